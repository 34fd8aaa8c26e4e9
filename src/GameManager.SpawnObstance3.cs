/*
 * Builds one long, fixed stretch of obstacles and coins above a set of base heights, taking
 * objects from the shared ObjectPooling.current pools, moving each to its spot and switching it
 * on. Wood pieces come from GetPooledObject5 at x ±3 over posWood, and coins come from
 * GetPooledObject in one of four positionCoin lanes over posCoin. The spike objects come from
 * GetPooledObject2 (always over posBox), GetPooledObject4 (always over posBom_1) or
 * GetPooledObject3 (over posBom_1 or posBom_2). Obstacle spots are fixed, while many coins appear
 * only on a random roll and take a random lane and height. Heights rise roughly in request order,
 * from offset 0 to just under 1000, and any null from a pool ends the call there.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour {
	/// <summary>
	/// Reads posWood, posCoin, posBox, posBom_1 and posBom_2 but never writes them, so every offset
	/// below is relative to whatever those bases hold when the call starts. Moving the bases
	/// between stretches is not done here.
	/// </summary>
	private void SpawnObstance3() {
		// Reassigns the shared positionCoin field on every call, replacing any array it held
		// before. The lane picks below rely on exactly four entries. Random.Range(0, Length - 2)
		// is Range(0, 2), which gives index 0 or 1 (x -4 or -1.5, the left pair). Random.Range(2,
		// Length) gives 2 or 3 (x 1.5 or 4, the right pair). Random.Range(0, Length) can give any
		// lane. Changing the array's length would shift these halves.
		positionCoin = new float[] { -4f, -1.5f, 1.5f, 4f };
		// Each piece goes through the same four steps: fetch, return on null, move, activate. The
		// position is written before SetActive(true), so the object turns on already at its new
		// place and not where it was last left.
		GameObject wood9 = ObjectPooling.current.GetPooledObject5();
		// A null here returns from the whole method, not just from this piece. Every object
		// activated earlier stays active, and nothing further down is placed. Because of this, the
		// request order decides which part of the stretch still appears when a pool gives nothing.
		if (wood9 == null) return;
		// The first wood pair is staggered: -3 at the base height, then 3 three units higher. The
		// int -3 is widened to float for the Vector2.
		Vector2 posiwood9 = new Vector2(-3, posWood);
		wood9.transform.position = posiwood9;
		wood9.SetActive(true);

		GameObject wood10 = ObjectPooling.current.GetPooledObject5();
		if (wood10 == null) return;
		Vector2 posiwood10 = new Vector2(3, posWood + 3f);
		wood10.transform.position = posiwood10;
		wood10.SetActive(true);

		// Unity's integer Random.Range leaves out its upper bound, so Range(1, 100) gives 1
		// through 99. "< 50" passes for 49 of those 99 values, just under even odds. The same roll
		// is used further down with thresholds 30, 60, 65 and 70, which pass for 29, 59, 64 and 69
		// of 99.
		if (Random.Range(1, 100) < 50) {
			GameObject coin7 = ObjectPooling.current.GetPooledObject();
			if (coin7 == null) return;
			// Left-pair coin. The index is 0 or 1, and the height adds a whole number from 5 to 16
			// (17 is left out) to posCoin. For example, a draw of 9 puts it at posCoin + 9.
			Vector2 posicoin7 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(5, 17));
			coin7.transform.position = posicoin7;
			coin7.SetActive(true);
		}
		// This roll does not depend on the one above it. The band can end up with no coin, a left
		// coin, a right coin, or both.
		if (Random.Range(1, 100) < 50) {
			GameObject coin8 = ObjectPooling.current.GetPooledObject();
			if (coin8 == null) return;
			// Right-pair coin: index 2 or 3 gives x 1.5 or 4, in the same 5 to 16 band as its left
			// partner. Splitting the lanes by side keeps the two coins from ever sharing a lane.
			Vector2 posicoin8 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(5, 17));
			coin8.transform.position = posicoin8;
			coin8.SetActive(true);
		}
		// The next wood pair repeats the staggered layout 20 units higher: -3 at +20, then 3 at
		// +23.
		GameObject wood11 = ObjectPooling.current.GetPooledObject5();
		if (wood11 == null) return;
		Vector2 posiwood11 = new Vector2(-3, posWood + 20f);
		wood11.transform.position = posiwood11;
		wood11.SetActive(true);

		GameObject wood12 = ObjectPooling.current.GetPooledObject5();
		if (wood12 == null) return;
		Vector2 posiwood12 = new Vector2(3, posWood + 23f);
		wood12.transform.position = posiwood12;
		wood12.SetActive(true);

		// Each obstacle row is followed by this same pair of side rolls, with the band moved up to
		// match. Here the band is 25 to 36.
		if (Random.Range(1, 100) < 50) {
			GameObject coin9 = ObjectPooling.current.GetPooledObject();
			if (coin9 == null) return;
			Vector2 posicoin9 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(25, 37));
			coin9.transform.position = posicoin9;
			coin9.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin10 = ObjectPooling.current.GetPooledObject();
			if (coin10 == null) return;
			// Right partner in the 25 to 36 band.
			Vector2 posicoin10 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(25, 37));
			coin10.transform.position = posicoin10;
			coin10.SetActive(true);
		}

		// At +40 the two wood pieces sit level, one on each side, instead of staggered like the
		// pairs before.
		GameObject wood13 = ObjectPooling.current.GetPooledObject5();
		if (wood13 == null) return;
		Vector2 posiwood13 = new Vector2(3, posWood + 40f);
		wood13.transform.position = posiwood13;
		wood13.SetActive(true);

		GameObject wood14 = ObjectPooling.current.GetPooledObject5();
		if (wood14 == null) return;
		Vector2 posiwood14 = new Vector2(-3, posWood + 40f);
		wood14.transform.position = posiwood14;
		wood14.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin11 = ObjectPooling.current.GetPooledObject();
			if (coin11 == null) return;
			// Band 43 to 56, a little wider than the earlier 12-unit bands.
			Vector2 posicoin11 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(43, 57));
			coin11.transform.position = posicoin11;
			coin11.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin12 = ObjectPooling.current.GetPooledObject();
			if (coin12 == null) return;
			Vector2 posicoin12 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(43, 57));
			coin12.transform.position = posicoin12;
			coin12.SetActive(true);
		}

		// Another level wood pair, at +60.
		GameObject wood15 = ObjectPooling.current.GetPooledObject5();
		if (wood15 == null) return;
		Vector2 posiwood15 = new Vector2(-3, posWood + 60f);
		wood15.transform.position = posiwood15;
		wood15.SetActive(true);

		GameObject wood16 = ObjectPooling.current.GetPooledObject5();
		if (wood16 == null) return;
		Vector2 posiwood16 = new Vector2(3, posWood + 60f);
		wood16.transform.position = posiwood16;
		wood16.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin13 = ObjectPooling.current.GetPooledObject();
			if (coin13 == null) return;
			// Band 63 to 76.
			Vector2 posicoin13 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(63, 77));
			coin13.transform.position = posicoin13;
			coin13.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin14 = ObjectPooling.current.GetPooledObject();
			if (coin14 == null) return;
			Vector2 posicoin14 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(63, 77));
			coin14.transform.position = posicoin14;
			coin14.SetActive(true);
		}

		// The spike objects start at +80, at the outer x of ±4.5 and later the inner x of ±1.5,
		// not the wood's ±3. This one measures from posBom_1 while its partner measures from
		// posBox, so the two sit level only when those bases are equal.
		GameObject spike9 = ObjectPooling.current.GetPooledObject3();
		if (spike9 == null) return;
		Vector2 posispike9 = new Vector2(-4.5f, posBom_1 + 80f);
		spike9.transform.position = posispike9;
		spike9.SetActive(true);

		// GetPooledObject2 is paired with posBox every time it is used in this method.
		GameObject spike10 = ObjectPooling.current.GetPooledObject2();
		if (spike10 == null) return;
		Vector2 posispike10 = new Vector2(4.5f, posBox + 80f);
		spike10.transform.position = posispike10;
		spike10.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin15 = ObjectPooling.current.GetPooledObject();
			if (coin15 == null) return;
			// Band 83 to 96.
			Vector2 posicoin15 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(83, 97));
			coin15.transform.position = posicoin15;
			coin15.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin16 = ObjectPooling.current.GetPooledObject();
			if (coin16 == null) return;
			Vector2 posicoin16 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(83, 97));
			coin16.transform.position = posicoin16;
			coin16.SetActive(true);
		}

		// Inner columns at +100: the left one over posBox, the right one over posBom_1.
		GameObject spike11 = ObjectPooling.current.GetPooledObject2();
		if (spike11 == null) return;
		Vector2 posispike11 = new Vector2(-1.5f, posBox + 100f);
		spike11.transform.position = posispike11;
		spike11.SetActive(true);

		// GetPooledObject4 is paired with posBom_1 every time it is used in this method.
		GameObject spike12 = ObjectPooling.current.GetPooledObject4();
		if (spike12 == null) return;
		Vector2 posispike12 = new Vector2(1.5f, posBom_1 + 100f);
		spike12.transform.position = posispike12;
		spike12.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin17 = ObjectPooling.current.GetPooledObject();
			if (coin17 == null) return;
			// Band 103 to 116.
			Vector2 posicoin17 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(103, 117));
			coin17.transform.position = posicoin17;
			coin17.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin18 = ObjectPooling.current.GetPooledObject();
			if (coin18 == null) return;
			Vector2 posicoin18 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(103, 117));
			coin18.transform.position = posicoin18;
			coin18.SetActive(true);
		}

		// Mixed row at +120: a wood piece on the left and an outer spike object on the right.
		GameObject wood17 = ObjectPooling.current.GetPooledObject5();
		if (wood17 == null) return;
		Vector2 posiwood17 = new Vector2(-3, posWood + 120f);
		wood17.transform.position = posiwood17;
		wood17.SetActive(true);

		GameObject spike13 = ObjectPooling.current.GetPooledObject4();
		if (spike13 == null) return;
		Vector2 posispike13 = new Vector2(4.5f, posBom_1 + 120f);
		spike13.transform.position = posispike13;
		spike13.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin19 = ObjectPooling.current.GetPooledObject();
			if (coin19 == null) return;
			// Band 123 to 136.
			Vector2 posicoin19 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(123, 137));
			coin19.transform.position = posicoin19;
			coin19.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin20 = ObjectPooling.current.GetPooledObject();
			if (coin20 == null) return;
			Vector2 posicoin20 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(123, 137));
			coin20.transform.position = posicoin20;
			coin20.SetActive(true);
		}

		// Both inner columns at +140, one on each side of centre, both over posBox.
		GameObject spike14 = ObjectPooling.current.GetPooledObject2();
		if (spike14 == null) return;
		Vector2 posispike14 = new Vector2(-1.5f, posBox + 140f);
		spike14.transform.position = posispike14;
		spike14.SetActive(true);

		GameObject spike15 = ObjectPooling.current.GetPooledObject2();
		if (spike15 == null) return;
		Vector2 posispike15 = new Vector2(1.5f, posBox + 140f);
		spike15.transform.position = posispike15;
		spike15.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin21 = ObjectPooling.current.GetPooledObject();
			if (coin21 == null) return;
			// Band 143 to 156.
			Vector2 posicoin21 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(143, 157));
			coin21.transform.position = posicoin21;
			coin21.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin22 = ObjectPooling.current.GetPooledObject();
			if (coin22 == null) return;
			Vector2 posicoin22 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(143, 157));
			coin22.transform.position = posicoin22;
			coin22.SetActive(true);
		}

		// GetPooledObject3 measures from posBom_1 here and from posBom_2 in some later rows. These
		// two outer pieces are ten units apart: right at +160, then left at +170.
		GameObject spike16 = ObjectPooling.current.GetPooledObject3();
		if (spike16 == null) return;
		Vector2 posispike16 = new Vector2(4.5f, posBom_1 + 160f);
		spike16.transform.position = posispike16;
		spike16.SetActive(true);

		GameObject spike17 = ObjectPooling.current.GetPooledObject3();
		if (spike17 == null) return;
		Vector2 posispike17 = new Vector2(-4.5f, posBom_1 + 170f);
		spike17.transform.position = posispike17;
		spike17.SetActive(true);

		// A single wood piece on the right at +180.
		GameObject wood18 = ObjectPooling.current.GetPooledObject5();
		if (wood18 == null) return;
		Vector2 posiwood18 = new Vector2(3, posWood + 180f);
		wood18.transform.position = posiwood18;
		wood18.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin23 = ObjectPooling.current.GetPooledObject();
			if (coin23 == null) return;
			// Band 183 to 196.
			Vector2 posicoin23 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(183, 197));
			coin23.transform.position = posicoin23;
			coin23.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin24 = ObjectPooling.current.GetPooledObject();
			if (coin24 == null) return;
			Vector2 posicoin24 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(183, 197));
			coin24.transform.position = posicoin24;
			coin24.SetActive(true);
		}

		// Outer left at +200 over posBox.
		GameObject spike18 = ObjectPooling.current.GetPooledObject2();
		if (spike18 == null) return;
		Vector2 posispike18 = new Vector2(-4.5f, posBox + 200f);
		spike18.transform.position = posispike18;
		spike18.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin25 = ObjectPooling.current.GetPooledObject();
			if (coin25 == null) return;
			// Band 203 to 216.
			Vector2 posicoin25 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(203, 217));
			coin25.transform.position = posicoin25;
			coin25.SetActive(true);
		}
		if (Random.Range(1, 100) < 50) {
			GameObject coin26 = ObjectPooling.current.GetPooledObject();
			if (coin26 == null) return;
			Vector2 posicoin26 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(203, 217));
			coin26.transform.position = posicoin26;
			coin26.SetActive(true);
		}

		// Inner left at +220 over posBom_1, level in offset with a wood piece on the right.
		GameObject spike19 = ObjectPooling.current.GetPooledObject4();
		if (spike19 == null) return;
		Vector2 posispike19 = new Vector2(-1.5f, posBom_1 + 220f);
		spike19.transform.position = posispike19;
		spike19.SetActive(true);

		GameObject wood19 = ObjectPooling.current.GetPooledObject5();
		if (wood19 == null) return;
		Vector2 posiwood19 = new Vector2(3, posWood + 220f);
		wood19.transform.position = posiwood19;
		wood19.SetActive(true);

		GameObject spike20 = ObjectPooling.current.GetPooledObject4();
		if (spike20 == null) return;
		// This and the next piece share the outer left column, ten units apart in offset but
		// measured from different bases (posBom_1 and posBom_2).
		Vector2 posispike20 = new Vector2(-4.5f, posBom_1 + 240f);
		spike20.transform.position = posispike20;
		spike20.SetActive(true);

		GameObject spike21 = ObjectPooling.current.GetPooledObject3();
		if (spike21 == null) return;
		Vector2 posispike21 = new Vector2(-4.5f, posBom_2 + 250f);
		spike21.transform.position = posispike21;
		spike21.SetActive(true);

		GameObject spike22 = ObjectPooling.current.GetPooledObject2();
		if (spike22 == null) return;
		// Inner right at +260 over posBox.
		Vector2 posispike22 = new Vector2(1.5f, posBox + 260f);
		spike22.transform.position = posispike22;
		spike22.SetActive(true);

		// Of the three coins from here on, only this left one depends on a roll. The right one at
		// 262 to 269 and the any-lane one at 271 to 277 are always requested.
		if (Random.Range(1, 100) < 50) {
			GameObject coin27 = ObjectPooling.current.GetPooledObject();
			if (coin27 == null) return;
			Vector2 posicoin27 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(262, 270));
			coin27.transform.position = posicoin27;
			coin27.SetActive(true);
		}
		// No roll guards this coin, so it is placed whenever the pool returns an object.
		GameObject coin28 = ObjectPooling.current.GetPooledObject();
		if (coin28 == null) return;
		Vector2 posicoin28 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(262, 270));
		coin28.transform.position = posicoin28;
		coin28.SetActive(true);

		GameObject coin29 = ObjectPooling.current.GetPooledObject();
		if (coin29 == null) return;
		// Any of the four lanes, height 271 to 277.
		Vector2 posicoin29 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(271, 278));
		coin29.transform.position = posicoin29;
		coin29.SetActive(true);

		GameObject spike23 = ObjectPooling.current.GetPooledObject4();
		if (spike23 == null) return;
		// Outer right at +280 over posBom_1, then inner left at +290 over posBox.
		Vector2 posispike23 = new Vector2(4.5f, posBom_1 + 280f);
		spike23.transform.position = posispike23;
		spike23.SetActive(true);

		GameObject spike24 = ObjectPooling.current.GetPooledObject2();
		if (spike24 == null) return;
		Vector2 posispike24 = new Vector2(-1.5f, posBox + 290f);
		spike24.transform.position = posispike24;
		spike24.SetActive(true);

		// On a 29-in-99 roll, three coins share one right-pair lane num_1 and one base height
		// salto_1 (295 to 314), stacked 4 units apart. With salto_1 = 300 they sit at posCoin +
		// 300, 304 and 308. The lane and height are drawn once, which keeps the three in a
		// vertical line.
		if (Random.Range(1, 100) < 30) {
			int num_1 = Random.Range(2, positionCoin.Length);
			int salto_1 = Random.Range(295, 315);
			GameObject coin30 = ObjectPooling.current.GetPooledObject();
			if (coin30 == null) return;
			Vector2 posicoin30 = new Vector2(positionCoin[num_1], posCoin + salto_1);
			coin30.transform.position = posicoin30;
			coin30.SetActive(true);

			GameObject coin31 = ObjectPooling.current.GetPooledObject();
			if (coin31 == null) return;
			Vector2 posicoin31 = new Vector2(positionCoin[num_1], posCoin + salto_1 + 4);
			coin31.transform.position = posicoin31;
			coin31.SetActive(true);

			GameObject coin32 = ObjectPooling.current.GetPooledObject();
			if (coin32 == null) return;
			Vector2 posicoin32 = new Vector2(positionCoin[num_1], posCoin + salto_1 + 8);
			coin32.transform.position = posicoin32;
			coin32.SetActive(true);
		}

		// On a 59-in-99 roll, two coins share one left-pair lane at salto_2 + 4 and + 8, with
		// salto_2 from 300 to 318. The pair therefore covers posCoin + 304 up to + 326.
		if (Random.Range(1, 100) < 60) {
			int num_2 = Random.Range(0, positionCoin.Length - 2);
			int salto_2 = Random.Range(300, 319);

			GameObject coin33 = ObjectPooling.current.GetPooledObject();
			if (coin33 == null) return;
			Vector2 posicoin33 = new Vector2(positionCoin[num_2], posCoin + salto_2 + 4);
			coin33.transform.position = posicoin33;
			coin33.SetActive(true);

			GameObject coin34 = ObjectPooling.current.GetPooledObject();
			if (coin34 == null) return;
			Vector2 posicoin34 = new Vector2(positionCoin[num_2], posCoin + salto_2 + 8);
			coin34.transform.position = posicoin34;
			coin34.SetActive(true);
		}

		// Wood on the right at +320.
		GameObject wood20 = ObjectPooling.current.GetPooledObject5();
		if (wood20 == null) return;
		Vector2 posiwood20 = new Vector2(3, posWood + 320f);
		wood20.transform.position = posiwood20;
		wood20.SetActive(true);
		// Same two-coin pattern on the left pair, with salto_4 from 321 to 334. A draw of 330 puts
		// the coins at +334 and +338.
		if (Random.Range(1, 100) < 60) {
			int num_4 = Random.Range(0, positionCoin.Length - 2);
			int salto_4 = Random.Range(321, 335);

			GameObject coin39 = ObjectPooling.current.GetPooledObject();
			if (coin39 == null) return;
			Vector2 posicoin39 = new Vector2(positionCoin[num_4], posCoin + salto_4 + 4);
			coin39.transform.position = posicoin39;
			coin39.SetActive(true);

			GameObject coin40 = ObjectPooling.current.GetPooledObject();
			if (coin40 == null) return;
			Vector2 posicoin40 = new Vector2(positionCoin[num_4], posCoin + salto_4 + 8);
			coin40.transform.position = posicoin40;
			coin40.SetActive(true);
		}

		if (Random.Range(1, 100) < 60) {

			// Right-pair version, with salto_3 from 335 to 348 and coins at salto_3 + 4 and + 8.
			int num_3 = Random.Range(2, positionCoin.Length);
			int salto_3 = Random.Range(335, 349);

			GameObject coin35 = ObjectPooling.current.GetPooledObject();
			if (coin35 == null) return;
			Vector2 posicoin35 = new Vector2(positionCoin[num_3], posCoin + salto_3 + 4);
			coin35.transform.position = posicoin35;
			coin35.SetActive(true);

			GameObject coin36 = ObjectPooling.current.GetPooledObject();
			if (coin36 == null) return;
			Vector2 posicoin36 = new Vector2(positionCoin[num_3], posCoin + salto_3 + 8);
			coin36.transform.position = posicoin36;
			coin36.SetActive(true);
		}
		// Outer left at +350 over posBom_1.
		GameObject spike25 = ObjectPooling.current.GetPooledObject4();
		if (spike25 == null) return;
		Vector2 posispike25 = new Vector2(-4.5f, posBom_1 + 350f);
		spike25.transform.position = posispike25;
		spike25.SetActive(true);

		// On a 69-in-99 roll, one coin in any lane at 352 to 357.
		if (Random.Range(1, 100) < 70) {
			GameObject coin37 = ObjectPooling.current.GetPooledObject();
			if (coin37 == null) return;
			Vector2 posicoin37 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(352, 358));
			coin37.transform.position = posicoin37;
			coin37.SetActive(true);
		}

		GameObject spike26 = ObjectPooling.current.GetPooledObject3();
		if (spike26 == null) return;
		// Outer right at +360, measured from posBom_2.
		Vector2 posispike26 = new Vector2(4.5f, posBom_2 + 360f);
		spike26.transform.position = posispike26;
		spike26.SetActive(true);

		// salto_5 (362 to 382) is shared by four coins that are always requested, at steps of 5.
		// Each coin picks its own right-pair lane. With salto_5 = 370 the heights run 370, 375,
		// 380 and 385, while x may switch between 1.5 and 4 at each step.
		int salto_5 = Random.Range(362, 383);

		GameObject coin41 = ObjectPooling.current.GetPooledObject();
		if (coin41 == null) return;
		Vector2 posicoin41 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + salto_5);
		coin41.transform.position = posicoin41;
		coin41.SetActive(true);

		GameObject coin42 = ObjectPooling.current.GetPooledObject();
		if (coin42 == null) return;
		Vector2 posicoin42 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + salto_5 + 5);
		coin42.transform.position = posicoin42;
		coin42.SetActive(true);

		GameObject coin43 = ObjectPooling.current.GetPooledObject();
		if (coin43 == null) return;
		Vector2 posicoin43 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + salto_5 + 10);
		coin43.transform.position = posicoin43;
		coin43.SetActive(true);

		GameObject coin44 = ObjectPooling.current.GetPooledObject();
		if (coin44 == null) return;
		// The top coin of this ladder can reach posCoin + 397 when salto_5 is 382.
		Vector2 posicoin44 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + salto_5 + 15);
		coin44.transform.position = posicoin44;
		coin44.SetActive(true);

		// On a 64-in-99 roll, two left-pair coins with separate bands, 362 to 374 and 376 to 386.
		// The second is therefore always higher than the first.
		if (Random.Range(1, 100) < 65) {
			GameObject coin45 = ObjectPooling.current.GetPooledObject();
			if (coin45 == null) return;
			Vector2 posicoin45 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(362, 375));
			coin45.transform.position = posicoin45;
			coin45.SetActive(true);

			GameObject coin46 = ObjectPooling.current.GetPooledObject();
			if (coin46 == null) return;
			Vector2 posicoin46 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(376, 387));
			coin46.transform.position = posicoin46;
			coin46.SetActive(true);
		}

		// A diagonal of three from +390 to +410: outer left and inner left over posBox, then outer
		// right over posBom_1.
		GameObject spike27 = ObjectPooling.current.GetPooledObject2();
		if (spike27 == null) return;
		Vector2 posispike27 = new Vector2(-4.5f, posBox + 390f);
		spike27.transform.position = posispike27;
		spike27.SetActive(true);

		GameObject spike28 = ObjectPooling.current.GetPooledObject2();
		if (spike28 == null) return;
		Vector2 posispike28 = new Vector2(-1.5f, posBox + 400f);
		spike28.transform.position = posispike28;
		spike28.SetActive(true);

		GameObject spike29 = ObjectPooling.current.GetPooledObject4();
		if (spike29 == null) return;
		Vector2 posispike29 = new Vector2(4.5f, posBom_1 + 410f);
		spike29.transform.position = posispike29;
		spike29.SetActive(true);

		GameObject coin47 = ObjectPooling.current.GetPooledObject();
		if (coin47 == null) return;
		// Any lane, 413 to 426, with no roll. The four coins after it are also always requested.
		Vector2 posicoin47 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(413, 427));
		coin47.transform.position = posicoin47;
		coin47.SetActive(true);

		GameObject spike30 = ObjectPooling.current.GetPooledObject3();
		if (spike30 == null) return;
		// Outer left at +420, over posBom_2.
		Vector2 posispike30 = new Vector2(-4.5f, posBom_2 + 420f);
		spike30.transform.position = posispike30;
		spike30.SetActive(true);

		GameObject coin48 = ObjectPooling.current.GetPooledObject();
		if (coin48 == null) return;
		// Left and right coins in the same 423 to 432 band, so they can sit at one height on
		// opposite sides.
		Vector2 posicoin48 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(423, 433));
		coin48.transform.position = posicoin48;
		coin48.SetActive(true);

		GameObject coin49 = ObjectPooling.current.GetPooledObject();
		if (coin49 == null) return;
		Vector2 posicoin49 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(423, 433));
		coin49.transform.position = posicoin49;
		coin49.SetActive(true);

		GameObject coin50 = ObjectPooling.current.GetPooledObject();
		if (coin50 == null) return;
		// Range(436, 440) gives only 436 to 439, a much narrower band than its right partner's 436
		// to 449.
		Vector2 posicoin50 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(436, 440));
		coin50.transform.position = posicoin50;
		coin50.SetActive(true);

		GameObject coin51 = ObjectPooling.current.GetPooledObject();
		if (coin51 == null) return;
		Vector2 posicoin51 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(436, 450));
		coin51.transform.position = posicoin51;
		coin51.SetActive(true);

		// Staggered wood pair: left at +450, right at +460.
		GameObject wood21 = ObjectPooling.current.GetPooledObject5();
		if (wood21 == null) return;
		Vector2 posiwood21 = new Vector2(-3, posWood + 450f);
		wood21.transform.position = posiwood21;
		wood21.SetActive(true);

		GameObject wood22 = ObjectPooling.current.GetPooledObject5();
		if (wood22 == null) return;
		Vector2 posiwood22 = new Vector2(3, posWood + 460f);
		wood22.transform.position = posiwood22;
		wood22.SetActive(true);
		// On a 49-in-99 roll, one coin in any lane at 462 to 476.
		if (Random.Range(1, 100) < 50) {
			GameObject coin52 = ObjectPooling.current.GetPooledObject();
			if (coin52 == null) return;
			Vector2 posicoin52 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(462, 477));
			coin52.transform.position = posicoin52;
			coin52.SetActive(true);
		}
		// Inner left over posBom_1 at +480, then outer right over posBox at +490.
		GameObject spike31 = ObjectPooling.current.GetPooledObject4();
		if (spike31 == null) return;
		Vector2 posispike31 = new Vector2(-1.5f, posBom_1 + 480f);
		spike31.transform.position = posispike31;
		spike31.SetActive(true);

		GameObject spike32 = ObjectPooling.current.GetPooledObject2();
		if (spike32 == null) return;
		Vector2 posispike32 = new Vector2(4.5f, posBox + 490f);
		spike32.transform.position = posispike32;
		spike32.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin53 = ObjectPooling.current.GetPooledObject();
			if (coin53 == null) return;
			// Any lane, 492 to 506, on a 49-in-99 roll.
			Vector2 posicoin53 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(492, 507));
			coin53.transform.position = posicoin53;
			coin53.SetActive(true);
		}

		// Three posBox pieces climbing from left to right: -4.5 at +510, 1.5 at +520 and 4.5 at
		// +540.
		GameObject spike33 = ObjectPooling.current.GetPooledObject2();
		if (spike33 == null) return;
		Vector2 posispike33 = new Vector2(-4.5f, posBox + 510f);
		spike33.transform.position = posispike33;
		spike33.SetActive(true);

		GameObject spike34 = ObjectPooling.current.GetPooledObject2();
		if (spike34 == null) return;
		Vector2 posispike34 = new Vector2(1.5f, posBox + 520f);
		spike34.transform.position = posispike34;
		spike34.SetActive(true);

		GameObject spike35 = ObjectPooling.current.GetPooledObject2();
		if (spike35 == null) return;
		Vector2 posispike35 = new Vector2(4.5f, posBox + 540f);
		spike35.transform.position = posispike35;
		spike35.SetActive(true);

		if (Random.Range(1, 100) < 50) {

			// On a 49-in-99 roll, two coins share one lane from all four, at salto_6 (542 to 564)
			// and 4 units above it.
			int num_6 = Random.Range(0, positionCoin.Length);
			int salto_6 = Random.Range(542, 565);

			GameObject coin54 = ObjectPooling.current.GetPooledObject();
			if (coin54 == null) return;
			Vector2 posicoin54 = new Vector2(positionCoin[num_6], posCoin + salto_6);
			coin54.transform.position = posicoin54;
			coin54.SetActive(true);

			GameObject coin55 = ObjectPooling.current.GetPooledObject();
			if (coin55 == null) return;
			Vector2 posicoin55 = new Vector2(positionCoin[num_6], posCoin + salto_6 + 4);
			coin55.transform.position = posicoin55;
			coin55.SetActive(true);
		}

		// Wood on the right and an outer-left piece over posBom_2, both at offset +570.
		GameObject wood23 = ObjectPooling.current.GetPooledObject5();
		if (wood23 == null) return;
		Vector2 posiwood23 = new Vector2(3, posWood + 570f);
		wood23.transform.position = posiwood23;
		wood23.SetActive(true);

		GameObject spike36 = ObjectPooling.current.GetPooledObject3();
		if (spike36 == null) return;
		Vector2 posispike36 = new Vector2(-4.5f, posBom_2 + 570f);
		spike36.transform.position = posispike36;
		spike36.SetActive(true);

		if (Random.Range(1, 100) < 50) {

			// Same two-coin column as above, with salto_7 from 573 to 594.
			int num_7 = Random.Range(0, positionCoin.Length);
			int salto_7 = Random.Range(573, 595);

			GameObject coin56 = ObjectPooling.current.GetPooledObject();
			if (coin56 == null) return;
			Vector2 posicoin56 = new Vector2(positionCoin[num_7], posCoin + salto_7);
			coin56.transform.position = posicoin56;
			coin56.SetActive(true);

			GameObject coin57 = ObjectPooling.current.GetPooledObject();
			if (coin57 == null) return;
			Vector2 posicoin57 = new Vector2(positionCoin[num_7], posCoin + salto_7 + 4);
			coin57.transform.position = posicoin57;
			coin57.SetActive(true);
		}
		// Wood on the left and outer right over posBox, both at offset +600.
		GameObject wood24 = ObjectPooling.current.GetPooledObject5();
		if (wood24 == null) return;
		Vector2 posiwood24 = new Vector2(-3, posWood + 600f);
		wood24.transform.position = posiwood24;
		wood24.SetActive(true);

		GameObject spike37 = ObjectPooling.current.GetPooledObject2();
		if (spike37 == null) return;
		Vector2 posispike37 = new Vector2(4.5f, posBox + 600f);
		spike37.transform.position = posispike37;
		spike37.SetActive(true);

		// On a 69-in-99 roll, six coins in one left-pair lane, 4 units apart from salto_8 (605 to
		// 649). With salto_8 = 610 they run 610, 614 and on up to 630. The top coin can reach
		// posCoin + 669.
		if (Random.Range(1, 100) < 70) {
			int num_8 = Random.Range(0, positionCoin.Length - 2);
			int salto_8 = Random.Range(605, 650);

			GameObject coin58 = ObjectPooling.current.GetPooledObject();
			if (coin58 == null) return;
			Vector2 posicoin58 = new Vector2(positionCoin[num_8], posCoin + salto_8);
			coin58.transform.position = posicoin58;
			coin58.SetActive(true);

			GameObject coin59 = ObjectPooling.current.GetPooledObject();
			if (coin59 == null) return;
			Vector2 posicoin59 = new Vector2(positionCoin[num_8], posCoin + salto_8 + 4);
			coin59.transform.position = posicoin59;
			coin59.SetActive(true);

			GameObject coin60 = ObjectPooling.current.GetPooledObject();
			if (coin60 == null) return;
			Vector2 posicoin60 = new Vector2(positionCoin[num_8], posCoin + salto_8 + 8);
			coin60.transform.position = posicoin60;
			coin60.SetActive(true);

			GameObject coin61 = ObjectPooling.current.GetPooledObject();
			if (coin61 == null) return;
			Vector2 posicoin61 = new Vector2(positionCoin[num_8], posCoin + salto_8 + 12);
			coin61.transform.position = posicoin61;
			coin61.SetActive(true);

			GameObject coin62 = ObjectPooling.current.GetPooledObject();
			if (coin62 == null) return;
			Vector2 posicoin62 = new Vector2(positionCoin[num_8], posCoin + salto_8 + 16);
			coin62.transform.position = posicoin62;
			coin62.SetActive(true);

			GameObject coin63 = ObjectPooling.current.GetPooledObject();
			if (coin63 == null) return;
			Vector2 posicoin63 = new Vector2(positionCoin[num_8], posCoin + salto_8 + 20);
			coin63.transform.position = posicoin63;
			coin63.SetActive(true);
		}
		// Drawn on its own, on the right pair at 603 to 624. It can fall level with part of the
		// six-coin column, but on the other side.
		if (Random.Range(1, 100) < 50) {
			GameObject coin64 = ObjectPooling.current.GetPooledObject();
			if (coin64 == null) return;
			Vector2 posicoin64 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(603, 625));
			coin64.transform.position = posicoin64;
			coin64.SetActive(true);
		}

		GameObject wood25 = ObjectPooling.current.GetPooledObject5();
		if (wood25 == null) return;
		// Wood on the right at +630, followed by a right-pair coin roll at 633 to 654.
		Vector2 posiwood25 = new Vector2(3, posWood + 630f);
		wood25.transform.position = posiwood25;
		wood25.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin65 = ObjectPooling.current.GetPooledObject();
			if (coin65 == null) return;
			Vector2 posicoin65 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(633, 655));
			coin65.transform.position = posicoin65;
			coin65.SetActive(true);
		}

		GameObject wood26 = ObjectPooling.current.GetPooledObject5();
		if (wood26 == null) return;
		// A second right-hand wood piece at +660, then a coin roll at 663 to 684.
		Vector2 posiwood26 = new Vector2(3, posWood + 660f);
		wood26.transform.position = posiwood26;
		wood26.SetActive(true);

		if (Random.Range(1, 100) < 50) {
			GameObject coin66 = ObjectPooling.current.GetPooledObject();
			if (coin66 == null) return;
			Vector2 posicoin66 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(663, 685));
			coin66.transform.position = posicoin66;
			coin66.SetActive(true);
		}

		GameObject spike38 = ObjectPooling.current.GetPooledObject4();
		if (spike38 == null) return;
		// Inner right at +690 over posBom_1, followed by a right-pair coin roll at 693 to 714.
		Vector2 posispike38 = new Vector2(1.5f, posBom_1 + 690f);
		spike38.transform.position = posispike38;
		spike38.SetActive(true);
		if (Random.Range(1, 100) < 50) {
			GameObject coin67 = ObjectPooling.current.GetPooledObject();
			if (coin67 == null) return;
			Vector2 posicoin67 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(693, 715));
			coin67.transform.position = posicoin67;
			coin67.SetActive(true);
		}

		// From +720 to +770 the pieces come in pairs every ten units. The outer pair is -4.5 over
		// posBox and 4.5 from GetPooledObject3 over posBom_1, at 720, 740 and 760. The inner pair
		// is -1.5 over posBox and 1.5 from GetPooledObject4 over posBom_1, at 730, 750 and 770.
		// Twelve requests run back to back here, so a null part way through leaves the block half
		// built and skips everything after it.
		GameObject spike39 = ObjectPooling.current.GetPooledObject2();
		if (spike39 == null) return;
		Vector2 posispike39 = new Vector2(-4.5f, posBox + 720f);
		spike39.transform.position = posispike39;
		spike39.SetActive(true);

		GameObject spike40 = ObjectPooling.current.GetPooledObject3();
		if (spike40 == null) return;
		Vector2 posispike40 = new Vector2(4.5f, posBom_1 + 720f);
		spike40.transform.position = posispike40;
		spike40.SetActive(true);

		GameObject spike41 = ObjectPooling.current.GetPooledObject2();
		if (spike41 == null) return;
		Vector2 posispike41 = new Vector2(-1.5f, posBox + 730f);
		spike41.transform.position = posispike41;
		spike41.SetActive(true);

		GameObject spike42 = ObjectPooling.current.GetPooledObject4();
		if (spike42 == null) return;
		Vector2 posispike42 = new Vector2(1.5f, posBom_1 + 730f);
		spike42.transform.position = posispike42;
		spike42.SetActive(true);

		// Third row of the block: outer pair at +740.
		GameObject spike43 = ObjectPooling.current.GetPooledObject2();
		if (spike43 == null) return;
		Vector2 posispike43 = new Vector2(-4.5f, posBox + 740f);
		spike43.transform.position = posispike43;
		spike43.SetActive(true);

		GameObject spike44 = ObjectPooling.current.GetPooledObject3();
		if (spike44 == null) return;
		Vector2 posispike44 = new Vector2(4.5f, posBom_1 + 740f);
		spike44.transform.position = posispike44;
		spike44.SetActive(true);

		GameObject spike45 = ObjectPooling.current.GetPooledObject2();
		if (spike45 == null) return;
		Vector2 posispike45 = new Vector2(-1.5f, posBox + 750f);
		spike45.transform.position = posispike45;
		spike45.SetActive(true);

		GameObject spike46 = ObjectPooling.current.GetPooledObject4();
		if (spike46 == null) return;
		Vector2 posispike46 = new Vector2(1.5f, posBom_1 + 750f);
		spike46.transform.position = posispike46;
		spike46.SetActive(true);

		// Outer pair at +760, then the inner pair at +770 closes the block.
		GameObject spike47 = ObjectPooling.current.GetPooledObject2();
		if (spike47 == null) return;
		Vector2 posispike47 = new Vector2(-4.5f, posBox + 760f);
		spike47.transform.position = posispike47;
		spike47.SetActive(true);

		GameObject spike48 = ObjectPooling.current.GetPooledObject3();
		if (spike48 == null) return;
		Vector2 posispike48 = new Vector2(4.5f, posBom_1 + 760f);
		spike48.transform.position = posispike48;
		spike48.SetActive(true);

		GameObject spike49 = ObjectPooling.current.GetPooledObject2();
		if (spike49 == null) return;
		Vector2 posispike49 = new Vector2(-1.5f, posBox + 770f);
		spike49.transform.position = posispike49;
		spike49.SetActive(true);

		GameObject spike50 = ObjectPooling.current.GetPooledObject4();
		if (spike50 == null) return;
		Vector2 posispike50 = new Vector2(1.5f, posBom_1 + 770f);
		spike50.transform.position = posispike50;
		spike50.SetActive(true);

		// Right-pair coin roll at 773 to 794, just past the dense block.
		if (Random.Range(1, 100) < 50) {
			GameObject coin68 = ObjectPooling.current.GetPooledObject();
			if (coin68 == null) return;
			Vector2 posicoin68 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(773, 795));
			coin68.transform.position = posicoin68;
			coin68.SetActive(true);
		}

		GameObject wood27 = ObjectPooling.current.GetPooledObject5();
		if (wood27 == null) return;
		// Wood on the left at +800.
		Vector2 posiwood27 = new Vector2(-3, posWood + 800f);
		wood27.transform.position = posiwood27;
		wood27.SetActive(true);

		// On a 69-in-99 roll, four coins in one left-pair lane at salto_9 (803 to 839) plus 0, 4,
		// 8 and 12.
		if (Random.Range(1, 100) < 70) {
			int num_9 = Random.Range(0, positionCoin.Length - 2);
			int salto_9 = Random.Range(803, 840);

			GameObject coin69 = ObjectPooling.current.GetPooledObject();
			if (coin69 == null) return;
			Vector2 posicoin69 = new Vector2(positionCoin[num_9], posCoin + salto_9);
			coin69.transform.position = posicoin69;
			coin69.SetActive(true);

			GameObject coin70 = ObjectPooling.current.GetPooledObject();
			if (coin70 == null) return;
			Vector2 posicoin70 = new Vector2(positionCoin[num_9], posCoin + salto_9 + 4);
			coin70.transform.position = posicoin70;
			coin70.SetActive(true);

			GameObject coin71 = ObjectPooling.current.GetPooledObject();
			if (coin71 == null) return;
			Vector2 posicoin71 = new Vector2(positionCoin[num_9], posCoin + salto_9 + 8);
			coin71.transform.position = posicoin71;
			coin71.SetActive(true);

			GameObject coin72 = ObjectPooling.current.GetPooledObject();
			if (coin72 == null) return;
			Vector2 posicoin72 = new Vector2(positionCoin[num_9], posCoin + salto_9 + 12);
			coin72.transform.position = posicoin72;
			coin72.SetActive(true);
		}

		GameObject spike51 = ObjectPooling.current.GetPooledObject4();
		if (spike51 == null) return;
		// Inner right at +810 over posBom_1, then wood on the left at +830.
		Vector2 posispike51 = new Vector2(1.5f, posBom_1 + 810f);
		spike51.transform.position = posispike51;
		spike51.SetActive(true);

		GameObject wood28 = ObjectPooling.current.GetPooledObject5();
		if (wood28 == null) return;
		Vector2 posiwood28 = new Vector2(-3, posWood + 830f);
		wood28.transform.position = posiwood28;
		wood28.SetActive(true);

		// Right-pair version of the four-coin column, with salto_10 from 833 to 889. The column
		// can run past the posBox pieces that follow at +870 and +880, in a different x column
		// from them.
		if (Random.Range(1, 100) < 70) {
			int num_10 = Random.Range(2, positionCoin.Length);
			int salto_10 = Random.Range(833, 890);

			GameObject coin73 = ObjectPooling.current.GetPooledObject();
			if (coin73 == null) return;
			Vector2 posicoin73 = new Vector2(positionCoin[num_10], posCoin + salto_10);
			coin73.transform.position = posicoin73;
			coin73.SetActive(true);

			GameObject coin74 = ObjectPooling.current.GetPooledObject();
			if (coin74 == null) return;
			Vector2 posicoin74 = new Vector2(positionCoin[num_10], posCoin + salto_10 + 4);
			coin74.transform.position = posicoin74;
			coin74.SetActive(true);

			GameObject coin75 = ObjectPooling.current.GetPooledObject();
			if (coin75 == null) return;
			Vector2 posicoin75 = new Vector2(positionCoin[num_10], posCoin + salto_10 + 8);
			coin75.transform.position = posicoin75;
			coin75.SetActive(true);

			GameObject coin76 = ObjectPooling.current.GetPooledObject();
			if (coin76 == null) return;
			Vector2 posicoin76 = new Vector2(positionCoin[num_10], posCoin + salto_10 + 12);
			coin76.transform.position = posicoin76;
			coin76.SetActive(true);
		}

		// Outer left then inner left, over posBox at +870 and +880.
		GameObject spike52 = ObjectPooling.current.GetPooledObject2();
		if (spike52 == null) return;
		Vector2 posispike52 = new Vector2(-4.5f, posBox + 870f);
		spike52.transform.position = posispike52;
		spike52.SetActive(true);

		GameObject spike53 = ObjectPooling.current.GetPooledObject2();
		if (spike53 == null) return;
		Vector2 posispike53 = new Vector2(-1.5f, posBox + 880f);
		spike53.transform.position = posispike53;
		spike53.SetActive(true);

		if (Random.Range(1, 100) < 70) {
			GameObject coin77 = ObjectPooling.current.GetPooledObject();
			if (coin77 == null) return;
			// Left-pair coin at 890 to 919, on a 69-in-99 roll.
			Vector2 posicoin77 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(890, 920));
			coin77.transform.position = posicoin77;
			coin77.SetActive(true);
		}

		GameObject spike54 = ObjectPooling.current.GetPooledObject3();
		if (spike54 == null) return;
		// Outer right over posBom_1 at +910. The same column is used again at +930.
		Vector2 posispike54 = new Vector2(4.5f, posBom_1 + 910f);
		spike54.transform.position = posispike54;
		spike54.SetActive(true);

		if (Random.Range(1, 100) < 70) {
			GameObject coin78 = ObjectPooling.current.GetPooledObject();
			if (coin78 == null) return;
			// Right-pair coin at 925 to 934.
			Vector2 posicoin78 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(925, 935));
			coin78.transform.position = posicoin78;
			coin78.SetActive(true);
		}

		GameObject spike55 = ObjectPooling.current.GetPooledObject3();
		if (spike55 == null) return;
		Vector2 posispike55 = new Vector2(4.5f, posBom_1 + 930f);
		spike55.transform.position = posispike55;
		spike55.SetActive(true);

		// The last obstacle is wood on the right at +940.
		GameObject wood29 = ObjectPooling.current.GetPooledObject5();
		if (wood29 == null) return;
		Vector2 posiwood29 = new Vector2(3, posWood + 940f);
		wood29.transform.position = posiwood29;
		wood29.SetActive(true);

		if (Random.Range(1, 100) < 70) {
			GameObject coin79 = ObjectPooling.current.GetPooledObject();
			if (coin79 == null) return;
			// Left-pair coin at 942 to 974.
			Vector2 posicoin79 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(942, 975));
			coin79.transform.position = posicoin79;
			coin79.SetActive(true);
		}

		// The final roll puts a right-pair coin at 941 to 956, a band that starts just below the
		// previous one. The method then ends with no return value, so the caller cannot tell
		// whether the whole stretch was placed or an early null cut it short.
		if (Random.Range(1, 100) < 70) {
			GameObject coin80 = ObjectPooling.current.GetPooledObject();
			if (coin80 == null) return;
			Vector2 posicoin80 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(941, 957));
			coin80.transform.position = posicoin80;
			coin80.SetActive(true);
		}
	}
}
