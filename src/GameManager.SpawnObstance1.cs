/*
 * Lays out one fixed stretch of level content by taking objects from the pools behind
 * ObjectPooling.current, moving each one, then activating it. Each object gets a hard-coded x
 * column and a y equal to one of the base fields (posWood, posBox, posBom_1, posBom_2, posCoin)
 * plus a fixed offset that climbs from 0 to about 940. Objects from GetPooledObject2 through
 * GetPooledObject5 are placed unconditionally. Most objects from GetPooledObject sit behind a roll
 * of Random.Range(1, 100) and get a random column from positionCoin and a random offset inside a
 * small window. Nothing here changes the base fields, and the method stops at the first null any
 * pool returns.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour {
  //qua 0 toa do
  void SpawnObstance1()
  {
    // positionCoin is rebuilt on every call, so here it always holds the columns -4.0, -1.5, 1.5,
    // 4.0, whatever was stored before. Unity's integer Random.Range leaves out its upper bound,
    // which sets the index ranges used below. Random.Range(0, Length) gives 0..3, so any column.
    // Random.Range(0, Length - 2) gives 0..1, so -4.0 or -1.5. Random.Range(2, Length) gives 2..3,
    // so 1.5 or 4.0.
    positionCoin = new float[] { -4.0f, -1.5f, 1.5f, 4.0f };
    // SECTION 1 - THANH GO >< O NGO POSITION_X = {LEFT->(-4.5,4.5), RIGHT->(-3.0,3.0)}
    //sinh thanh go hai phia
    GameObject woodLeft = ObjectPooling.current.GetPooledObject5();
    // ObjectPooling.current must already be set when this runs, or this first call throws. A null
    // here ends the method before anything is placed. Every later null check works the same way:
    // it ends the method after earlier objects are already active, and those stay where they were
    // put. The rest of the layout is then not placed on this call.
    if (woodLeft == null)
    {
      return;
    }
    // The first pair sits on opposite columns, -3.0 and 3.0, and the right one is 10 higher
    // (posWood + 10), so the two are staggered rather than level. Every GetPooledObject5 object in
    // this method lands at x = -3.0 or 3.0.
    Vector2 spawnPosWoodLeft = new Vector2(-3.0f, posWood);
    woodLeft.transform.position = spawnPosWoodLeft;
    // The position is set before SetActive(true), so anything Unity runs on activation already
    // sees the new spot rather than wherever the object was left when it went back to its pool.
    // Every placement below keeps this order.
    woodLeft.SetActive(true);

    GameObject woodRight = ObjectPooling.current.GetPooledObject5();
    if (woodRight == null)
    {
      return;
    }
    Vector2 spawnPosWoodRight = new Vector2(3.0f, posWood + 10);
    woodRight.transform.position = spawnPosWoodRight;
    woodRight.SetActive(true);
    // Random.Range(1, 100) yields 1..99, so < 50 passes on 49 of the 99 values, a little under
    // half. The roll is made before the pool is asked, so a failed roll takes nothing out of the
    // pool.
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      // Column and height are drawn inside the expression. Example: index 3 and a height draw of
      // 20 put the coin at x = 4.0, y = posCoin + 20. The height window is 12..26.
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(12, 27));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    GameObject bomLeft = ObjectPooling.current.GetPooledObject4();
    if (bomLeft == null) { return; }
    // This placement uses posBom_1 as its base instead of posWood or posBox. Its spacing against
    // the objects above therefore depends on how those base fields compare, and they are not set
    // in this method.
    Vector2 spawnPosBomLeft = new Vector2(-1.5f, posBom_1 + 30);
    bomLeft.transform.position = spawnPosBomLeft;
    bomLeft.SetActive(true);

    GameObject boxRight = ObjectPooling.current.GetPooledObject2();
    if (boxRight == null) { return; }
    // The GetPooledObject2 object goes to the outer right column at offset 40, 10 above the
    // GetPooledObject4 object at offset 30 on the inner left.
    Vector2 spawnPosBoxRight = new Vector2(4.5f, posBox + 40);
    boxRight.transform.position = spawnPosBoxRight;
    boxRight.SetActive(true);


    // The second lone coin uses the window 42..56, just past the obstacles at 30 and 40.
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null) { return; }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(42, 57));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }



    //sinh ngoi sao hai phia
    GameObject boxLeft1 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft1 == null) { return; }
    // The three GetPooledObject2 placements at offsets 60, 70 and 90 move between columns -4.5,
    // 1.5 and 4.5, and each one rises above the last.
    Vector2 spawnPosBoxLeft1 = new Vector2(-4.5f, posBox + 60);
    boxLeft1.transform.position = spawnPosBoxLeft1;
    boxLeft1.SetActive(true);

    GameObject boxRight1 = ObjectPooling.current.GetPooledObject2();
    if (boxRight1 == null) { return; }
    // Only the x and the offset differ from the placement above. Each call takes a separate object
    // from GetPooledObject2.
    Vector2 spawnPosBoxRight1 = new Vector2(1.5f, posBox + 70);
    boxRight1.transform.position = spawnPosBoxRight1;
    boxRight1.SetActive(true);


    GameObject boxRight2 = ObjectPooling.current.GetPooledObject2();
    if (boxRight2 == null) { return; }
    Vector2 spawnPosBoxRight2 = new Vector2(4.5f, posBox + 90);
    boxRight2.transform.position = spawnPosBoxRight2;
    boxRight2.SetActive(true);

    if (Random.Range(1, 100) < 50)
    {
      // Column and height are drawn once for both coins, so the pair shares one x and sits 4
      // apart. Example: a height draw of 100 from 92..114 gives coins at posCoin + 100 and posCoin
      // + 104.
      int randomPosPos91 = Random.Range(0, positionCoin.Length);
      int randomPosPos92 = Random.Range(92, 115);
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos91], posCoin + randomPosPos92);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);

      GameObject coin2 = ObjectPooling.current.GetPooledObject();
      // If the pool comes back empty here, the first coin of the pair stays active alone and the
      // method ends.
      if (coin2 == null) { return; }
      Vector2 spawnPos2 = new Vector2(positionCoin[randomPosPos91], posCoin + randomPosPos92 + 4);
      coin2.transform.position = spawnPos2;
      coin2.SetActive(true);
    }
    // THANH GO >< O NGO
    GameObject woodRight12 = ObjectPooling.current.GetPooledObject5();
    if (woodRight12 == null) { return; }
    // This and the GetPooledObject3 object below share offset 120 on different base fields
    // (posWood and posBom_2), at x = 3.0 and -4.5.
    Vector2 spawnPosWoodRight12 = new Vector2(3.0f, posWood + 120);
    woodRight12.transform.position = spawnPosWoodRight12;
    woodRight12.SetActive(true);
  //sinh bom o GC
    GameObject bom1 = ObjectPooling.current.GetPooledObject3();
    if (bom1 == null) { return; }
    // posBom_2 is the base here, not posBom_1. Only a few GetPooledObject3 placements in this
    // method use posBom_2.
    Vector2 spawnBom1 = new Vector2(-4.5f, posBom_2 + 120);
    bom1.transform.position = spawnBom1;
    bom1.SetActive(true);
    // sinh tien hai ben o trai
    if (Random.Range(1, 100) < 50)
    {
      // The window is 123..144, and the second coin sits 4 higher. The top coin can reach posCoin
      // + 148.
      int randomPosPos123 = Random.Range(0, positionCoin.Length);
      int randomPosPos124 = Random.Range(123, 145);
      GameObject coin12 = ObjectPooling.current.GetPooledObject();
      if (coin12 == null) { return; }
      Vector2 spawnPos12 = new Vector2(positionCoin[randomPosPos123], posCoin + randomPosPos124);
      coin12.transform.position = spawnPos12;
      coin12.SetActive(true);

      GameObject coin13 = ObjectPooling.current.GetPooledObject();
      if (coin13 == null) { return; }
      Vector2 spawnPos13 = new Vector2(positionCoin[randomPosPos123], posCoin + randomPosPos124 + 4);
      coin13.transform.position = spawnPos13;
      coin13.SetActive(true);
    }

    GameObject woodLeft22 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft22 == null) { return; }
    Vector2 spawnPosWoodLeft22 = new Vector2(-3.0f, posWood + 150);
    woodLeft22.transform.position = spawnPosWoodLeft22;
    woodLeft22.SetActive(true);
    //sinh ngoi sao hai ben
    GameObject boxRight22 = ObjectPooling.current.GetPooledObject2();
    if (boxRight22 == null) { return; }
    // This GetPooledObject2 object and the GetPooledObject5 object just above share offset 150 on
    // opposite sides, measured from posBox and posWood respectively.
    Vector2 spawnPosBoxRight22 = new Vector2(4.5f, posBox + 150);
    boxRight22.transform.position = spawnPosBoxRight22;
    boxRight22.SetActive(true);

    // < 70 passes on 69 of the 99 values from Random.Range(1, 100).
    if (Random.Range(1, 100) < 70)
    {
      // Index 0..1 keeps this column of six coins on the left half, at -4.0 or -1.5.
      int randomPosPos153 = Random.Range(0, positionCoin.Length - 2);
      // The six coins step up by 4 from one draw in 155..199. Example: a draw of 160 gives coins
      // at posCoin + 160, 164, 168, 172, 176 and 180, so the column spans 20 units in all.
      int randomPosPos154 = Random.Range(155, 200);
      GameObject coin15 = ObjectPooling.current.GetPooledObject();
      if (coin15 == null) { return; }
      Vector2 spawnPos15 = new Vector2(positionCoin[randomPosPos153], posCoin + randomPosPos154);
      coin15.transform.position = spawnPos15;
      coin15.SetActive(true);

      GameObject coin16 = ObjectPooling.current.GetPooledObject();
      // Each coin in the column checks the pool on its own. A null partway through leaves a
      // shorter column already active and skips everything after it.
      if (coin16 == null) { return; }
      Vector2 spawnPos16 = new Vector2(positionCoin[randomPosPos153], posCoin + randomPosPos154 + 4);
      coin16.transform.position = spawnPos16;
      coin16.SetActive(true);

      GameObject coin17 = ObjectPooling.current.GetPooledObject();
      if (coin17 == null) { return; }
      Vector2 spawnPos17 = new Vector2(positionCoin[randomPosPos153], posCoin + randomPosPos154 + 8);
      coin17.transform.position = spawnPos17;
      coin17.SetActive(true);

      GameObject coin18 = ObjectPooling.current.GetPooledObject();
      if (coin18 == null) { return; }
      Vector2 spawnPos18 = new Vector2(positionCoin[randomPosPos153], posCoin + randomPosPos154 + 12);
      coin18.transform.position = spawnPos18;
      coin18.SetActive(true);

      GameObject coin19 = ObjectPooling.current.GetPooledObject();
      if (coin19 == null) { return; }
      Vector2 spawnPos19 = new Vector2(positionCoin[randomPosPos153], posCoin + randomPosPos154 + 16);
      coin19.transform.position = spawnPos19;
      coin19.SetActive(true);

      GameObject coin20 = ObjectPooling.current.GetPooledObject();
      if (coin20 == null) { return; }
      Vector2 spawnPos20 = new Vector2(positionCoin[randomPosPos153], posCoin + randomPosPos154 + 20);
      coin20.transform.position = spawnPos20;
      coin20.SetActive(true);
    }
    // This lone coin is held to the right half (1.5 or 4.0) with a window of 153..174. That
    // overlaps the left-half column's heights but never its x.
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      // The index draw 2..3 maps to 1.5 or 4.0. Example: a height draw of 160 with index 2 gives x
      // = 1.5, y = posCoin + 160.
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(153, 175));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    // THANH GO BEN PHAI
    GameObject woodRight9 = ObjectPooling.current.GetPooledObject5();
    if (woodRight9 == null) { return; }
    // GetPooledObject5 objects now sit on the right column at offsets 180 and 210, each followed
    // by a right-half coin chance.
    Vector2 spawnPosWoodRight9 = new Vector2(3.0f, posWood + 180);
    woodRight9.transform.position = spawnPosWoodRight9;
    woodRight9.SetActive(true);


    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(183, 205));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    // REPEAT 2 times
    GameObject woodRight10 = ObjectPooling.current.GetPooledObject5();
    if (woodRight10 == null) { return; }
    // At offset 210 this follows the one at 180, 30 apart on the same column.
    Vector2 spawnPosWoodRight10 = new Vector2(3.0f, posWood + 210);
    woodRight10.transform.position = spawnPosWoodRight10;
    woodRight10.SetActive(true);

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      // The window 213..234 starts just above the offset 210 object and ends before the
      // GetPooledObject4 object at 240.
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(213, 235));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    GameObject bomRight1 = ObjectPooling.current.GetPooledObject4();
    if (bomRight1 == null) { return; }
    // The GetPooledObject4 object at the inner right column, 1.5, uses posBom_1 + 240.
    Vector2 spawnPosBomRight1 = new Vector2(1.5f, posBom_1 + 240);
    bomRight1.transform.position = spawnPosBomRight1;
    bomRight1.SetActive(true);

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(243, 265));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    GameObject boxLeft9 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft9 == null) { return; }
    // From offset 270 to 320 the code steps 10 at a time. Each step puts a GetPooledObject2 object
    // on the left, alternating -4.5 and -1.5, and another object at the same offset on the right.
    // The right object is a GetPooledObject3 one at 4.5 when the left is at -4.5, and a
    // GetPooledObject4 one at 1.5 when the left is at -1.5.
    Vector2 spawnPosBoxLeft9 = new Vector2(-4.5f, posBox + 270);
    boxLeft9.transform.position = spawnPosBoxLeft9;
    boxLeft9.SetActive(true);

    GameObject bomRight9 = ObjectPooling.current.GetPooledObject3();
    if (bomRight9 == null) { return; }
    // This GetPooledObject3 object takes posBom_1 as its base, like the others in this run of
    // steps.
    Vector2 spawnPosBomRight9 = new Vector2(4.5f, posBom_1 + 270);
    bomRight9.transform.position = spawnPosBomRight9;
    bomRight9.SetActive(true);

    // LEFT 10
    GameObject boxLeft10 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft10 == null) { return; }
    // This is the second step at offset 280, inner columns -1.5 and 1.5.
    Vector2 spawnPosBoxLeft10 = new Vector2(-1.5f, posBox + 280);
    boxLeft10.transform.position = spawnPosBoxLeft10;
    boxLeft10.SetActive(true);

    GameObject bomRight10 = ObjectPooling.current.GetPooledObject4();
    if (bomRight10 == null) { return; }
    Vector2 spawnPosBomRight10 = new Vector2(1.5f, posBom_1 + 280);
    bomRight10.transform.position = spawnPosBomRight10;
    bomRight10.SetActive(true);

    GameObject boxLeft11 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft11 == null) { return; }
    Vector2 spawnPosBoxLeft11 = new Vector2(-4.5f, posBox + 290);
    boxLeft11.transform.position = spawnPosBoxLeft11;
    boxLeft11.SetActive(true);

    GameObject bomRight11 = ObjectPooling.current.GetPooledObject3();
    if (bomRight11 == null) { return; }
    Vector2 spawnPosBomRight11 = new Vector2(4.5f, posBom_1 + 290);
    bomRight11.transform.position = spawnPosBomRight11;
    bomRight11.SetActive(true);

    GameObject boxLeft12 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft12 == null) { return; }
    Vector2 spawnPosBoxLeft12 = new Vector2(-1.5f, posBox + 300);
    boxLeft12.transform.position = spawnPosBoxLeft12;
    boxLeft12.SetActive(true);

    GameObject bomRight12 = ObjectPooling.current.GetPooledObject4();
    if (bomRight12 == null) { return; }
    Vector2 spawnPosBomRight12 = new Vector2(1.5f, posBom_1 + 300);
    bomRight12.transform.position = spawnPosBomRight12;
    bomRight12.SetActive(true);

    GameObject boxLeft13 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft13 == null) { return; }
    Vector2 spawnPosBoxLeft13 = new Vector2(-4.5f, posBox + 310);
    boxLeft13.transform.position = spawnPosBoxLeft13;
    boxLeft13.SetActive(true);

    GameObject bomRight13 = ObjectPooling.current.GetPooledObject3();
    if (bomRight13 == null) { return; }
    Vector2 spawnPosBomRight13 = new Vector2(4.5f, posBom_1 + 310);
    bomRight13.transform.position = spawnPosBomRight13;
    bomRight13.SetActive(true);

    GameObject boxLeft14 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft14 == null) { return; }
    Vector2 spawnPosBoxLeft14 = new Vector2(-1.5f, posBox + 320);
    boxLeft14.transform.position = spawnPosBoxLeft14;
    boxLeft14.SetActive(true);

    GameObject bomRight14 = ObjectPooling.current.GetPooledObject4();
    if (bomRight14 == null) { return; }
    Vector2 spawnPosBomRight14 = new Vector2(1.5f, posBom_1 + 320);
    bomRight14.transform.position = spawnPosBomRight14;
    bomRight14.SetActive(true);
    // The roll follows the last step at 320. The coin goes to the right half in the window
    // 323..344.
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      // Example: index 3 and a draw of 330 give x = 4.0, y = posCoin + 330.
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(323, 345));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }
    GameObject woodLeft15 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft15 == null) { return; }
    // The GetPooledObject5 object returns to the left column at offset 350, ahead of a four-coin
    // column.
    Vector2 spawnPosWoodLeft15 = new Vector2(-3.0f, posWood + 350);
    woodLeft15.transform.position = spawnPosWoodLeft15;
    woodLeft15.SetActive(true);
    if (Random.Range(1, 100) < 70)
    {
      // The left half is chosen once, and four coins rise by 4 from a draw in 353..389. The top
      // coin can reach posCoin + 401.
      int randomPosPos353 = Random.Range(0, positionCoin.Length - 2);
      int randomPosPos354 = Random.Range(353, 390);
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos353], posCoin + randomPosPos354);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);

      GameObject coin2 = ObjectPooling.current.GetPooledObject();
      if (coin2 == null) { return; }
      Vector2 spawnPos2 = new Vector2(positionCoin[randomPosPos353], posCoin + randomPosPos354 + 4);
      coin2.transform.position = spawnPos2;
      coin2.SetActive(true);

      GameObject coin3 = ObjectPooling.current.GetPooledObject();
      if (coin3 == null) { return; }
      Vector2 spawnPos3 = new Vector2(positionCoin[randomPosPos353], posCoin + randomPosPos354 + 8);
      coin3.transform.position = spawnPos3;
      coin3.SetActive(true);

      GameObject coin4 = ObjectPooling.current.GetPooledObject();
      if (coin4 == null) { return; }
      Vector2 spawnPos4 = new Vector2(positionCoin[randomPosPos353], posCoin + randomPosPos354 + 12);
      coin4.transform.position = spawnPos4;
      coin4.SetActive(true);
    }

    GameObject bomRight18 = ObjectPooling.current.GetPooledObject4();
    if (bomRight18 == null) { return; }
    // The GetPooledObject4 object at 1.5, offset 360, sits among the four-coin column's heights
    // but on the other half.
    Vector2 spawnPosBomRight18 = new Vector2(1.5f, posBom_1 + 360);
    bomRight18.transform.position = spawnPosBomRight18;
    bomRight18.SetActive(true);

    GameObject woodLeft17 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft17 == null) { return; }
    Vector2 spawnPosWoodLeft17 = new Vector2(-3.0f, posWood + 380);
    woodLeft17.transform.position = spawnPosWoodLeft17;
    woodLeft17.SetActive(true);

    if (Random.Range(1, 100) < 70)
    {
      // This four-coin column is held to the right half with a wider window, 383..439. Example: a
      // draw of 400 gives posCoin + 400, 404, 408 and 412.
      int randomPosPos383 = Random.Range(2, positionCoin.Length);
      int randomPosPos384 = Random.Range(383, 440);
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos383], posCoin + randomPosPos384);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);

      GameObject coin2 = ObjectPooling.current.GetPooledObject();
      if (coin2 == null) { return; }
      Vector2 spawnPos2 = new Vector2(positionCoin[randomPosPos383], posCoin + randomPosPos384 + 4);
      coin2.transform.position = spawnPos2;
      coin2.SetActive(true);

      GameObject coin3 = ObjectPooling.current.GetPooledObject();
      if (coin3 == null) { return; }
      Vector2 spawnPos3 = new Vector2(positionCoin[randomPosPos383], posCoin + randomPosPos384 + 8);
      coin3.transform.position = spawnPos3;
      coin3.SetActive(true);

      GameObject coin4 = ObjectPooling.current.GetPooledObject();
      if (coin4 == null) { return; }
      Vector2 spawnPos4 = new Vector2(positionCoin[randomPosPos383], posCoin + randomPosPos384 + 12);
      coin4.transform.position = spawnPos4;
      coin4.SetActive(true);
    }

    GameObject boxLeft15 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft15 == null) { return; }
    // Two GetPooledObject2 objects on the left, at -4.5 for offset 420 and -1.5 for offset 430, 10
    // apart.
    Vector2 spawnPosBoxLeft15 = new Vector2(-4.5f, posBox + 420);
    boxLeft15.transform.position = spawnPosBoxLeft15;
    boxLeft15.SetActive(true);

    GameObject boxLeft16 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft16 == null) { return; }
    Vector2 spawnPosBoxLeft16 = new Vector2(-1.5f, posBox + 430);
    boxLeft16.transform.position = spawnPosBoxLeft16;
    boxLeft16.SetActive(true);
    if (Random.Range(1, 100) < 70)
    {
      GameObject coin2 = ObjectPooling.current.GetPooledObject();
      if (coin2 == null) { return; }
      // The single left-half coin uses the window 440..469 and is gated by the 69-in-99 roll.
      Vector2 spawnPos2 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(440, 470));
      coin2.transform.position = spawnPos2;
      coin2.SetActive(true);
    }

    GameObject bomRight16 = ObjectPooling.current.GetPooledObject3();
    if (bomRight16 == null) { return; }
    // The right column gets GetPooledObject3 objects at offsets 460 and 480, with a right-half
    // coin chance between them in 475..484.
    Vector2 spawnPosBomRight16 = new Vector2(4.5f, posBom_1 + 460);
    bomRight16.transform.position = spawnPosBomRight16;
    bomRight16.SetActive(true);


    if (Random.Range(1, 100) < 70)
    {
      GameObject coin2 = ObjectPooling.current.GetPooledObject();
      if (coin2 == null) { return; }
      // The window 475..484 sits between the 4.5 objects at 460 and 480, but on columns 1.5 or
      // 4.0.
      Vector2 spawnPos2 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(475, 485));
      coin2.transform.position = spawnPos2;
      coin2.SetActive(true);
    }

    GameObject bomRight17 = ObjectPooling.current.GetPooledObject3();
    if (bomRight17 == null) { return; }
    Vector2 spawnPosBomRight17 = new Vector2(4.5f, posBom_1 + 480);
    bomRight17.transform.position = spawnPosBomRight17;
    bomRight17.SetActive(true);

    GameObject woodRight17 = ObjectPooling.current.GetPooledObject5();
    if (woodRight17 == null) { return; }
    // The GetPooledObject5 object on the right at offset 490 is followed by two separate coin
    // rolls.
    Vector2 spawnPosWoodRight17 = new Vector2(3.0f, posWood + 490);
    woodRight17.transform.position = spawnPosWoodRight17;
    woodRight17.SetActive(true);

    // This roll and the next use the same window, 492..506, but separate draws. One is held to the
    // left half and the other to the right, so zero, one or two coins appear, never in the same
    // column.
    if (Random.Range(1, 100) < 70)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(492, 507));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }

    // This is the right-half partner of the roll above. It rolls again for itself, so its outcome
    // does not depend on the left one.
    if (Random.Range(1, 100) < 70)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(492, 507));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject woodLeft18 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft18 == null) { return; }
    // This pair is staggered by 3 (offsets 510 and 513) on opposite columns. The next pair repeats
    // the pattern at 530 and 533.
    Vector2 spawnPosWoodLeft18 = new Vector2(-3.0f, posWood + 510);
    woodLeft18.transform.position = spawnPosWoodLeft18;
    woodLeft18.SetActive(true);

    GameObject woodRight18 = ObjectPooling.current.GetPooledObject5();
    if (woodRight18 == null) { return; }
    Vector2 spawnPosWoodRight18 = new Vector2(3.0f, posWood + 513);
    woodRight18.transform.position = spawnPosWoodRight18;
    woodRight18.SetActive(true);

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      // The left-half coin's window 515..526 starts just above the staggered pair at 510 and 513.
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(515, 527));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      // The right-half twin uses the same window, with its own roll, column and height.
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(515, 527));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject woodLeft19 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft19 == null) { return; }
    // This is the second staggered pair, 20 above the first, with the same 3-unit gap between its
    // sides.
    Vector2 spawnPosWoodLeft19 = new Vector2(-3.0f, posWood + 530);
    woodLeft19.transform.position = spawnPosWoodLeft19;
    woodLeft19.SetActive(true);

    GameObject woodRight19 = ObjectPooling.current.GetPooledObject5();
    if (woodRight19 == null) { return; }
    Vector2 spawnPosWoodRight19 = new Vector2(3.0f, posWood + 533);
    woodRight19.transform.position = spawnPosWoodRight19;
    woodRight19.SetActive(true);
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(535, 547));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(535, 547));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject woodRight20 = ObjectPooling.current.GetPooledObject5();
    if (woodRight20 == null) { return; }
    // Both GetPooledObject5 objects sit at offset 550 on either side, and again at 570 below.
    // Unlike the staggered pairs, these two are level.
    Vector2 spawnPosWoodRight20 = new Vector2(3.0f, posWood + 550);
    woodRight20.transform.position = spawnPosWoodRight20;
    woodRight20.SetActive(true);

    GameObject woodLeft20 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft20 == null) { return; }
    Vector2 spawnPosWoodLeft20 = new Vector2(-3.0f, posWood + 550);
    woodLeft20.transform.position = spawnPosWoodLeft20;
    woodLeft20.SetActive(true);
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(553, 567));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(553, 567));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject woodLeft21 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft21 == null) { return; }
    // The level pair at 570 is followed by the same two-roll coin pattern in 573..586.
    Vector2 spawnPosWoodLeft21 = new Vector2(-3.0f, posWood + 570);
    woodLeft21.transform.position = spawnPosWoodLeft21;
    woodLeft21.SetActive(true);

    GameObject woodRight21 = ObjectPooling.current.GetPooledObject5();
    if (woodRight21 == null) { return; }
    Vector2 spawnPosWoodRight21 = new Vector2(3.0f, posWood + 570);
    woodRight21.transform.position = spawnPosWoodRight21;
    woodRight21.SetActive(true);

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(573, 587));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(573, 587));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }

    GameObject bomLeft25 = ObjectPooling.current.GetPooledObject3();
    if (bomLeft25 == null) { return; }
    // The GetPooledObject3 object on the left and the GetPooledObject2 object on the right share
    // offset 590 on different bases, posBom_1 and posBox.
    Vector2 spawnPosBomLeft25 = new Vector2(-4.5f, posBom_1 + 590);
    bomLeft25.transform.position = spawnPosBomLeft25;
    bomLeft25.SetActive(true);

    GameObject boxRight25 = ObjectPooling.current.GetPooledObject2();
    if (boxRight25 == null) { return; }
    Vector2 spawnPosBoxRight25 = new Vector2(4.5f, posBox + 590);
    boxRight25.transform.position = spawnPosBoxRight25;
    boxRight25.SetActive(true);
    // The coin rolls from here down to the 710 obstacle always come in pairs: one left-half and
    // one right-half, sharing a window that starts 3 above the obstacles just placed.
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(593, 607));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(593, 607));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }
    GameObject boxLeft26 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft26 == null) { return; }
    // Inner columns this time: a GetPooledObject2 object at -1.5 and a GetPooledObject4 object at
    // 1.5, both at offset 610.
    Vector2 spawnPosBoxLeft26 = new Vector2(-1.5f, posBox + 610);
    boxLeft26.transform.position = spawnPosBoxLeft26;
    boxLeft26.SetActive(true);

    GameObject bombRight26 = ObjectPooling.current.GetPooledObject4();
    if (bombRight26 == null) { return; }
    Vector2 spawnPosBomRight26 = new Vector2(1.5f, posBom_1 + 610);
    bombRight26.transform.position = spawnPosBomRight26;
    bombRight26.SetActive(true);
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(613, 627));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(613, 627));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }
    GameObject woodLeft27 = ObjectPooling.current.GetPooledObject5();
    if (woodLeft27 == null) { return; }
    // The GetPooledObject5 object on the left and the GetPooledObject4 object at 4.5 share offset
    // 630.
    Vector2 spawnPosWoodLeft27 = new Vector2(-3.0f, posWood + 630);
    woodLeft27.transform.position = spawnPosWoodLeft27;
    woodLeft27.SetActive(true);

    GameObject bomRight28 = ObjectPooling.current.GetPooledObject4();
    if (bomRight28 == null) { return; }
    Vector2 spawnPosBomRight28 = new Vector2(4.5f, posBom_1 + 630);
    bomRight28.transform.position = spawnPosBomRight28;
    bomRight28.SetActive(true);
    // The window is 633..646. Example: index 1 and a draw of 640 give x = -1.5, y = posCoin + 640.
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(633, 647));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(633, 647));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    GameObject boxLeft29 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft29 == null) { return; }
    // Two GetPooledObject2 objects at offset 650 fill both inner columns, -1.5 and 1.5, leaving
    // the outer ones free.
    Vector2 spawnPosBoxLeft29 = new Vector2(-1.5f, posBox + 650);
    boxLeft29.transform.position = spawnPosBoxLeft29;
    boxLeft29.SetActive(true);
    GameObject boxRight29 = ObjectPooling.current.GetPooledObject2();
    if (boxRight29 == null) { return; }
    Vector2 spawnPosBoxRight29 = new Vector2(1.5f, posBox + 650);
    boxRight29.transform.position = spawnPosBoxRight29;
    boxRight29.SetActive(true);
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(653, 667));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(653, 667));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }
    // These two GetPooledObject3 objects sit on the outer columns, 4.5 at offset 670 and -4.5 at
    // offset 680.
    GameObject bomRight29 = ObjectPooling.current.GetPooledObject3();
    if (bomRight29 == null) { return; }
    Vector2 spawnPosBomRight29 = new Vector2(4.5f, posBom_1 + 670);
    bomRight29.transform.position = spawnPosBomRight29;
    bomRight29.SetActive(true);
    GameObject bomLeft29 = ObjectPooling.current.GetPooledObject3();
    if (bomLeft29 == null) { return; }
    Vector2 spawnPosBomLeft29 = new Vector2(-4.5f, posBom_1 + 680);
    bomLeft29.transform.position = spawnPosBomLeft29;
    bomLeft29.SetActive(true);
    GameObject woodRight34 = ObjectPooling.current.GetPooledObject5();
    if (woodRight34 == null) { return; }
    // The right-column GetPooledObject5 object at offset 690 opens another pair of coin rolls in
    // 693..706.
    Vector2 spawnPosWoodRight34 = new Vector2(3.0f, posWood + 690);
    woodRight34.transform.position = spawnPosWoodRight34;
    woodRight34.SetActive(true);
    // The left-half roll comes first. The right-half roll below is independent and uses the same
    // window.
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(693, 707));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(693, 707));
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject boxLeft31 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft31 == null) { return; }
    // A lone GetPooledObject2 object at -4.5, offset 710, with the paired coin rolls in 713..726
    // after it.
    Vector2 spawnPosBoxLeft31 = new Vector2(-4.5f, posBox + 710);
    boxLeft31.transform.position = spawnPosBoxLeft31;
    boxLeft31.SetActive(true);

    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(713, 727));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }
    if (Random.Range(1, 100) < 50)
    {
      // SINH COIN
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(713, 727));
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }
    // The GetPooledObject4 object at -1.5 and the GetPooledObject5 object at 3.0 share offset 730.
    GameObject bomLeft31 = ObjectPooling.current.GetPooledObject4();
    if (bomLeft31 == null) { return; }
    Vector2 spawnPosBomLeft31 = new Vector2(-1.5f, posBom_1 + 730);
    bomLeft31.transform.position = spawnPosBomLeft31;
    bomLeft31.SetActive(true);
    GameObject woodRight35 = ObjectPooling.current.GetPooledObject5();
    if (woodRight35 == null) { return; }
    Vector2 spawnPosWoodRight35 = new Vector2(3.0f, posWood + 730);
    woodRight35.transform.position = spawnPosWoodRight35;
    woodRight35.SetActive(true);
    GameObject bom36 = ObjectPooling.current.GetPooledObject4();
    if (bom36 == null) { return; }
    // Both this GetPooledObject4 object at offset 750 and the GetPooledObject3 object after it at
    // 760 use x = -4.5. They are measured from different bases, posBom_1 and posBom_2.
    Vector2 spawnPosBom36 = new Vector2(-4.5f, posBom_1 + 750);
    bom36.transform.position = spawnPosBom36;
    bom36.SetActive(true);
    GameObject bomLeft32 = ObjectPooling.current.GetPooledObject3();
    if (bomLeft32 == null) { return; }
    // This is another placement on posBom_2. Its height compared with the one above depends on
    // both base fields, not only on the 10-unit offset gap.
    Vector2 spawnPosBomLeft32 = new Vector2(-4.5f, posBom_2 + 760);
    bomLeft32.transform.position = spawnPosBomLeft32;
    bomLeft32.SetActive(true);
    GameObject boxRight32 = ObjectPooling.current.GetPooledObject2();
    if (boxRight32 == null) { return; }
    Vector2 spawnPosBoxRight32 = new Vector2(1.5f, posBox + 760);
    boxRight32.transform.position = spawnPosBoxRight32;
    boxRight32.SetActive(true);
    // The roll places at most one coin, on the left half in 762..769.
    if (Random.Range(1, 100) < 50)
    {
      //qua 762 om
      int randomPosPos762 = Random.Range(0, positionCoin.Length - 2);
      int randomPosPos764 = Random.Range(762, 770);
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos762], posCoin + randomPosPos764);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    // These two coins are not behind any roll. If the coin pool is empty here, the method ends
    // even when every roll above failed.
    GameObject coin3Right = ObjectPooling.current.GetPooledObject();
    if (coin3Right == null) { return; }
    Vector2 spawnPos3Right = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(762, 770));
    coin3Right.transform.position = spawnPos3Right;
    coin3Right.SetActive(true);
    GameObject coin5 = ObjectPooling.current.GetPooledObject();
    if (coin5 == null) { return; }
    // The column is any of the four. The window 771..777 sits just above the 762..769 coins.
    Vector2 spawnPos5 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(771, 778));
    coin5.transform.position = spawnPos5;
    coin5.SetActive(true);
    GameObject bomRight33 = ObjectPooling.current.GetPooledObject4();
    if (bomRight33 == null) { return; }
    // The GetPooledObject4 object at 4.5 (offset 780) and the GetPooledObject2 object at -1.5
    // (offset 790) continue the climb.
    Vector2 spawnPosBomRight33 = new Vector2(4.5f, posBom_1 + 780);
    bomRight33.transform.position = spawnPosBomRight33;
    bomRight33.SetActive(true);
    GameObject boxLeft33 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft33 == null) { return; }
    Vector2 spawnPosBoxLeft33 = new Vector2(-1.5f, posBox + 790);
    boxLeft33.transform.position = spawnPosBoxLeft33;
    boxLeft33.SetActive(true);
    // < 30 passes on 29 of the 99 values, so this three-coin right-half column is the least likely
    // group in the method.
    if (Random.Range(1, 100) < 30)
    {
      // SINH COIN
      int randomPosPos793 = Random.Range(2, positionCoin.Length);
      // The three coins sit at +0, +4 and +8 from a draw in 795..814, so the top can reach posCoin
      // + 822.
      int randomPosPos795 = Random.Range(795, 815);
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[randomPosPos793], posCoin + randomPosPos795);
      coin.transform.position = spawnPos;
      coin.SetActive(true);

      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null)
      {
        return;
      }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos793], posCoin + randomPosPos795 + 4);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);

      GameObject coin2 = ObjectPooling.current.GetPooledObject();
      if (coin2 == null)
      {
        return;
      }
      Vector2 spawnPos2 = new Vector2(positionCoin[randomPosPos793], posCoin + randomPosPos795 + 8);
      coin2.transform.position = spawnPos2;
      coin2.SetActive(true);
    }
    if (Random.Range(1, 100) < 60)
    {
      // Column and base are drawn once for two left-half coins. The base window is 800..818.
      int randomPosPos801 = Random.Range(0, positionCoin.Length - 2);
      int randomPosPos803 = Random.Range(800, 819);
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      // The first coin takes base + 4 and the second base + 8. For a draw of 800 they land at
      // posCoin + 804 and 808.
      Vector2 spawnPos = new Vector2(positionCoin[randomPosPos801], posCoin + randomPosPos803 + 4);
      coin.transform.position = spawnPos;
      coin.SetActive(true);

      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null)
      {
        return;
      }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos801], posCoin + randomPosPos803 + 8);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject woodRight36 = ObjectPooling.current.GetPooledObject5();
    if (woodRight36 == null) { return; }
    Vector2 spawnPosWoodRight36 = new Vector2(3.0f, posWood + 820);
    woodRight36.transform.position = spawnPosWoodRight36;
    woodRight36.SetActive(true);
    if (Random.Range(1, 100) < 60)
    {
      int randomPosPos823 = Random.Range(0, positionCoin.Length - 2);
      // The same +4/+8 placement is used with a base in 821..834, so the coins fall in 825..838
      // and 829..842.
      int randomPosPos826 = Random.Range(821, 835);
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[randomPosPos823], posCoin + randomPosPos826 + 4);
      coin.transform.position = spawnPos;
      coin.SetActive(true);

      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null)
      {
        return;
      }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos823], posCoin + randomPosPos826 + 8);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    if (Random.Range(1, 100) < 60)
    {
      // This is the right-half mirror. A base in 835..848 puts its coins at 839..852 and 843..856.
      int randomPosPos838 = Random.Range(2, positionCoin.Length);
      int randomPosPos836 = Random.Range(835, 849);
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[randomPosPos838], posCoin + randomPosPos836 + 4);
      coin.transform.position = spawnPos;
      coin.SetActive(true);

      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null)
      {
        return;
      }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos838], posCoin + randomPosPos836 + 8);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject bomLeft34 = ObjectPooling.current.GetPooledObject4();
    if (bomLeft34 == null) { return; }
    // The GetPooledObject4 object goes to the outer left, -4.5, at offset 850.
    Vector2 spawnPosBomLeft34 = new Vector2(-4.5f, posBom_1 + 850);
    bomLeft34.transform.position = spawnPosBomLeft34;
    bomLeft34.SetActive(true);
    // One coin on any column in the narrow window 852..857.
    if (Random.Range(1, 100) < 70)
    {
      // SINH COIN
      int randomPosPos856 = Random.Range(0, positionCoin.Length);
      int randomPosPos854 = Random.Range(852, 858);
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null)
      {
        return;
      }
      Vector2 spawnPos = new Vector2(positionCoin[randomPosPos856], posCoin + randomPosPos854);
      coin.transform.position = spawnPos;
      coin.SetActive(true);
    }
    GameObject bomRight35 = ObjectPooling.current.GetPooledObject3();
    if (bomRight35 == null) { return; }
    // A GetPooledObject3 object at 4.5 on posBom_2 + 860.
    Vector2 spawnPosBomRight35 = new Vector2(4.5f, posBom_2 + 860);
    bomRight35.transform.position = spawnPosBomRight35;
    bomRight35.SetActive(true);
    // This height is drawn once, before any pool call, for the four unconditional coins below,
    // which stack at +0, +5, +10 and +15. Each coin still draws its own right-half column, so
    // neighbours may jump between 1.5 and 4.0. Example: a draw of 870 gives heights 870, 875, 880
    // and 885.
    int randomPosPos862 = Random.Range(862, 883);

    GameObject coin35 = ObjectPooling.current.GetPooledObject();
    if (coin35 == null) { return; }
    // This draw picks only this coin's column. The next three each draw again.
    Vector2 spawnPos35 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + randomPosPos862);
    coin35.transform.position = spawnPos35;
    coin35.SetActive(true);

    GameObject coin36 = ObjectPooling.current.GetPooledObject();
    if (coin36 == null) { return; }
    Vector2 spawnPos36 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + randomPosPos862 + 5);
    coin36.transform.position = spawnPos36;
    coin36.SetActive(true);

    GameObject coin37 = ObjectPooling.current.GetPooledObject();
    if (coin37 == null) { return; }
    Vector2 spawnPos37 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + randomPosPos862 + 10);
    coin37.transform.position = spawnPos37;
    coin37.SetActive(true);

    GameObject coin38 = ObjectPooling.current.GetPooledObject();
    if (coin38 == null) { return; }
    Vector2 spawnPos38 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + randomPosPos862 + 15);
    coin38.transform.position = spawnPos38;
    coin38.SetActive(true);

    // < 65 passes on 64 of the 99 values. The two coins each draw their own left-half column and
    // their own window, 862..874 then 876..886, so the second is always higher than the first.
    if (Random.Range(1, 100) < 65)
    {
      // SINH COIN
      int randomPosPos866 = Random.Range(0, positionCoin.Length - 2);
      int randomPosPos8682 = Random.Range(862, 875);
      GameObject coin = ObjectPooling.current.GetPooledObject();
      if (coin == null) { return; }
      Vector2 spawnPos = new Vector2(positionCoin[randomPosPos866], posCoin + randomPosPos8682);
      coin.transform.position = spawnPos;
      coin.SetActive(true);

      int randomPosPos8662 = Random.Range(0, positionCoin.Length - 2);
      // The window starts at 876, above the first coin's highest value of 874, so the two heights
      // can never meet.
      int randomPosPos8683 = Random.Range(876, 887);
      GameObject coin1 = ObjectPooling.current.GetPooledObject();
      if (coin1 == null) { return; }
      Vector2 spawnPos1 = new Vector2(positionCoin[randomPosPos8662], posCoin + randomPosPos8683);
      coin1.transform.position = spawnPos1;
      coin1.SetActive(true);
    }
    GameObject boxLeft35 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft35 == null) { return; }
    // GetPooledObject2 objects at -4.5 (offset 890) and -1.5 (offset 900), then a GetPooledObject4
    // object at 4.5 (offset 910).
    Vector2 spawnPosBoxLeft35 = new Vector2(-4.5f, posBox + 890);
    boxLeft35.transform.position = spawnPosBoxLeft35;
    boxLeft35.SetActive(true);
    GameObject boxLeft36 = ObjectPooling.current.GetPooledObject2();
    if (boxLeft36 == null) { return; }
    Vector2 spawnPosBoxLeft36 = new Vector2(-1.5f, posBox + 900);
    boxLeft36.transform.position = spawnPosBoxLeft36;
    boxLeft36.SetActive(true);
    GameObject bomRight41 = ObjectPooling.current.GetPooledObject4();
    if (bomRight41 == null) { return; }
    // The GetPooledObject4 object on the outer right uses posBom_1 + 910.
    Vector2 spawnPosBomRight41 = new Vector2(4.5f, posBom_1 + 910);
    bomRight41.transform.position = spawnPosBomRight41;
    bomRight41.SetActive(true);
    GameObject coin43 = ObjectPooling.current.GetPooledObject();
    if (coin43 == null) { return; }
    // This coin is unconditional and can land on any column, in 913..926.
    Vector2 spawnPos43 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(913, 927));
    coin43.transform.position = spawnPos43;
    coin43.SetActive(true);
    GameObject bomLeft42 = ObjectPooling.current.GetPooledObject3();
    if (bomLeft42 == null) { return; }
    // The GetPooledObject3 object uses posBom_2 again, at -4.5, offset 920.
    Vector2 spawnPosBomLeft42 = new Vector2(-4.5f, posBom_2 + 920);
    bomLeft42.transform.position = spawnPosBomLeft42;
    bomLeft42.SetActive(true);

    GameObject coin46 = ObjectPooling.current.GetPooledObject();
    if (coin46 == null) { return; }
    // The last four coins are all unconditional. Two use the window 923..932 and two use 936..939.
    // In each window one coin is held to the left half and the other to the right, so they never
    // share a column.
    Vector2 spawnPos46 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(923, 933));
    coin46.transform.position = spawnPos46;
    coin46.SetActive(true);

    GameObject coin45 = ObjectPooling.current.GetPooledObject();
    if (coin45 == null) { return; }
    Vector2 spawnPos45 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(923, 933));
    coin45.transform.position = spawnPos45;
    coin45.SetActive(true);

    GameObject coin44 = ObjectPooling.current.GetPooledObject();
    if (coin44 == null) { return; }
    // The left coin of the top pair. Each coin still makes its own column and height draw.
    Vector2 spawnPos44 = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(936, 940));
    coin44.transform.position = spawnPos44;
    coin44.SetActive(true);

    GameObject coin47 = ObjectPooling.current.GetPooledObject();
    if (coin47 == null) { return; }
    // Reaching the end of this placement means no pool request in the method came back null.
    Vector2 spawnPos47 = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(936, 940));
    coin47.transform.position = spawnPos47;
    coin47.SetActive(true);
  }
}
