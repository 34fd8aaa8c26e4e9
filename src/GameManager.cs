/*
 * Lays out a vertical run of obstacles and coins when the scene starts. Start picks one of four
 * spawn methods at random. SpawnObstance is the layout built here: it takes inactive objects from
 * the shared ObjectPooling.current pools, moves each to a fixed x and to a height, then activates
 * it. Each height is a per-kind base field plus a fixed or random offset, so changing a base field
 * shifts every object of that kind together. Placement follows the written order, and the first
 * pool that returns null ends the layout; objects placed before that point stay active.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour {
	/// <summary>
	/// Base height for every object taken from GetPooledObject2, which the code names box. Each
	/// placement adds its own offset, so with posBox = 0 the first box sits at y 10 and box1 at y
	/// 40. Unity serializes public fields, so the value comes from the Inspector unless other code
	/// assigns it.
	/// </summary>
	public float posBox;
	/// <summary>
	/// Base height for every GetPooledObject4 placement. It is also the base for the
	/// GetPooledObject3 placements from the +470 offset onward.
	/// </summary>
	public float posBom_1;
	/// <summary>
	/// Base height used only by the four early GetPooledObject3 placements: Bomb, Bomb31, Bomb3 and
	/// Bomb77. Later pool-3 placements measure from posBom_1 instead.
	/// </summary>
	public float posBom_2;
	/// <summary>
	/// Base height for every GetPooledObject5 placement (the mamie objects). Their offsets run from
	/// +70 to +930, and x switches between 3 and -3.
	/// </summary>
	public float posWood;
	/// <summary>
	/// Base height for every coin. Each coin adds a random or randomly started offset, so coins
	/// land at different heights on each run.
	/// </summary>
	public float posCoin;
	/// <summary>
	/// Coin lane x positions. SpawnObstance fills this only after placing its first bomb and box,
	/// so it stays null if that method returns before then. Indices 0 and 1 are the left lanes, and
	/// indices 2 and 3 are the right lanes.
	/// </summary>
	float[] positionCoin;

	// Unity calls Start once when the scene begins: lay out one of the four stretches.
	void Start()
	{
		// With int arguments, Random.Range excludes the upper bound. This call therefore yields 0,
		// 1, 2 or 3 with equal chance, exactly one value per case, so no default branch is
		// reached.
		switch(Random.Range(0,4))
		{
			case 0:
				SpawnObstance();
				break;
			case 1:
				SpawnObstance1();
				break;
			case 2:
				SpawnObstance2();
				break;
			case 3:
				SpawnObstance3();
				break;
		}
	}


	/// <summary>
	/// Places the whole layout in a fixed sequence of mostly rising offsets, from about 0 to 950
	/// above the base fields. Every object goes through the same four steps: take it from a pool,
	/// leave the method if the pool gave null, set its position, activate it. Random.Range(1,100)
	/// draws an integer from 1 to 99, so a test such as &lt; 50 passes for 49 of the 99 values,
	/// about 49.5%.
	/// </summary>
	void SpawnObstance()
	{
			// First object of the run: a pool-3 bomb at the left edge, x -4.5, exactly at posBom_2
			// with no offset.
			GameObject Bomb=ObjectPooling.current.GetPooledObject3();
			// Null means the pool had nothing to hand out. Returning here skips every later
			// placement, including the lane setup further down.
			if(Bomb==null)return;
			Vector2 posBoBomb=new Vector2(-4.5f,posBom_2);
			// The position is set before SetActive(true). Any OnEnable logic on the pooled object
			// therefore runs with the new position, not the one it had when it went back to the
			// pool.
			Bomb.transform.position=posBoBomb;
			Bomb.SetActive(true);
		
		
		GameObject box=ObjectPooling.current.GetPooledObject2();
		if(box==null)return;
		// Obstacles use their own x columns (±1.5, ±4.5 and ±3), not the coin lanes. This box is
		// 10 above posBox, inner right.
		Vector2 posbox=new Vector2(1.5f,posBox+10);
		box.transform.position=posbox;
		box.SetActive(true);
		
		// The index ranges below depend on this array having exactly four lanes in left-to-right
		// order. Random.Range(0, Length-2) gives 0 or 1, the left pair -4 and -1.5.
		// Random.Range(2, Length) gives 2 or 3, the right pair 1.5 and 4. Random.Range(0, Length)
		// gives any of the four lanes.
		positionCoin=new float[]{-4,-1.5f,1.5f,4};
		
		// Passes for draws 1 to 49, so this coin appears about half the time. When the test fails,
		// the method simply continues to the next placement.
		if(Random.Range(1,100)<50)
		{
		GameObject Coin=ObjectPooling.current.GetPooledObject();
		if(Coin==null)return;
		// Length-2 is 2, and the exclusive upper bound makes the index 0 or 1. The height is
		// posCoin plus 12 to 19; for example, index 1 and a draw of 15 put the coin at (-1.5,
		// posCoin+15).
		Vector2 posCoinn=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(12,20));
		Coin.transform.position=posCoinn;
		Coin.SetActive(true);
		}
		
		
		GameObject Coin1=ObjectPooling.current.GetPooledObject();
		if(Coin1==null)return;
		// Right-half lane (index 2 or 3) in the same 12 to 19 band. This coin is always placed if
		// the pool has one, so the right half of this band always gets a coin.
		Vector2 posCoin2=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(12,20));
		Coin1.transform.position=posCoin2;
		Coin1.SetActive(true);
		
		
		GameObject Coin2=ObjectPooling.current.GetPooledObject();
		if(Coin2==null)return;
		// Any of the four lanes, a little higher, at offset 21 to 27.
		Vector2 posCoin5=new Vector2(positionCoin[Random.Range(0,positionCoin.Length)],posCoin+Random.Range(21,28));
		Coin2.transform.position=posCoin5;
		Coin2.SetActive(true);
	
		GameObject Bomb1=ObjectPooling.current.GetPooledObject4();
		if(Bomb1==null)return;
		// First pool-4 object, at the right edge 30 above posBom_1.
		Vector2 posBomb1=new Vector2(4.5f,posBom_1+30);
		Bomb1.transform.position=posBomb1;
		Bomb1.SetActive(true);
		
		
		GameObject box1=ObjectPooling.current.GetPooledObject2();
		if(box1==null)return;
		// Second box, mirrored to inner left at x -1.5 and 40 above posBox.
		Vector2 posbox1=new Vector2(-1.5f,posBox+40);
		box1.transform.position=posbox1;
		box1.SetActive(true);
		

				// 29 of the 99 draws pass. The lane m and the height yyy are drawn once and shared
				// by all three coins, which makes a vertical stack in one right lane with 4 units
				// between coins. For example, m = 3 and yyy = 50 give coins at x 4, at posCoin+50,
				// +54 and +58.
				if(Random.Range(1,100)<30)
		{
			int m=Random.Range(2,positionCoin.Length);
			int yyy=Random.Range(45,65);
		GameObject CoinKB4=ObjectPooling.current.GetPooledObject();
		// A null here returns from the whole method, not just this block, even though earlier
		// coins of the stack are already active.
		if(CoinKB4==null)return;
		Vector2 posCoinn4=new Vector2(positionCoin[m],posCoin+yyy);
		CoinKB4.transform.position=posCoinn4;
		CoinKB4.SetActive(true);
		
		GameObject CoinKB5=ObjectPooling.current.GetPooledObject();
		if(CoinKB5==null)return;
		Vector2 posCoinn5=new Vector2(positionCoin[m],posCoin+yyy+4);
		CoinKB5.transform.position=posCoinn5;
		CoinKB5.SetActive(true);
		
		GameObject CoinKB6=ObjectPooling.current.GetPooledObject();
		if(CoinKB6==null)return;
		Vector2 posCoinn6=new Vector2(positionCoin[m],posCoin+yyy+8);
		CoinKB6.transform.position=posCoinn6;
		CoinKB6.SetActive(true);
		
		 
		}
		
		
		// 59 of the 99 draws pass. ntn is 0 or 1, so this pair sits in a left lane. Its offsets
		// add 4 and 8 to yyyKB (50 to 68), so the pair spans posCoin+54 to posCoin+76.
		if(Random.Range(1,100)<60)
		{
			int ntn=Random.Range(0,positionCoin.Length-2);
			int yyyKB=Random.Range(50,69);
		GameObject CoinKB=ObjectPooling.current.GetPooledObject();
		if(CoinKB==null)return;
		Vector2 posCoinKB=new Vector2(positionCoin[ntn],posCoin+yyyKB+4);
		CoinKB.transform.position=posCoinKB;
		CoinKB.SetActive(true);
		
		GameObject CoinKC=ObjectPooling.current.GetPooledObject();
		if(CoinKC==null)return;
		Vector2 posCoinKC=new Vector2(positionCoin[ntn],posCoin+yyyKB+8);
		CoinKC.transform.position=posCoinKC;
		CoinKC.SetActive(true);
		
		 
		}

		
		
		
		GameObject mamie1=ObjectPooling.current.GetPooledObject5();
		if(mamie1==null)return;
		// First pool-5 object, at x 3 on the right, 70 above posWood.
		Vector2 posmamie1=new Vector2(3,posWood+70);
		mamie1.transform.position=posmamie1;
		mamie1.SetActive(true);
		
		if(Random.Range(1,100)<60)
		{	
			// These m and yyy are new locals scoped to this block. The earlier block's m and yyy
			// ended with that block, so C# allows the names again here. This pair uses a left lane
			// with yyy from 71 to 84.
			int m=Random.Range(0,positionCoin.Length-2);
			int yyy=Random.Range(71,85);
		GameObject CoinKAA=ObjectPooling.current.GetPooledObject();
		if(CoinKAA==null)return;
		Vector2 posCoinnKAA=new Vector2(positionCoin[m],posCoin+yyy+4);
		CoinKAA.transform.position=posCoinnKAA;
		CoinKAA.SetActive(true);
		
		GameObject CoinKAB=ObjectPooling.current.GetPooledObject();
		if(CoinKAB==null)return;
		Vector2 posCoinKAB=new Vector2(positionCoin[m],posCoin+yyy+8);
		CoinKAB.transform.position=posCoinKAB;
		CoinKAB.SetActive(true);
		
		}

			
		if(Random.Range(1,100)<60)
		{
			// Same two-coin pattern, mirrored into a right lane with yyy from 85 to 98. It draws
			// its own 59-in-99 chance, separate from the left pair.
			int m=Random.Range(2,positionCoin.Length);
			int yyy=Random.Range(85,99);
		GameObject CoinKAA=ObjectPooling.current.GetPooledObject();
		if(CoinKAA==null)return;
		Vector2 posCoinnKAA=new Vector2(positionCoin[m],posCoin+yyy+4);
		CoinKAA.transform.position=posCoinnKAA;
		CoinKAA.SetActive(true);
		
		GameObject CoinKAB=ObjectPooling.current.GetPooledObject();
		if(CoinKAB==null)return;
		Vector2 posCoinKAB=new Vector2(positionCoin[m],posCoin+yyy+8);
		CoinKAB.transform.position=posCoinKAB;
		CoinKAB.SetActive(true);
		
		}
	

//Bom
		GameObject Bomb41=ObjectPooling.current.GetPooledObject4();
		if(Bomb41==null)return;
		// Pool-4 object at the left edge, 100 above posBom_1.
		Vector2 posBomb41=new Vector2(-4.5f,posBom_1+100);
		Bomb41.transform.position=posBomb41;
		Bomb41.SetActive(true);

		if(Random.Range(1,100)<70)
		{
			// Full index range 0 to 3, so any lane. A single coin at 102 to 107, placed when 69 of
			// the 99 draws pass.
			int ntn=Random.Range(0,positionCoin.Length);
			int yyyKB=Random.Range(102,108);
		GameObject CoinKB=ObjectPooling.current.GetPooledObject();
		if(CoinKB==null)return;
		Vector2 posCoinKB=new Vector2(positionCoin[ntn],posCoin+yyyKB);
		CoinKB.transform.position=posCoinKB;
		CoinKB.SetActive(true);
		}

		
		GameObject Bomb31=ObjectPooling.current.GetPooledObject3();
		if(Bomb31==null)return;
		// Right-edge pool-3 object, still measured from posBom_2.
		Vector2 posBomb311=new Vector2(4.5f,posBom_2+110);
		Bomb31.transform.position=posBomb311;
		Bomb31.SetActive(true);	
		// ddd is drawn once, so the next four coins rise in 5-unit steps from one start height.
		// Each coin picks its own right lane (index 2 or 3). For example, ddd = 120 gives heights
		// +120, +125, +130 and +135, which can zigzag between x 1.5 and x 4.
		int ddd=Random.Range(112,133);
		
		GameObject CoinH=ObjectPooling.current.GetPooledObject();
		if(CoinH==null)return;
		Vector2 posCoinnH=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+ddd);
		CoinH.transform.position=posCoinnH;
		CoinH.SetActive(true);

		GameObject Coin4=ObjectPooling.current.GetPooledObject();
		if(Coin4==null)return;
		Vector2 posCoin88=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+ddd+5);
		Coin4.transform.position=posCoin88;
		Coin4.SetActive(true);

		GameObject Coin3=ObjectPooling.current.GetPooledObject();
		if(Coin3==null)return;
		Vector2 posCoin9=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+ddd+10);
		Coin3.transform.position=posCoin9;
		Coin3.SetActive(true);
		


		GameObject Coin6=ObjectPooling.current.GetPooledObject();
		if(Coin6==null)return;
		Vector2 posCoin1=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+ddd+15);
		Coin6.transform.position=posCoin1;
		Coin6.SetActive(true);

		// 64 of the 99 draws pass. This adds two left-lane coins whose lanes and heights (112 to
		// 124, then 126 to 136) are drawn independently, alongside the right-lane run.
		if(Random.Range(1,100)<65)
		{
		GameObject Coin5=ObjectPooling.current.GetPooledObject();
		if(Coin5==null)return;
		Vector2 posCoin82=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(112,125));
		Coin5.transform.position=posCoin82;
		Coin5.SetActive(true);

		GameObject Coin511=ObjectPooling.current.GetPooledObject();
		if(Coin511==null)return;
		Vector2 posCoin821=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(126,137));
		Coin511.transform.position=posCoin821;
		Coin511.SetActive(true);
		}


		//box
		GameObject box2=ObjectPooling.current.GetPooledObject2();
		if(box2==null)return;
		// Two boxes step inward from the left edge, at +140 and +150.
		Vector2 posbox2=new Vector2(-4.5f,posBox+140);
		box2.transform.position=posbox2;
		box2.SetActive(true);

		GameObject box3=ObjectPooling.current.GetPooledObject2();
		if(box3==null)return;
		Vector2 posbox3=new Vector2(-1.5f,posBox+150);
		box3.transform.position=posbox3;
		box3.SetActive(true);


		GameObject Bomb4=ObjectPooling.current.GetPooledObject4();
		if(Bomb4==null)return;
		// Right-edge pool-4 object at +160, followed by a coin in any lane between offsets 163 and
		// 176.
		Vector2 posBomb4=new Vector2(4.5f,posBom_1+160);
		Bomb4.transform.position=posBomb4;
		Bomb4.SetActive(true);

		GameObject Coin6O=ObjectPooling.current.GetPooledObject();
		if(Coin6O==null)return;
		Vector2 posCoinnO=new Vector2(positionCoin[Random.Range(0,positionCoin.Length)],posCoin+Random.Range(163,177));
		Coin6O.transform.position=posCoinnO;
		Coin6O.SetActive(true);


		GameObject Bomb3=ObjectPooling.current.GetPooledObject3();
		if(Bomb3==null)return;
		// Left-edge pool-3 object at +170 from posBom_2.
		Vector2 posBomb3=new Vector2(-4.5f,posBom_2+170);
		Bomb3.transform.position=posBomb3;
		Bomb3.SetActive(true);		
		
		GameObject Coin6AB=ObjectPooling.current.GetPooledObject();
		if(Coin6AB==null)return;
		// A left coin and a right coin share the 173 to 182 band, and a second pair shares the 186
		// to 189 band. Each coin draws its own lane and height, and all four are unconditional.
		Vector2 posCoinnAB=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(173,183));
		Coin6AB.transform.position=posCoinnAB;
		Coin6AB.SetActive(true);
		
		GameObject Coin6B=ObjectPooling.current.GetPooledObject();
		if(Coin6B==null)return;
		Vector2 posCoin6B=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(173,183));
		Coin6B.transform.position=posCoin6B;
		Coin6B.SetActive(true);
			

		GameObject Coin6C=ObjectPooling.current.GetPooledObject();
		if(Coin6C==null)return;
		Vector2 posCoin6C=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(186,190));
		Coin6C.transform.position=posCoin6C;
		Coin6C.SetActive(true);
			
		GameObject Coin6D=ObjectPooling.current.GetPooledObject();
		if(Coin6D==null)return;
		Vector2 posCoin6D=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(186,190));
		Coin6D.transform.position=posCoin6D;
		Coin6D.SetActive(true);


		GameObject mamie2=ObjectPooling.current.GetPooledObject5();
		if(mamie2==null)return;
		// Two pool-5 objects on opposite sides, -3 then 3, 10 apart.
		Vector2 posmamie2=new Vector2(-3,posWood+200);
		mamie2.transform.position=posmamie2;
		mamie2.SetActive(true);

		GameObject mamie3=ObjectPooling.current.GetPooledObject5();
		if(mamie3==null)return;
		Vector2 posmamie3=new Vector2(3,posWood+210);
		mamie3.transform.position=posmamie3;
		mamie3.SetActive(true);
		
		// Optional coin (49 of 99) in any lane at offset 212 to 226.
		if(Random.Range(1,100)<50)
		{	
		GameObject Coin6E=ObjectPooling.current.GetPooledObject();
		if(Coin6E==null)return;
		Vector2 posCoin6E=new Vector2(positionCoin[Random.Range(0,positionCoin.Length)],posCoin+Random.Range(212,227));
		Coin6E.transform.position=posCoin6E;
		Coin6E.SetActive(true);
		}
		
		
		GameObject Bomb56=ObjectPooling.current.GetPooledObject4();
		if(Bomb56==null)return;
		// Pool-4 object at inner left, -1.5, instead of an edge.
		Vector2 posBom1n6=new Vector2(-1.5f,posBom_1+230);
		Bomb56.transform.position=posBom1n6;
		Bomb56.SetActive(true);


		GameObject box7=ObjectPooling.current.GetPooledObject2();
		if(box7==null)return;
		// Box at the right edge at +240. The optional coin that follows falls anywhere between 242
		// and 256.
		Vector2 posbox7=new Vector2(4.5f,posBox+240);
		box7.transform.position=posbox7;
		box7.SetActive(true);
		if(Random.Range(1,100)<50)
		{	
		GameObject Coin66=ObjectPooling.current.GetPooledObject();
		if(Coin66==null)return;
		Vector2 posCoin66=new Vector2(positionCoin[Random.Range(0,positionCoin.Length)],posCoin+Random.Range(242,257));
		Coin66.transform.position=posCoin66;
		Coin66.SetActive(true);
		}


		GameObject box8=ObjectPooling.current.GetPooledObject2();
		if(box8==null)return;
		// Boxes at +260, +270 and +290 move from the left edge to inner right and then to the
		// right edge.
		Vector2 posbox8=new Vector2(-4.5f,posBox+260);
		box8.transform.position=posbox8;
		box8.SetActive(true);


		GameObject box9=ObjectPooling.current.GetPooledObject2();
		if(box9==null)return;
		Vector2 posbox9=new Vector2(1.5f,posBox+270);
		box9.transform.position=posbox9;
		box9.SetActive(true);



		GameObject box10=ObjectPooling.current.GetPooledObject2();
		if(box10==null)return;
		Vector2 posbox10=new Vector2(4.5f,posBox+290);
		box10.transform.position=posbox10;
		box10.SetActive(true);

		    

		if(Random.Range(1,100)<50)
		{	
			// nnn and yyy are shared by both coins, making a two-coin column in any lane: yyy (292
			// to 314) and yyy + 4.
			int nnn=Random.Range(0,positionCoin.Length);
			int yyy=Random.Range(292,315);
		GameObject Coin25=ObjectPooling.current.GetPooledObject();
		if(Coin25==null)return;
		Vector2 posCoin25=new Vector2(positionCoin[nnn],posCoin+yyy);
		Coin25.transform.position=posCoin25;
		Coin25.SetActive(true);
		
		GameObject Coin26=ObjectPooling.current.GetPooledObject();
		if(Coin26==null)return;
		Vector2 posCoin26=new Vector2(positionCoin[nnn],posCoin+yyy+4);
		Coin26.transform.position=posCoin26;
		Coin26.SetActive(true);

		}



		GameObject mamie4=ObjectPooling.current.GetPooledObject5();
		if(mamie4==null)return;
		Vector2 posmamie4=new Vector2(3,posWood+320);
		mamie4.transform.position=posmamie4;
		mamie4.SetActive(true);

		GameObject Bomb77=ObjectPooling.current.GetPooledObject3();
		if(Bomb77==null)return;
		// Same +320 offset as mamie4 but measured from posBom_2, while mamie4 uses posWood. The
		// two only share a height when those base fields are equal.
		Vector2 posBomb77=new Vector2(-4.5f,posBom_2+320);
		Bomb77.transform.position=posBomb77;
		Bomb77.SetActive(true);
		
		
		if(Random.Range(1,100)<50)
		{
			// Another shared-lane pair of coins, any lane, yyy from 323 to 344 and 4 above it.
			int nnn=Random.Range(0,positionCoin.Length);
			int yyy=Random.Range(323,345);
		GameObject Coin27=ObjectPooling.current.GetPooledObject();
		if(Coin27==null)return;
		Vector2 posCoin27=new Vector2(positionCoin[nnn],posCoin+yyy);
		Coin27.transform.position=posCoin27;
		Coin27.SetActive(true);
		
		GameObject Coin28=ObjectPooling.current.GetPooledObject();
		if(Coin28==null)return;
		Vector2 posCoin28=new Vector2(positionCoin[nnn],posCoin+yyy+4);
		Coin28.transform.position=posCoin28;
		Coin28.SetActive(true);
		}
		
		GameObject mamie5=ObjectPooling.current.GetPooledObject5();
		if(mamie5==null)return;
		// mamie5 and box11 both take offset +350 on opposite sides (-3 and 4.5), each from its own
		// base field.
		Vector2 posmamie5=new Vector2(-3,posWood+350);
		mamie5.transform.position=posmamie5;
		mamie5.SetActive(true);


		GameObject box11=ObjectPooling.current.GetPooledObject2();
		if(box11==null)return;
		Vector2 posbox11=new Vector2(4.5f,posBox+350);
		box11.transform.position=posbox11;
		box11.SetActive(true);
		


		if(Random.Range(1,100)<70)
		{	
		// 69 of the 99 draws pass. One left lane and one start height (355 to 399) feed six coins
		// 4 apart, a column 20 units tall. For example, yyy3 = 360 gives +360, +364 and so on up
		// to +380.
		int nnn3=Random.Range(0,positionCoin.Length-2);
			int yyy3=Random.Range(355,400);
		// A null from any of these six fetches returns from the whole method. Any coins of this
		// column placed earlier remain active, and no obstacle or coin after this point is placed.
		GameObject Coin26G=ObjectPooling.current.GetPooledObject();
		if(Coin26G==null)return;
		Vector2 posCoin26G=new Vector2(positionCoin[nnn3],posCoin+yyy3);
		Coin26G.transform.position=posCoin26G;
		Coin26G.SetActive(true);
		
		GameObject Coin26Gf=ObjectPooling.current.GetPooledObject();
		if(Coin26Gf==null)return;
		Vector2 posCoin26Gf=new Vector2(positionCoin[nnn3],posCoin+yyy3+4);
		Coin26Gf.transform.position=posCoin26Gf;
		Coin26Gf.SetActive(true);

		GameObject Coin26Gfg=ObjectPooling.current.GetPooledObject();
		if(Coin26Gfg==null)return;
		Vector2 posCoin26Gfg=new Vector2(positionCoin[nnn3],posCoin+yyy3+8);
		Coin26Gfg.transform.position=posCoin26Gfg;
		Coin26Gfg.SetActive(true);

		GameObject Coin26Gfgh=ObjectPooling.current.GetPooledObject();
		if(Coin26Gfgh==null)return;
		Vector2 posCoin26Gfgh=new Vector2(positionCoin[nnn3],posCoin+yyy3+12);
		Coin26Gfgh.transform.position=posCoin26Gfgh;
		Coin26Gfgh.SetActive(true);

		GameObject Coin26Gfghk=ObjectPooling.current.GetPooledObject();
		if(Coin26Gfghk==null)return;
		Vector2 posCoin26Gfghk=new Vector2(positionCoin[nnn3],posCoin+yyy3+16);
		Coin26Gfghk.transform.position=posCoin26Gfghk;
		Coin26Gfghk.SetActive(true);

		GameObject Coin26Gfghkl=ObjectPooling.current.GetPooledObject();
		if(Coin26Gfghkl==null)return;
		Vector2 posCoin26Gfghkl=new Vector2(positionCoin[nnn3],posCoin+yyy3+20);
		Coin26Gfghkl.transform.position=posCoin26Gfghkl;
		Coin26Gfghkl.SetActive(true);

		}
		
		
			if(Random.Range(1,100)<50)
		{	
		
		GameObject Coin26O=ObjectPooling.current.GetPooledObject();
		if(Coin26O==null)return;
		// Independent right-lane coin in the 353 to 374 band. The band overlaps the left column's
		// heights, but the coin is on the other half.
		Vector2 posCoin26O=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(353,375));
		Coin26O.transform.position=posCoin26O;
		Coin26O.SetActive(true);
		}
		
		
		
		
		
		
		GameObject mamie6=ObjectPooling.current.GetPooledObject5();
		if(mamie6==null)return;
		// mamie6 and mamie7 are both on the right at x 3, 30 apart, and each is followed by an
		// optional right-lane coin.
		Vector2 posmamie6=new Vector2(3,posWood+380);
		mamie6.transform.position=posmamie6;
		mamie6.SetActive(true);
		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coin29=ObjectPooling.current.GetPooledObject();
		if(Coin29==null)return;
		Vector2 posCoin29=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(383,405));
		Coin29.transform.position=posCoin29;
		Coin29.SetActive(true);
		}


		GameObject mamie7=ObjectPooling.current.GetPooledObject5();
		if(mamie7==null)return;
		Vector2 posmamie7=new Vector2(3,posWood+410);
		mamie7.transform.position=posmamie7;
		mamie7.SetActive(true);
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coin30=ObjectPooling.current.GetPooledObject();
		if(Coin30==null)return;
		Vector2 posCoin30=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(413,435));
		Coin30.transform.position=posCoin30;
		Coin30.SetActive(true);
		}



		GameObject Bomb8=ObjectPooling.current.GetPooledObject4();
		if(Bomb8==null)return;
		// Pool-4 object at inner right, 1.5, at +440.
		Vector2 posBomb8=new Vector2(1.5f,posBom_1+440);
		Bomb8.transform.position=posBomb8;
		Bomb8.SetActive(true);
		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coin31=ObjectPooling.current.GetPooledObject();
		if(Coin31==null)return;
		Vector2 posCoin31=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(443,465));
		Coin31.transform.position=posCoin31;
		Coin31.SetActive(true);
		}



		GameObject boxfg=ObjectPooling.current.GetPooledObject2();
		if(boxfg==null)return;
		// Left-edge box at +470. It opens the alternating box and bomb rows.
		Vector2 posboxfg=new Vector2(-4.5f,posBox+470);
		boxfg.transform.position=posboxfg;
		boxfg.SetActive(true);


		// From here the objects interleave: pool-2 boxes on the left at posBox+470 up to +520, and
		// pool-3 or pool-4 bombs on the right at posBom_1 with the same offsets. The left and right
		// sides only line up when posBox and posBom_1 are equal.
		GameObject Bomb1234=ObjectPooling.current.GetPooledObject3();
		if(Bomb1234==null)return;
		// Unlike the earlier pool-3 placements, this one is offset from posBom_1.
		Vector2 posBomb1234=new Vector2(4.5f,posBom_1+470);
		Bomb1234.transform.position=posBomb1234;
		Bomb1234.SetActive(true);


		GameObject box6789=ObjectPooling.current.GetPooledObject2();
		if(box6789==null)return;
		Vector2 posbox6789=new Vector2(-1.5f,posBox+480);
		box6789.transform.position=posbox6789;
		box6789.SetActive(true);


		// Each 10-unit row pairs a box and a bomb on opposite halves. The inner pairs are box at
		// -1.5 with bomb at 1.5; the edge pairs are box at -4.5 with bomb at 4.5. The bomb pool
		// alternates between 4 and 3 in step with the rows.
		GameObject Bomb480=ObjectPooling.current.GetPooledObject4();
		if(Bomb480==null)return;
		Vector2 posBomb480=new Vector2(1.5f,posBom_1+480);
		Bomb480.transform.position=posBomb480;
		Bomb480.SetActive(true);

		GameObject box76s=ObjectPooling.current.GetPooledObject2();
		if(box76s==null)return;
		Vector2 posbox7s=new Vector2(-4.5f,posBox+490);
		box76s.transform.position=posbox7s;
		box76s.SetActive(true);


		GameObject Bomb490=ObjectPooling.current.GetPooledObject3();
		if(Bomb490==null)return;
		Vector2 posBomb490=new Vector2(4.5f,posBom_1+490);
		Bomb490.transform.position=posBomb490;
		Bomb490.SetActive(true);

		
		GameObject box67=ObjectPooling.current.GetPooledObject2();
		if(box67==null)return;
		Vector2 posbox6s7=new Vector2(-1.5f,posBox+500);
		box67.transform.position=posbox6s7;
		box67.SetActive(true);



		GameObject Bomb500=ObjectPooling.current.GetPooledObject4();
		if(Bomb500==null)return;
		Vector2 posBomb500=new Vector2(1.5f,posBom_1+500);
		Bomb500.transform.position=posBomb500;
		Bomb500.SetActive(true);



		GameObject box68=ObjectPooling.current.GetPooledObject2();
		if(box68==null)return;
		Vector2 posbox6s7f=new Vector2(-4.5f,posBox+510);
		box68.transform.position=posbox6s7f;
		box68.SetActive(true);


		GameObject Bomb510=ObjectPooling.current.GetPooledObject3();
		if(Bomb510==null)return;
		Vector2 posBomb510=new Vector2(4.5f,posBom_1+510);
		Bomb510.transform.position=posBomb510;
		Bomb510.SetActive(true);

		
		GameObject box78=ObjectPooling.current.GetPooledObject2();
		if(box78==null)return;
		Vector2 posbox6s7fg=new Vector2(-1.5f,posBox+520);
		box78.transform.position=posbox6s7fg;
		box78.SetActive(true);



		GameObject Bomb520=ObjectPooling.current.GetPooledObject4();
		if(Bomb520==null)return;
		Vector2 posBomb520=new Vector2(1.5f,posBom_1+520);
		Bomb520.transform.position=posBomb520;
		Bomb520.SetActive(true);

		// After the rows, an optional right-lane coin at 523 to 544.
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coin26jjj=ObjectPooling.current.GetPooledObject();
		if(Coin26jjj==null)return;
		Vector2 posCoin26jjj=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(523,545));
		Coin26jjj.transform.position=posCoin26jjj;
		Coin26jjj.SetActive(true);
		}



		GameObject mamie8=ObjectPooling.current.GetPooledObject5();
		if(mamie8==null)return;
		// Pool-5 object on the left, at +550.
		Vector2 posmamie8=new Vector2(-3,posWood+550);
		mamie8.transform.position=posmamie8;
		mamie8.SetActive(true);



		if(Random.Range(1,100)<70)
		{	
			// 69 of the 99 draws pass. This is a four-coin column in one left lane, starting at
			// 553 to 589 and spanning 12 units.
			int nnn2=Random.Range(0,positionCoin.Length-2);
			int yyy2=Random.Range(553,590);
		GameObject Coin26a=ObjectPooling.current.GetPooledObject();
		if(Coin26a==null)return;
		Vector2 posCoin26a=new Vector2(positionCoin[nnn2],posCoin+yyy2);
		Coin26a.transform.position=posCoin26a;
		Coin26a.SetActive(true);

		GameObject Coin26b=ObjectPooling.current.GetPooledObject();
		if(Coin26b==null)return;
		Vector2 posCoin26b=new Vector2(positionCoin[nnn2],posCoin+yyy2+4);
		Coin26b.transform.position=posCoin26b;
		Coin26b.SetActive(true);

		GameObject Coin26c=ObjectPooling.current.GetPooledObject();
		if(Coin26c==null)return;
		Vector2 posCoin26c=new Vector2(positionCoin[nnn2],posCoin+yyy2+8);
		Coin26c.transform.position=posCoin26c;
		Coin26c.SetActive(true);

		GameObject Coin26d=ObjectPooling.current.GetPooledObject();
		if(Coin26d==null)return;
		Vector2 posCoin26d=new Vector2(positionCoin[nnn2],posCoin+yyy2+12);
		Coin26d.transform.position=posCoin26d;
		Coin26d.SetActive(true);

		}

		
		GameObject Bomb14=ObjectPooling.current.GetPooledObject4();
		if(Bomb14==null)return;
		// Pool-4 object at inner right, +560 from posBom_1.
		Vector2 pobombv=new Vector2(1.5f,posBom_1+560);
		Bomb14.transform.position=pobombv;
		Bomb14.SetActive(true);

		GameObject mamie9=ObjectPooling.current.GetPooledObject5();
		if(mamie9==null)return;
		// Pool-5 object on the left at +580.
		Vector2 posmamie9=new Vector2(-3,posWood+580);
		mamie9.transform.position=posmamie9;
		mamie9.SetActive(true);
		
		
		if(Random.Range(1,100)<70)
		{	
			// 69 of the 99 draws pass. A right-lane column of four coins starts at 583 to 639 and
			// climbs 4 units per coin.
			int nnn3=Random.Range(2,positionCoin.Length);
			int yyy3=Random.Range(583,640);
		GameObject Coin1230=ObjectPooling.current.GetPooledObject();
		if(Coin1230==null)return;
		Vector2 posCoin1230=new Vector2(positionCoin[nnn3],posCoin+yyy3);
		Coin1230.transform.position=posCoin1230;
		Coin1230.SetActive(true);

		GameObject Coin567=ObjectPooling.current.GetPooledObject();
		if(Coin567==null)return;
		Vector2 posCoin567=new Vector2(positionCoin[nnn3],posCoin+yyy3+4);
		Coin567.transform.position=posCoin567;
		Coin567.SetActive(true);

		GameObject Coin90=ObjectPooling.current.GetPooledObject();
		if(Coin90==null)return;
		Vector2 posCoin90=new Vector2(positionCoin[nnn3],posCoin+yyy3+8);
		Coin90.transform.position=posCoin90;
		Coin90.SetActive(true);

		GameObject Coin900=ObjectPooling.current.GetPooledObject();
		if(Coin900==null)return;
		Vector2 posCoin900=new Vector2(positionCoin[nnn3],posCoin+yyy3+12);
		Coin900.transform.position=posCoin900;
		Coin900.SetActive(true);

		}
		
		
				GameObject boxft=ObjectPooling.current.GetPooledObject2();
		if(boxft==null)return;
		// Two boxes from the left edge inward, at +620 and +630.
		Vector2 posboxft=new Vector2(-4.5f,posBox+620);
		boxft.transform.position=posboxft;
		boxft.SetActive(true);


		GameObject box6789e=ObjectPooling.current.GetPooledObject2();
		if(box6789e==null)return;
		Vector2 posbox6789e=new Vector2(-1.5f,posBox+630);
		box6789e.transform.position=posbox6789e;
		box6789e.SetActive(true);

		if(Random.Range(1,100)<70)
		{	
		
		// Optional left-lane coin (69 of 99) at 640 to 669.
		GameObject Coin13=ObjectPooling.current.GetPooledObject();
		if(Coin13==null)return;
		Vector2 posCoin13=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(640,670));
		Coin13.transform.position=posCoin13;
		Coin13.SetActive(true);
		}


		GameObject Bomb660=ObjectPooling.current.GetPooledObject3();
		if(Bomb660==null)return;
		// Right-edge pool-3 objects at +660 and +680 from posBom_1, with an optional right-lane
		// coin at 675 to 684 between them.
		Vector2 posBomb660=new Vector2(4.5f,posBom_1+660);
		Bomb660.transform.position=posBomb660;
		Bomb660.SetActive(true);

				if(Random.Range(1,100)<70)
		{	
		
		GameObject Coin0q=ObjectPooling.current.GetPooledObject();
		if(Coin0q==null)return;
		Vector2 posCoin0q=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(675,685));
		Coin0q.transform.position=posCoin0q;
		Coin0q.SetActive(true);
		}


		GameObject Bomb680=ObjectPooling.current.GetPooledObject3();
		if(Bomb680==null)return;
		Vector2 posBomb680=new Vector2(4.5f,posBom_1+680);
		Bomb680.transform.position=posBomb680;
		Bomb680.SetActive(true);



		GameObject mamie10=ObjectPooling.current.GetPooledObject5();
		if(mamie10==null)return;
		// Pool-5 object on the right at +690.
		Vector2 posmamie10=new Vector2(3,posWood+690);
		mamie10.transform.position=posmamie10;
		mamie10.SetActive(true);
		
		
		
		if(Random.Range(1,100)<70)
		{	
		
		GameObject Coindg=ObjectPooling.current.GetPooledObject();
		if(Coindg==null)return;
		// A left coin and a right coin share the 692 to 706 band. Each has its own 69-in-99
		// chance, so both, one or neither may appear.
		Vector2 posCoindg=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(692,707));
		Coindg.transform.position=posCoindg;
		Coindg.SetActive(true);
		}



		if(Random.Range(1,100)<70)
		{	
		
		GameObject Coinvf=ObjectPooling.current.GetPooledObject();
		if(Coinvf==null)return;
		Vector2 posCoinvf=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(692,707));
		Coinvf.transform.position=posCoinvf;
		Coinvf.SetActive(true);
		}
		
		
		
		GameObject mamie11=ObjectPooling.current.GetPooledObject5();
		if(mamie11==null)return;
		// Pool-5 pair on opposite sides only 3 apart (+710 and +713). A similar pair follows at
		// +730 and +733, then level pairs at +750 and +770.
		Vector2 posmamie11=new Vector2(-3,posWood+710);
		mamie11.transform.position=posmamie11;
		mamie11.SetActive(true);
		
		
		GameObject mamie12=ObjectPooling.current.GetPooledObject5();
		if(mamie12==null)return;
		Vector2 posmamie12=new Vector2(3,posWood+713);
		mamie12.transform.position=posmamie12;
		mamie12.SetActive(true);
		
		
	
		// From here, each band gets a left coin and a right coin. Each passes its own test, about
		// half the time, independently of the other.
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coin568=ObjectPooling.current.GetPooledObject();
		if(Coin568==null)return;
		Vector2 posCoin568=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(715,727));
		Coin568.transform.position=posCoin568;
		Coin568.SetActive(true);
		}
		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coineh=ObjectPooling.current.GetPooledObject();
		if(Coineh==null)return;
		Vector2 posCoineh=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(715,727));
		Coineh.transform.position=posCoineh;
		Coineh.SetActive(true);
		}

		
		
		GameObject mamie13=ObjectPooling.current.GetPooledObject5();
		if(mamie13==null)return;
		// Second staggered pool-5 pair: left at +730, right at +733.
		Vector2 posmamie13=new Vector2(-3,posWood+730);
		mamie13.transform.position=posmamie13;
		mamie13.SetActive(true);
		
		
		GameObject mamie14=ObjectPooling.current.GetPooledObject5();
		if(mamie14==null)return;
		Vector2 posmamie14=new Vector2(3,posWood+733);
		mamie14.transform.position=posmamie14;
		mamie14.SetActive(true);



		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coin76=ObjectPooling.current.GetPooledObject();
		if(Coin76==null)return;
		Vector2 posCoin76=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(735,747));
		Coin76.transform.position=posCoin76;
		Coin76.SetActive(true);
		}
		
		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg=ObjectPooling.current.GetPooledObject();
		if(Coinhjg==null)return;
		Vector2 poshjv=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(735,747));
		Coinhjg.transform.position=poshjv;
		Coinhjg.SetActive(true);
		}



		
		GameObject mamie15=ObjectPooling.current.GetPooledObject5();
		if(mamie15==null)return;
		// Level pool-5 pair at +750: right at x 3, left at x -3.
		Vector2 posmamie15=new Vector2(3,posWood+750);
		mamie15.transform.position=posmamie15;
		mamie15.SetActive(true);
		
		
		GameObject mamie16=ObjectPooling.current.GetPooledObject5();
		if(mamie16==null)return;
		Vector2 posmamie16=new Vector2(-3,posWood+750);
		mamie16.transform.position=posmamie16;
		mamie16.SetActive(true);

		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coi3434n76=ObjectPooling.current.GetPooledObject();
		if(Coi3434n76==null)return;
		Vector2 po343sCoin76=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(753,767));
		Coi3434n76.transform.position=po343sCoin76;
		Coi3434n76.SetActive(true);
		}
		
		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg2=ObjectPooling.current.GetPooledObject();
		if(Coinhjg2==null)return;
		Vector2 poshjv2=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(753,767));
		Coinhjg2.transform.position=poshjv2;
		Coinhjg2.SetActive(true);
		}



		
		GameObject mamie17=ObjectPooling.current.GetPooledObject5();
		if(mamie17==null)return;
		// Another level pool-5 pair at +770, on both sides.
		Vector2 posmamie17=new Vector2(-3,posWood+770);
		mamie17.transform.position=posmamie17;
		mamie17.SetActive(true);
		
		
		GameObject mamie18=ObjectPooling.current.GetPooledObject5();
		if(mamie18==null)return;
		Vector2 posmamie18=new Vector2(3,posWood+770);
		mamie18.transform.position=posmamie18;
		mamie18.SetActive(true);

		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coi3434n76r3=ObjectPooling.current.GetPooledObject();
		if(Coi3434n76r3==null)return;
		Vector2 po343sCoin763=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(773,787));
		Coi3434n76r3.transform.position=po343sCoin763;
		Coi3434n76r3.SetActive(true);
		}
		
		
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg2388=ObjectPooling.current.GetPooledObject();
		if(Coinhjg2388==null)return;
		Vector2 poshjv23=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(773,787));
		Coinhjg2388.transform.position=poshjv23;
		Coinhjg2388.SetActive(true);
		}


		GameObject Bomb30=ObjectPooling.current.GetPooledObject3();
		if(Bomb30==null)return;
		// Left-edge pool-3 object at +790 alongside a right-edge box at the same offset from
		// posBox.
		Vector2 posBomb30=new Vector2(-4.5f,posBom_1+790);
		Bomb30.transform.position=posBomb30;
		Bomb30.SetActive(true);


		GameObject box8834=ObjectPooling.current.GetPooledObject2();
		if(box8834==null)return;
		Vector2 posbox834=new Vector2(4.5f,posBox+790);
		box8834.transform.position=posbox834;
		box8834.SetActive(true);
		
		
			if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjgcnsb2388=ObjectPooling.current.GetPooledObject();
		if(Coinhjgcnsb2388==null)return;
		// Optional left and right coins share the 793 to 806 band, each with its own test.
		Vector2 poshjvcnsb23=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(793,807));
		Coinhjgcnsb2388.transform.position=poshjvcnsb23;
		Coinhjgcnsb2388.SetActive(true);
		}
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg2388vvv=ObjectPooling.current.GetPooledObject();
		if(Coinhjg2388vvv==null)return;
		Vector2 poshjv23vvv=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(793,807));
		Coinhjg2388vvv.transform.position=poshjv23vvv;
		Coinhjg2388vvv.SetActive(true);
		}


		GameObject box888=ObjectPooling.current.GetPooledObject2();
		if(box888==null)return;
		// Box at -1.5 and pool-4 object at 1.5, both at +810 from their own bases.
		Vector2 posbox888=new Vector2(-1.5f,posBox+810);
		box888.transform.position=posbox888;
		box888.SetActive(true);



		GameObject Bomb30cv2w=ObjectPooling.current.GetPooledObject4();
		if(Bomb30cv2w==null)return;
		Vector2 posBomb30cv2w=new Vector2(1.5f,posBom_1+810);
		Bomb30cv2w.transform.position=posBomb30cv2w;
		Bomb30cv2w.SetActive(true);


		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjgcnsb2388bbbb=ObjectPooling.current.GetPooledObject();
		if(Coinhjgcnsb2388bbbb==null)return;
		// Optional coin pair in the 813 to 826 band, one in a left lane and one in a right lane.
		Vector2 poshjvcnsb23bbbb=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(813,827));
		Coinhjgcnsb2388bbbb.transform.position=poshjvcnsb23bbbb;
		Coinhjgcnsb2388bbbb.SetActive(true);
		}
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg2388bnn=ObjectPooling.current.GetPooledObject();
		if(Coinhjg2388bnn==null)return;
		Vector2 poshjv23bnn=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(813,827));
		Coinhjg2388bnn.transform.position=poshjv23bnn;
		Coinhjg2388bnn.SetActive(true);
		}

		GameObject mamie333=ObjectPooling.current.GetPooledObject5();
		if(mamie333==null)return;
		// Pool-5 object on the left and pool-4 object on the right, both at +830.
		Vector2 posmamie333=new Vector2(-3,posWood+830);
		mamie333.transform.position=posmamie333;
		mamie333.SetActive(true);


		GameObject Bomb30nm=ObjectPooling.current.GetPooledObject4();
		if(Bomb30nm==null)return;
		Vector2 posBomb30nm=new Vector2(4.5f,posBom_1+830);
		Bomb30nm.transform.position=posBomb30nm;
		Bomb30nm.SetActive(true);



		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjgcnsb2388nn=ObjectPooling.current.GetPooledObject();
		if(Coinhjgcnsb2388nn==null)return;
		// Optional coin pair in the 833 to 846 band.
		Vector2 poshjvcnsb23nn=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(833,847));
		Coinhjgcnsb2388nn.transform.position=poshjvcnsb23nn;
		Coinhjgcnsb2388nn.SetActive(true);
		}
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg2388nn=ObjectPooling.current.GetPooledObject();
		if(Coinhjg2388nn==null)return;
		Vector2 poshjv23nn=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(833,847));
		Coinhjg2388nn.transform.position=poshjv23nn;
		Coinhjg2388nn.SetActive(true);
		}

		
		GameObject box88nnn=ObjectPooling.current.GetPooledObject2();
		if(box88nnn==null)return;
		// Two boxes at ±1.5, both at +850, leave the edge columns open.
		Vector2 posbox8nnn=new Vector2(-1.5f,posBox+850);
		box88nnn.transform.position=posbox8nnn;
		box88nnn.SetActive(true);

		GameObject box5nmm=ObjectPooling.current.GetPooledObject2();
		if(box5nmm==null)return;
		Vector2 posbox5=new Vector2(1.5f,posBox+850);
		box5nmm.transform.position=posbox5;
		box5nmm.SetActive(true);


		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjgcnsb2388cc=ObjectPooling.current.GetPooledObject();
		if(Coinhjgcnsb2388cc==null)return;
		// Optional coin pair in the 853 to 866 band.
		Vector2 poshjvcnsb23cc=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(853,867));
		Coinhjgcnsb2388cc.transform.position=poshjvcnsb23cc;
		Coinhjgcnsb2388cc.SetActive(true);
		}
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg2388cc=ObjectPooling.current.GetPooledObject();
		if(Coinhjg2388cc==null)return;
		Vector2 poshjv23cc=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(853,867));
		Coinhjg2388cc.transform.position=poshjv23cc;
		Coinhjg2388cc.SetActive(true);
		}



		
		GameObject Bomb870=ObjectPooling.current.GetPooledObject3();
		if(Bomb870==null)return;
		// Pool-3 objects at the right edge (+870) and then at the left edge (+880), both from
		// posBom_1.
		Vector2 posBomb870=new Vector2(4.5f,posBom_1+870);
		Bomb870.transform.position=posBomb870;
		Bomb870.SetActive(true);
		
		
		
		GameObject Bomb880=ObjectPooling.current.GetPooledObject3();
		if(Bomb880==null)return;
		Vector2 posBomb880=new Vector2(-4.5f,posBom_1+880);
		Bomb880.transform.position=posBomb880;
		Bomb880.SetActive(true);
		

		GameObject mamie19=ObjectPooling.current.GetPooledObject5();
		if(mamie19==null)return;
		// Pool-5 object on the right at +890, followed by an optional coin pair at 893 to 906.
		Vector2 posmamie19=new Vector2(3,posWood+890);
		mamie19.transform.position=posmamie19;
		mamie19.SetActive(true);

			if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjgcnsb2388cc6789=ObjectPooling.current.GetPooledObject();
		if(Coinhjgcnsb2388cc6789==null)return;
		Vector2 poshjvcnsb23cc6789=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(893,907));
		Coinhjgcnsb2388cc6789.transform.position=poshjvcnsb23cc6789;
		Coinhjgcnsb2388cc6789.SetActive(true);
		}
		
		if(Random.Range(1,100)<50)
		{	
		
		GameObject Coinhjg2388cc7d=ObjectPooling.current.GetPooledObject();
		if(Coinhjg2388cc7d==null)return;
		Vector2 poshjv23cc7h=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(893,907));
		Coinhjg2388cc7d.transform.position=poshjv23cc7h;
		Coinhjg2388cc7d.SetActive(true);
		}



		GameObject box4567uyr=ObjectPooling.current.GetPooledObject2();
		if(box4567uyr==null)return;
		// Left-edge box at +910, followed by an optional coin pair at 913 to 926.
		Vector2 posuyrubcr=new Vector2(-4.5f,posBox+910);
		box4567uyr.transform.position=posuyrubcr;
		box4567uyr.SetActive(true);
		
		
			if(Random.Range(1,100)<50)
		{	
		
		GameObject Coindfgjvgd=ObjectPooling.current.GetPooledObject();
		if(Coindfgjvgd==null)return;
		Vector2 posjhgdfgdf=new Vector2(positionCoin[Random.Range(0,positionCoin.Length-2)],posCoin+Random.Range(913,927));
		Coindfgjvgd.transform.position=posjhgdfgdf;
		Coindfgjvgd.SetActive(true);
		}
		if(Random.Range(1,100)<50)
		{	
		
		GameObject CoinjjH8e=ObjectPooling.current.GetPooledObject();
		if(CoinjjH8e==null)return;
		Vector2 posdfvfsgsfg=new Vector2(positionCoin[Random.Range(2,positionCoin.Length)],posCoin+Random.Range(913,927));
		CoinjjH8e.transform.position=posdfvfsgsfg;
		CoinjjH8e.SetActive(true);
		}




		GameObject Bomb930=ObjectPooling.current.GetPooledObject4();
		if(Bomb930==null)return;
		// Pool-4 object at -1.5 and pool-5 object at x 3 share offset +930.
		Vector2 posBomb930=new Vector2(-1.5f,posBom_1+930);
		Bomb930.transform.position=posBomb930;
		Bomb930.SetActive(true);
		
		
		
		GameObject mamie20=ObjectPooling.current.GetPooledObject5();
		if(mamie20==null)return;
		Vector2 posmamie20=new Vector2(3,posWood+930);
		mamie20.transform.position=posmamie20;
		mamie20.SetActive(true);
		
		GameObject Bomb950=ObjectPooling.current.GetPooledObject4();
		if(Bomb950==null)return;
		// Last placement: a left-edge pool-4 object at +950. Reaching it means no pool returned
		// null. The method returns nothing and resets no state, so positionCoin keeps its four
		// lanes afterward.
		Vector2 posBomb950=new Vector2(-4.5f,posBom_1+950);
		Bomb950.transform.position=posBomb950;
		Bomb950.SetActive(true);
	}
}
