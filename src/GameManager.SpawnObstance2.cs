/*
 * Lays out one long fixed stretch of the course in a single call. It takes objects from
 * ObjectPooling.current and places each at a hand-set x and at an offset above one of five base
 * heights: posBom_1 or posBom_2 for boom objects, posBox for boxes, posWood for pow objects and
 * posCoin for coins. Obstacles go in fixed slots. Coins are mostly rolled with Random.Range, which
 * decides whether a coin or a column of coins appears, which lane of positionCoin it takes and how
 * high it sits within a band. Every pool request is checked, and the first null ends the method,
 * so nothing written after that request is placed.
 */
using DG.Tweening;
using LitJson;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Items are laid out roughly in order of rising offset, from +0 up to +920, and the method
    /// ends with a box at posBox + 850. Each step runs only if every earlier pool request
    /// succeeded, so moving a block earlier or later changes which items still appear when a
    /// request returns null. The only field the method assigns is positionCoin.
    /// </summary>
    void SpawnObstance2()
    {
        // positionCoin is rebuilt on every call and holds the four coin lanes in ascending x. Coin
        // draws read it with three index ranges. Random.Range(0, Length - 2) gives 0 or 1, the
        // left pair at -4 and -1.5. Random.Range(2, Length) gives 2 or 3, the right pair at 1.5
        // and 4. Random.Range(0, Length) gives any of the four. All three ranges are written
        // relative to Length, so changing the array's size changes which lanes each draw can pick.
        positionCoin = new float[] { -4f, -1.5f, 1.5f, 4f };
        // This first boom sits at posBom_1 with no offset, the lowest point of this stretch. If
        // this request returns null, the method places nothing at all.
        GameObject boom2 = ObjectPooling.current.GetPooledObject3();
        if (boom2 == null)
        {
            return;
        }
        // 4.5 is the outer right obstacle slot. Booms and boxes use x values of ±1.5 and ±4.5 and
        // pow objects use ±3, none of which equals a coin lane.
        boom2.transform.position = new Vector2(4.5f, posBom_1);
        boom2.SetActive(true);

        // From +10 to +50, each offset step of 10 holds one box and one boom. The boxes alternate
        // between x -1.5 and -4.5 and the booms between 1.5 and 4.5, so every row has one item
        // left of centre and one right of centre.
        GameObject box2 = ObjectPooling.current.GetPooledObject2();
        if (box2 == null)
        {
            return;
        }
        // Box offsets rise by 10 per row (+10, +20, +30, +40, +50), and each matches the boom
        // offset placed beside it.
        box2.transform.position = new Vector2(-1.5f, posBox + 10);
        box2.SetActive(true);

        // In this opening run GetPooledObject4 supplies the booms at x 1.5 and GetPooledObject3
        // the booms at x 4.5. Later rows mix the two at various x values, so the choice of pool is
        // not tied to a slot.
        GameObject boom3 = ObjectPooling.current.GetPooledObject4();
        if (boom3 == null)
        {
            return;
        }
        boom3.transform.position = new Vector2(1.5f, posBom_1 + 10);
        boom3.SetActive(true);

        GameObject box3 = ObjectPooling.current.GetPooledObject2();
        if (box3 == null)
        {
            return;
        }
        box3.transform.position = new Vector2(-4.5f, posBox + 20);
        box3.SetActive(true);

        GameObject boom4 = ObjectPooling.current.GetPooledObject3();
        if (boom4 == null)
        {
            return;
        }
        boom4.transform.position = new Vector2(4.5f, posBom_1 + 20);
        boom4.SetActive(true);

        GameObject box4 = ObjectPooling.current.GetPooledObject2();
        if (box4 == null)
        {
            return;
        }
        box4.transform.position = new Vector2(-1.5f, posBox + 30);
        box4.SetActive(true);

        GameObject boom5 = ObjectPooling.current.GetPooledObject4();
        if (boom5 == null)
        {
            return;
        }
        boom5.transform.position = new Vector2(1.5f, posBom_1 + 30);
        boom5.SetActive(true);

        GameObject box5 = ObjectPooling.current.GetPooledObject2();
        if (box5 == null)
        {
            return;
        }
        box5.transform.position = new Vector2(-4.5f, posBox + 40);
        box5.SetActive(true);

        GameObject boom6 = ObjectPooling.current.GetPooledObject3();
        if (boom6 == null)
        {
            return;
        }
        boom6.transform.position = new Vector2(4.5f, posBom_1 + 40);
        boom6.SetActive(true);

        GameObject box6 = ObjectPooling.current.GetPooledObject2();
        if (box6 == null)
        {
            return;
        }
        box6.transform.position = new Vector2(-1.5f, posBox + 50);
        box6.SetActive(true);

        GameObject boom7 = ObjectPooling.current.GetPooledObject4();
        if (boom7 == null)
        {
            return;
        }
        boom7.transform.position = new Vector2(1.5f, posBom_1 + 50);
        boom7.SetActive(true);

        // Random.Range with two int arguments excludes its upper bound, so this draw gives 1..99
        // and "< 50" passes for 49 of those 99 values. The same form with 70, 60 and 30 later
        // gives chances of 69, 59 and 29 in 99.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin2 = ObjectPooling.current.GetPooledObject();
            if (coin2 == null)
            {
                return;
            }
            // Lane index 2 or 3 puts the coin at x 1.5 or 4. Random.Range(53, 75) gives an offset
            // of 53..74 above posCoin, which lies between the +50 obstacle row and the +80 pow
            // offset, though these are measured from different base fields.
            coin2.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(53, 75));
            coin2.SetActive(true);
        }

        // Every pow object in this method comes from GetPooledObject5 and sits at x -3 or 3 above
        // posWood.
        GameObject pow6 = ObjectPooling.current.GetPooledObject5();
        if (pow6 == null)
        {
            return;
        }
        pow6.transform.position = new Vector2(-3f, posWood + 80);
        pow6.SetActive(true);

        // A 69 in 99 chance of a column of four coins in one left-pair lane. The lane and base
        // height are drawn once, before any coin is requested, so all four coins share an x and
        // step upward together.
        if (Random.Range(1, 100) < 70)
        {
            int numer3 = Random.Range(0, positionCoin.Length - 2);
            // poss3 is 83..119. With a spacing of 4 the column spans poss3 to poss3 + 12; for
            // example, poss3 = 90 gives coins at posCoin + 90, 94, 98 and 102.
            int poss3 = Random.Range(83, 120);
            GameObject coin3 = ObjectPooling.current.GetPooledObject();
            if (coin3 == null)
            {
                return;
            }
            coin3.transform.position = new Vector2(positionCoin[numer3], posCoin + poss3);
            coin3.SetActive(true);

            // Each coin in the column has its own null check. If a request returns null partway
            // up, the column stays short and every item after it in the method is skipped too.
            GameObject coin4 = ObjectPooling.current.GetPooledObject();
            if (coin4 == null)
            {
                return;
            }
            coin4.transform.position = new Vector2(positionCoin[numer3], posCoin + poss3 + 4);
            coin4.SetActive(true);

            GameObject coin5 = ObjectPooling.current.GetPooledObject();
            if (coin5 == null)
            {
                return;
            }
            coin5.transform.position = new Vector2(positionCoin[numer3], posCoin + poss3 + 8);
            coin5.SetActive(true);

            GameObject coin6 = ObjectPooling.current.GetPooledObject();
            if (coin6 == null)
            {
                return;
            }
            coin6.transform.position = new Vector2(positionCoin[numer3], posCoin + poss3 + 12);
            coin6.SetActive(true);
        }

        // boom18 stands alone at +90 and x 1.5, with no box placed at that offset.
        GameObject boom18 = ObjectPooling.current.GetPooledObject4();
        if (boom18 == null)
        {
            return;
        }
        boom18.transform.position = new Vector2(1.5f, posBom_1 + 90);
        boom18.SetActive(true);

        // pow7 at +110 uses the same x of -3 as pow6 at +80.
        GameObject pow7 = ObjectPooling.current.GetPooledObject5();
        if (pow7 == null)
        {
            return;
        }
        pow7.transform.position = new Vector2(-3f, posWood + 110);
        pow7.SetActive(true);

        // The same four-coin column on the right pair: numer4 is 2 or 3 (x 1.5 or 4) and poss4 is
        // 113..169, so the top coin can reach an offset of 169 + 12 = 181.
        if (Random.Range(1, 100) < 70)
        {
            int numer4 = Random.Range(2, positionCoin.Length);
            int poss4 = Random.Range(113, 170);
            GameObject coin7 = ObjectPooling.current.GetPooledObject();
            if (coin7 == null)
            {
                return;
            }
            coin7.transform.position = new Vector2(positionCoin[numer4], posCoin + poss4);
            coin7.SetActive(true);

            GameObject coin8 = ObjectPooling.current.GetPooledObject();
            if (coin8 == null)
            {
                return;
            }
            coin8.transform.position = new Vector2(positionCoin[numer4], posCoin + poss4 + 4);
            coin8.SetActive(true);

            GameObject coin9 = ObjectPooling.current.GetPooledObject();
            if (coin9 == null)
            {
                return;
            }
            coin9.transform.position = new Vector2(positionCoin[numer4], posCoin + poss4 + 8);
            coin9.SetActive(true);

            GameObject coin10 = ObjectPooling.current.GetPooledObject();
            if (coin10 == null)
            {
                return;
            }
            coin10.transform.position = new Vector2(positionCoin[numer4], posCoin + poss4 + 12);
            coin10.SetActive(true);
        }

        // Two boxes ten apart on the two left obstacle slots, -4.5 at +150 and -1.5 at +160, with
        // nothing on the right at those offsets.
        GameObject box8 = ObjectPooling.current.GetPooledObject2();
        if (box8 == null)
        {
            return;
        }
        box8.transform.position = new Vector2(-4.5f, posBox + 150);
        box8.SetActive(true);

        GameObject box9 = ObjectPooling.current.GetPooledObject2();
        if (box9 == null)
        {
            return;
        }
        box9.transform.position = new Vector2(-1.5f, posBox + 160);
        box9.SetActive(true);

        // A 69 in 99 chance of one left-pair coin at an offset of 170..199.
        if (Random.Range(1, 100) < 70)
        {
            GameObject coin11 = ObjectPooling.current.GetPooledObject();
            if (coin11 == null)
            {
                return;
            }
            coin11.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(170, 200));
            coin11.SetActive(true);
        }

        // boom19 at +190 and boom20 at +210 both use x 4.5.
        GameObject boom19 = ObjectPooling.current.GetPooledObject3();
        if (boom19 == null)
        {
            return;
        }
        boom19.transform.position = new Vector2(4.5f, posBom_1 + 190);
        boom19.SetActive(true);

        // This right-pair coin's offset of 205..214 falls between the offsets of the two
        // right-side booms, +190 and +210.
        if (Random.Range(1, 100) < 70)
        {
            GameObject coin12 = ObjectPooling.current.GetPooledObject();
            if (coin12 == null)
            {
                return;
            }
            coin12.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(205, 215));
            coin12.SetActive(true);
        }

        GameObject boom20 = ObjectPooling.current.GetPooledObject3();
        if (boom20 == null)
        {
            return;
        }
        boom20.transform.position = new Vector2(4.5f, posBom_1 + 210);
        boom20.SetActive(true);

        // pow8 switches to x 3 at +220.
        GameObject pow8 = ObjectPooling.current.GetPooledObject5();
        if (pow8 == null)
        {
            return;
        }
        pow8.transform.position = new Vector2(3f, posWood + 220);
        pow8.SetActive(true);

        // Together with the roll below, a left-pair coin and a right-pair coin each get an
        // independent 69 in 99 chance in the same 222..236 band, so this row can end with zero,
        // one or two coins.
        if (Random.Range(1, 100) < 70)
        {
            GameObject coin13 = ObjectPooling.current.GetPooledObject();
            if (coin13 == null)
            {
                return;
            }
            coin13.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(222, 237));
            coin13.SetActive(true);
        }

        if (Random.Range(1, 100) < 70)
        {
            GameObject coin14 = ObjectPooling.current.GetPooledObject();
            if (coin14 == null)
            {
                return;
            }
            coin14.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(222, 237));
            coin14.SetActive(true);
        }

        // pow9 and pow10 sit on opposite sides, with offsets of 240 and 243.
        GameObject pow9 = ObjectPooling.current.GetPooledObject5();
        if (pow9 == null)
        {
            return;
        }
        pow9.transform.position = new Vector2(-3f, posWood + 240);
        pow9.SetActive(true);

        GameObject pow10 = ObjectPooling.current.GetPooledObject5();
        if (pow10 == null)
        {
            return;
        }
        pow10.transform.position = new Vector2(3f, posWood + 243);
        pow10.SetActive(true);

        // From here to about +460 most rows follow one pattern: one or two obstacles at an offset,
        // then a left-pair coin and a right-pair coin, each with its own 49 in 99 roll, in a band
        // that starts a few units above that offset.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin15 = ObjectPooling.current.GetPooledObject();
            if (coin15 == null)
            {
                return;
            }
            // Random.Range(245, 257) gives 245..256, so coin15 lands 2 to 13 units above pow10's
            // offset of 243, at x -4 or -1.5.
            coin15.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(245, 257));
            coin15.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin16 = ObjectPooling.current.GetPooledObject();
            if (coin16 == null)
            {
                return;
            }
            coin16.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(245, 257));
            coin16.SetActive(true);
        }

        // pow11 and pow12 repeat the staggered pair 20 units higher: -3 at +260 and 3 at +263.
        GameObject pow11 = ObjectPooling.current.GetPooledObject5();
        if (pow11 == null)
        {
            return;
        }
        pow11.transform.position = new Vector2(-3f, posWood + 260);
        pow11.SetActive(true);

        GameObject pow12 = ObjectPooling.current.GetPooledObject5();
        if (pow12 == null)
        {
            return;
        }
        pow12.transform.position = new Vector2(3f, posWood + 263);
        pow12.SetActive(true);

        // Coins for this row use the 265..276 band, just above the +260/+263 pair.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin17 = ObjectPooling.current.GetPooledObject();
            if (coin17 == null)
            {
                return;
            }
            coin17.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(265, 277));
            coin17.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin18 = ObjectPooling.current.GetPooledObject();
            if (coin18 == null)
            {
                return;
            }
            coin18.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(265, 277));
            coin18.SetActive(true);
        }

        // pow13 and pow14 share an offset of +280, one on each side.
        GameObject pow13 = ObjectPooling.current.GetPooledObject5();
        if (pow13 == null)
        {
            return;
        }
        pow13.transform.position = new Vector2(3f, posWood + 280);
        pow13.SetActive(true);

        GameObject pow14 = ObjectPooling.current.GetPooledObject5();
        if (pow14 == null)
        {
            return;
        }
        pow14.transform.position = new Vector2(-3f, posWood + 280);
        pow14.SetActive(true);

        // The coin band here is 283..296, starting 3 above the shared +280 offset.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin19 = ObjectPooling.current.GetPooledObject();
            if (coin19 == null)
            {
                return;
            }
            coin19.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(283, 297));
            coin19.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin20 = ObjectPooling.current.GetPooledObject();
            if (coin20 == null)
            {
                return;
            }
            coin20.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(283, 297));
            coin20.SetActive(true);
        }

        // pow15 and pow16 again share an offset, +300, at x -3 and 3.
        GameObject pow15 = ObjectPooling.current.GetPooledObject5();
        if (pow15 == null)
        {
            return;
        }
        pow15.transform.position = new Vector2(-3f, posWood + 300);
        pow15.SetActive(true);

        GameObject pow16 = ObjectPooling.current.GetPooledObject5();
        if (pow16 == null)
        {
            return;
        }
        pow16.transform.position = new Vector2(3f, posWood + 300);
        pow16.SetActive(true);

        // Coins for the +300 row use 303..316.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin21 = ObjectPooling.current.GetPooledObject();
            if (coin21 == null)
            {
                return;
            }
            coin21.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(303, 317));
            coin21.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin22 = ObjectPooling.current.GetPooledObject();
            if (coin22 == null)
            {
                return;
            }
            coin22.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(303, 317));
            coin22.SetActive(true);
        }

        // boom8 comes from GetPooledObject3 and sits at x -4.5, and box17 is at 4.5 on the same
        // offset, +320, so both outer slots are filled and the centre is left open.
        GameObject boom8 = ObjectPooling.current.GetPooledObject3();
        if (boom8 == null)
        {
            return;
        }
        boom8.transform.position = new Vector2(-4.5f, posBom_1 + 320);
        boom8.SetActive(true);

        GameObject box17 = ObjectPooling.current.GetPooledObject2();
        if (box17 == null)
        {
            return;
        }
        box17.transform.position = new Vector2(4.5f, posBox + 320);
        box17.SetActive(true);

        // Coins for the +320 row use 323..336 on both sides.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin23 = ObjectPooling.current.GetPooledObject();
            if (coin23 == null)
            {
                return;
            }
            coin23.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(323, 337));
            coin23.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin24 = ObjectPooling.current.GetPooledObject();
            if (coin24 == null)
            {
                return;
            }
            coin24.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(323, 337));
            coin24.SetActive(true);
        }

        // box12 at -1.5 and boom9 at 1.5 share +340 and fill the two centre slots, the reverse of
        // the +320 row.
        GameObject box12 = ObjectPooling.current.GetPooledObject2();
        if (box12 == null)
        {
            return;
        }
        box12.transform.position = new Vector2(-1.5f, posBox + 340);
        box12.SetActive(true);

        GameObject boom9 = ObjectPooling.current.GetPooledObject4();
        if (boom9 == null)
        {
            return;
        }
        boom9.transform.position = new Vector2(1.5f, posBom_1 + 340);
        boom9.SetActive(true);

        // The coin band for the +340 row is 343..356.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin25 = ObjectPooling.current.GetPooledObject();
            if (coin25 == null)
            {
                return;
            }
            coin25.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(343, 357));
            coin25.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin26 = ObjectPooling.current.GetPooledObject();
            if (coin26 == null)
            {
                return;
            }
            coin26.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(343, 357));
            coin26.SetActive(true);
        }

        // pow17 at -3 and boom21, from GetPooledObject4, at 4.5 share an offset of +360.
        GameObject pow17 = ObjectPooling.current.GetPooledObject5();
        if (pow17 == null)
        {
            return;
        }
        pow17.transform.position = new Vector2(-3f, posWood + 360);
        pow17.SetActive(true);

        GameObject boom21 = ObjectPooling.current.GetPooledObject4();
        if (boom21 == null)
        {
            return;
        }
        boom21.transform.position = new Vector2(4.5f, posBom_1 + 360);
        boom21.SetActive(true);

        // Coins for the +360 row use 363..376.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin27 = ObjectPooling.current.GetPooledObject();
            if (coin27 == null)
            {
                return;
            }
            coin27.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(363, 377));
            coin27.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin28 = ObjectPooling.current.GetPooledObject();
            if (coin28 == null)
            {
                return;
            }
            coin28.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(363, 377));
            coin28.SetActive(true);
        }

        // box14 and box15 share +380 and fill both centre slots.
        GameObject box14 = ObjectPooling.current.GetPooledObject2();
        if (box14 == null)
        {
            return;
        }
        box14.transform.position = new Vector2(-1.5f, posBox + 380);
        box14.SetActive(true);

        GameObject box15 = ObjectPooling.current.GetPooledObject2();
        if (box15 == null)
        {
            return;
        }
        box15.transform.position = new Vector2(1.5f, posBox + 380);
        box15.SetActive(true);

        // The coin band for the +380 row is 383..396.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin29 = ObjectPooling.current.GetPooledObject();
            if (coin29 == null)
            {
                return;
            }
            coin29.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(383, 397));
            coin29.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin30 = ObjectPooling.current.GetPooledObject();
            if (coin30 == null)
            {
                return;
            }
            coin30.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(383, 397));
            coin30.SetActive(true);
        }

        // boom22 on the right at +400 and boom23 on the left at +410 form a staggered pair.
        GameObject boom22 = ObjectPooling.current.GetPooledObject3();
        if (boom22 == null)
        {
            return;
        }
        boom22.transform.position = new Vector2(4.5f, posBom_1 + 400);
        boom22.SetActive(true);

        GameObject boom23 = ObjectPooling.current.GetPooledObject3();
        if (boom23 == null)
        {
            return;
        }
        boom23.transform.position = new Vector2(-4.5f, posBom_1 + 410);
        boom23.SetActive(true);

        // pow18 at x 3 and +420 is followed by coins in 423..436.
        GameObject pow18 = ObjectPooling.current.GetPooledObject5();
        if (pow18 == null)
        {
            return;
        }
        pow18.transform.position = new Vector2(3f, posWood + 420);
        pow18.SetActive(true);

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin31 = ObjectPooling.current.GetPooledObject();
            if (coin31 == null)
            {
                return;
            }
            coin31.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(423, 437));
            coin31.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin32 = ObjectPooling.current.GetPooledObject();
            if (coin32 == null)
            {
                return;
            }
            coin32.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(423, 437));
            coin32.SetActive(true);
        }

        // box19 at -4.5 and +440, with coins in 443..456.
        GameObject box19 = ObjectPooling.current.GetPooledObject2();
        if (box19 == null)
        {
            return;
        }
        box19.transform.position = new Vector2(-4.5f, posBox + 440);
        box19.SetActive(true);

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin33 = ObjectPooling.current.GetPooledObject();
            if (coin33 == null)
            {
                return;
            }
            coin33.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(443, 457));
            coin33.SetActive(true);
        }

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin34 = ObjectPooling.current.GetPooledObject();
            if (coin34 == null)
            {
                return;
            }
            coin34.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(443, 457));
            coin34.SetActive(true);
        }

        // boom10 at -1.5 and pow19 at 3 share an offset of +460.
        GameObject boom10 = ObjectPooling.current.GetPooledObject4();
        if (boom10 == null)
        {
            return;
        }
        boom10.transform.position = new Vector2(-1.5f, posBom_1 + 460);
        boom10.SetActive(true);

        GameObject pow19 = ObjectPooling.current.GetPooledObject5();
        if (pow19 == null)
        {
            return;
        }
        pow19.transform.position = new Vector2(3f, posWood + 460);
        pow19.SetActive(true);

        // boom11 at -4.5 and +480.
        GameObject boom11 = ObjectPooling.current.GetPooledObject4();
        if (boom11 == null)
        {
            return;
        }
        boom11.transform.position = new Vector2(-4.5f, posBom_1 + 480);
        boom11.SetActive(true);

        // boom12 uses posBom_2 as its base with no offset, whereas the booms above use posBom_1
        // plus an offset. Where it lands relative to them depends on the values of those two
        // fields.
        GameObject boom12 = ObjectPooling.current.GetPooledObject3();
        if (boom12 == null)
        {
            return;
        }
        boom12.transform.position = new Vector2(-4.5f, posBom_2);
        boom12.SetActive(true);

        // box20 at 1.5 and +490.
        GameObject box20 = ObjectPooling.current.GetPooledObject2();
        if (box20 == null)
        {
            return;
        }
        box20.transform.position = new Vector2(1.5f, posBox + 490);
        box20.SetActive(true);

        // A 49 in 99 chance of a left-pair coin at 492..499.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin35 = ObjectPooling.current.GetPooledObject();
            if (coin35 == null)
            {
                return;
            }
            coin35.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(492, 500));
            coin35.SetActive(true);
        }

        // coin36 and coin37 have no chance roll, so both are placed on every call that gets this
        // far. coin36 uses the right pair at 492..499, and coin37 uses any of the four lanes at
        // 501..507.
        GameObject coin36 = ObjectPooling.current.GetPooledObject();
        if (coin36 == null)
        {
            return;
        }
        coin36.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(492, 500));
        coin36.SetActive(true);

        GameObject coin37 = ObjectPooling.current.GetPooledObject();
        if (coin37 == null)
        {
            return;
        }
        coin37.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(501, 508));
        coin37.SetActive(true);

        // boom24 on the right at +510, then box22 at -1.5 and +520.
        GameObject boom24 = ObjectPooling.current.GetPooledObject4();
        if (boom24 == null)
        {
            return;
        }
        boom24.transform.position = new Vector2(4.5f, posBom_1 + 510);
        boom24.SetActive(true);

        GameObject box22 = ObjectPooling.current.GetPooledObject2();
        if (box22 == null)
        {
            return;
        }
        box22.transform.position = new Vector2(-1.5f, posBox + 520);
        box22.SetActive(true);

        // A 29 in 99 chance of a three-coin column on the right pair. numer5 is 2 or 3 and poss5
        // is 525..544, and the coins go at poss5, poss5 + 4 and poss5 + 8.
        if (Random.Range(1, 100) < 30)
        {
            int numer5 = Random.Range(2, positionCoin.Length);
            int poss5 = Random.Range(525, 545);
            GameObject coin38 = ObjectPooling.current.GetPooledObject();
            if (coin38 == null)
            {
                return;
            }
            coin38.transform.position = new Vector2(positionCoin[numer5], posCoin + poss5);
            coin38.SetActive(true);

            GameObject coin39 = ObjectPooling.current.GetPooledObject();
            if (coin39 == null)
            {
                return;
            }
            coin39.transform.position = new Vector2(positionCoin[numer5], posCoin + poss5 + 4);
            coin39.SetActive(true);

            GameObject coin40 = ObjectPooling.current.GetPooledObject();
            if (coin40 == null)
            {
                return;
            }
            coin40.transform.position = new Vector2(positionCoin[numer5], posCoin + poss5 + 8);
            coin40.SetActive(true);
        }

        // A 59 in 99 chance of a two-coin column on the left pair. The coins start at poss6 + 4
        // rather than at poss6, so with poss6 in 530..548 they land at 534..552 and 538..556; for
        // example, poss6 = 540 gives 544 and 548.
        if (Random.Range(1, 100) < 60)
        {
            int numer6 = Random.Range(0, positionCoin.Length - 2);
            int poss6 = Random.Range(530, 549);
            GameObject coin41 = ObjectPooling.current.GetPooledObject();
            if (coin41 == null)
            {
                return;
            }
            coin41.transform.position = new Vector2(positionCoin[numer6], posCoin + poss6 + 4);
            coin41.SetActive(true);

            GameObject coin42 = ObjectPooling.current.GetPooledObject();
            if (coin42 == null)
            {
                return;
            }
            coin42.transform.position = new Vector2(positionCoin[numer6], posCoin + poss6 + 8);
            coin42.SetActive(true);
        }

        // pow20 at x 3 and +550.
        GameObject pow20 = ObjectPooling.current.GetPooledObject5();
        if (pow20 == null)
        {
            return;
        }
        pow20.transform.position = new Vector2(3f, posWood + 550);
        pow20.SetActive(true);

        // The same two-coin form on the left pair, with poss7 in 551..564, so the coins land at
        // 555..568 and 559..572.
        if (Random.Range(1, 100) < 60)
        {
            int numer7 = Random.Range(0, positionCoin.Length - 2);
            int poss7 = Random.Range(551, 565);
            GameObject coin43 = ObjectPooling.current.GetPooledObject();
            if (coin43 == null)
            {
                return;
            }
            coin43.transform.position = new Vector2(positionCoin[numer7], posCoin + poss7 + 4);
            coin43.SetActive(true);

            GameObject coin44 = ObjectPooling.current.GetPooledObject();
            if (coin44 == null)
            {
                return;
            }
            coin44.transform.position = new Vector2(positionCoin[numer7], posCoin + poss7 + 8);
            coin44.SetActive(true);
        }

        // The right-pair version, with numer8 2 or 3 and poss8 in 565..578, so the coins land at
        // 569..582 and 573..586.
        if (Random.Range(1, 100) < 60)
        {
            int numer8 = Random.Range(2, positionCoin.Length);
            int poss8 = Random.Range(565, 579);
            GameObject coin45 = ObjectPooling.current.GetPooledObject();
            if (coin45 == null)
            {
                return;
            }
            coin45.transform.position = new Vector2(positionCoin[numer8], posCoin + poss8 + 4);
            coin45.SetActive(true);

            GameObject coin46 = ObjectPooling.current.GetPooledObject();
            if (coin46 == null)
            {
                return;
            }
            coin46.transform.position = new Vector2(positionCoin[numer8], posCoin + poss8 + 8);
            coin46.SetActive(true);
        }

        // boom13 at -4.5 and +580.
        GameObject boom13 = ObjectPooling.current.GetPooledObject4();
        if (boom13 == null)
        {
            return;
        }
        boom13.transform.position = new Vector2(-4.5f, posBom_1 + 580);
        boom13.SetActive(true);

        // A 69 in 99 chance of one coin in any of the four lanes at 582..587.
        if (Random.Range(1, 100) < 70)
        {
            GameObject coin47 = ObjectPooling.current.GetPooledObject();
            if (coin47 == null)
            {
                return;
            }
            coin47.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(582, 588));
            coin47.SetActive(true);
        }

        // boom14, like boom12, is based on posBom_2, here at offset +590 and x 4.5.
        GameObject boom14 = ObjectPooling.current.GetPooledObject3();
        if (boom14 == null)
        {
            return;
        }
        boom14.transform.position = new Vector2(4.5f, posBom_2 + 590);
        boom14.SetActive(true);

        // Spawn coins col 2
        int colpos = Random.Range(592, 613);
        // colpos is drawn once (592..612) and shared by the four coins below, which stack at
        // colpos, colpos + 5, colpos + 10 and colpos + 15; for example, colpos = 600 gives 600,
        // 605, 610 and 615. Each coin draws its own lane from the right pair, so the stack can
        // switch between x 1.5 and 4 from coin to coin. These four have no chance roll.
        GameObject coin48 = ObjectPooling.current.GetPooledObject();
        if (coin48 == null)
        {
            return;
        }
        coin48.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + colpos);
        coin48.SetActive(true);

        GameObject coin49 = ObjectPooling.current.GetPooledObject();
        if (coin49 == null)
        {
            return;
        }
        coin49.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + colpos + 5);
        coin49.SetActive(true);

        GameObject coin50 = ObjectPooling.current.GetPooledObject();
        if (coin50 == null)
        {
            return;
        }
        coin50.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + colpos + 10);
        coin50.SetActive(true);

        GameObject coin51 = ObjectPooling.current.GetPooledObject();
        if (coin51 == null)
        {
            return;
        }
        coin51.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + colpos + 15);
        coin51.SetActive(true);

        // A 64 in 99 chance of two coins on the left pair of coin lanes at offsets 592..604 and
        // 606..616, so the two never share a height.
        if (Random.Range(1, 100) < 65)
        {
            // Each of these two coins draws its own left-pair lane, so they can land in the same
            // lane or in different ones.
            GameObject coin73 = ObjectPooling.current.GetPooledObject();
            if (coin73 == null)
            {
                return;
            }
            coin73.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(592, 605));
            coin73.SetActive(true);

            GameObject coin74 = ObjectPooling.current.GetPooledObject();
            if (coin74 == null)
            {
                return;
            }
            coin74.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(606, 617));
            coin74.SetActive(true);
        }

        // box23 at -4.5 and +620 and box24 at -1.5 and +630 step up the left side, and boom25
        // follows on the right at +640.
        GameObject box23 = ObjectPooling.current.GetPooledObject2();
        if (box23 == null)
        {
            return;
        }
        box23.transform.position = new Vector2(-4.5f, posBox + 620);
        box23.SetActive(true);

        GameObject box24 = ObjectPooling.current.GetPooledObject2();
        if (box24 == null)
        {
            return;
        }
        box24.transform.position = new Vector2(-1.5f, posBox + 630);
        box24.SetActive(true);

        GameObject boom25 = ObjectPooling.current.GetPooledObject4();
        if (boom25 == null)
        {
            return;
        }
        boom25.transform.position = new Vector2(4.5f, posBom_1 + 640);
        boom25.SetActive(true);

        // coin52 has no chance roll and takes any lane at 643..656.
        GameObject coin52 = ObjectPooling.current.GetPooledObject();
        if (coin52 == null)
        {
            return;
        }
        coin52.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(643, 657));
        coin52.SetActive(true);

        // boom26 is based on posBom_2, at -4.5 and +650.
        GameObject boom26 = ObjectPooling.current.GetPooledObject3();
        if (boom26 == null)
        {
            return;
        }
        boom26.transform.position = new Vector2(-4.5f, posBom_2 + 650);
        boom26.SetActive(true);

        // coin53 through coin56 have no chance roll. A left-pair coin and a right-pair coin go in
        // 653..662, and a second such pair goes in 666..669, so four coins are placed here
        // whenever every request succeeds.
        GameObject coin53 = ObjectPooling.current.GetPooledObject();
        if (coin53 == null)
        {
            return;
        }
        coin53.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(653, 663));
        coin53.SetActive(true);

        GameObject coin54 = ObjectPooling.current.GetPooledObject();
        if (coin54 == null)
        {
            return;
        }
        coin54.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(653, 663));
        coin54.SetActive(true);

        GameObject coin55 = ObjectPooling.current.GetPooledObject();
        if (coin55 == null)
        {
            return;
        }
        coin55.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length - 2)], posCoin + Random.Range(666, 670));
        coin55.SetActive(true);

        GameObject coin56 = ObjectPooling.current.GetPooledObject();
        if (coin56 == null)
        {
            return;
        }
        coin56.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(666, 670));
        coin56.SetActive(true);

        // pow21 at -3 and +680 and pow22 at 3 and +690 form a staggered pair.
        GameObject pow21 = ObjectPooling.current.GetPooledObject5();
        if (pow21 == null)
        {
            return;
        }
        pow21.transform.position = new Vector2(-3f, posWood + 680);
        pow21.SetActive(true);

        GameObject pow22 = ObjectPooling.current.GetPooledObject5();
        if (pow22 == null)
        {
            return;
        }
        pow22.transform.position = new Vector2(3f, posWood + 690);
        pow22.SetActive(true);

        // A 49 in 99 chance of a coin in any lane at 692..706.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin57 = ObjectPooling.current.GetPooledObject();
            if (coin57 == null)
            {
                return;
            }
            coin57.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(692, 707));
            coin57.SetActive(true);
        }

        // boom27 at -1.5 and +710, then box28 at 4.5 and +720.
        GameObject boom27 = ObjectPooling.current.GetPooledObject4();
        if (boom27 == null)
        {
            return;
        }
        boom27.transform.position = new Vector2(-1.5f, posBom_1 + 710);
        boom27.SetActive(true);

        GameObject box28 = ObjectPooling.current.GetPooledObject2();
        if (box28 == null)
        {
            return;
        }
        box28.transform.position = new Vector2(4.5f, posBox + 720);
        box28.SetActive(true);

        // A 49 in 99 chance of a coin in any lane at 722..736.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin58 = ObjectPooling.current.GetPooledObject();
            if (coin58 == null)
            {
                return;
            }
            coin58.transform.position = new Vector2(positionCoin[Random.Range(0, positionCoin.Length)], posCoin + Random.Range(722, 737));
            coin58.SetActive(true);
        }

        // Three boxes step up and across: -4.5 at +740, 1.5 at +750 and 4.5 at +770.
        GameObject box29 = ObjectPooling.current.GetPooledObject2();
        if (box29 == null)
        {
            return;
        }
        box29.transform.position = new Vector2(-4.5f, posBox + 740);
        box29.SetActive(true);

        GameObject box30 = ObjectPooling.current.GetPooledObject2();
        if (box30 == null)
        {
            return;
        }
        box30.transform.position = new Vector2(1.5f, posBox + 750);
        box30.SetActive(true);

        GameObject box31 = ObjectPooling.current.GetPooledObject2();
        if (box31 == null)
        {
            return;
        }
        box31.transform.position = new Vector2(4.5f, posBox + 770);
        box31.SetActive(true);

        // A 49 in 99 chance of a two-coin column in any lane. numer9 is 0..3 and poss9 is
        // 772..794, and the coins go at poss9 and poss9 + 4.
        if (Random.Range(1, 100) < 50)
        {
            int numer9 = Random.Range(0, positionCoin.Length);
            int poss9 = Random.Range(772, 795);
            GameObject coin59 = ObjectPooling.current.GetPooledObject();
            if (coin59 == null)
            {
                return;
            }
            coin59.transform.position = new Vector2(positionCoin[numer9], posCoin + poss9);
            coin59.SetActive(true);

            GameObject coin60 = ObjectPooling.current.GetPooledObject();
            if (coin60 == null)
            {
                return;
            }
            coin60.transform.position = new Vector2(positionCoin[numer9], posCoin + poss9 + 4);
            coin60.SetActive(true);
        }

        // pow23 at +800 above posWood and boom17 at +800 above posBom_2 share an offset but are
        // measured from different base fields, on opposite sides.
        GameObject pow23 = ObjectPooling.current.GetPooledObject5();
        if (pow23 == null)
        {
            return;
        }
        pow23.transform.position = new Vector2(3f, posWood + 800);
        pow23.SetActive(true);

        GameObject boom17 = ObjectPooling.current.GetPooledObject3();
        if (boom17 == null)
        {
            return;
        }
        boom17.transform.position = new Vector2(-4.5f, posBom_2 + 800);
        boom17.SetActive(true);

        // The same two-coin form in any lane, with poss10 in 803..824.
        if (Random.Range(1, 100) < 50)
        {
            int numer10 = Random.Range(0, positionCoin.Length);
            int poss10 = Random.Range(803, 825);
            GameObject coin61 = ObjectPooling.current.GetPooledObject();
            if (coin61 == null)
            {
                return;
            }
            coin61.transform.position = new Vector2(positionCoin[numer10], posCoin + poss10);
            coin61.SetActive(true);

            GameObject coin62 = ObjectPooling.current.GetPooledObject();
            if (coin62 == null)
            {
                return;
            }
            coin62.transform.position = new Vector2(positionCoin[numer10], posCoin + poss10 + 4);
            coin62.SetActive(true);
        }

        // pow24 at -3 and box32 at 4.5 share an offset of +830.
        GameObject pow24 = ObjectPooling.current.GetPooledObject5();
        if (pow24 == null)
        {
            return;
        }
        pow24.transform.position = new Vector2(-3f, posWood + 830);
        pow24.SetActive(true);

        GameObject box32 = ObjectPooling.current.GetPooledObject2();
        if (box32 == null)
        {
            return;
        }
        box32.transform.position = new Vector2(4.5f, posBox + 830);
        box32.SetActive(true);

        // A 69 in 99 chance of a six-coin column on the left pair. poss11 is 835..879 and the
        // coins go at poss11 plus 0, 4, 8, 12, 16 and 20, so the top coin can reach 899; for
        // example, poss11 = 850 gives 850 through 870.
        if (Random.Range(1, 100) < 70)
        {
            int numer11 = Random.Range(0, positionCoin.Length - 2);
            int poss11 = Random.Range(835, 880);
            GameObject coin63 = ObjectPooling.current.GetPooledObject();
            if (coin63 == null)
            {
                return;
            }
            coin63.transform.position = new Vector2(positionCoin[numer11], posCoin + poss11);
            coin63.SetActive(true);

            GameObject coin64 = ObjectPooling.current.GetPooledObject();
            if (coin64 == null)
            {
                return;
            }
            coin64.transform.position = new Vector2(positionCoin[numer11], posCoin + poss11 + 4);
            coin64.SetActive(true);

            GameObject coin65 = ObjectPooling.current.GetPooledObject();
            if (coin65 == null)
            {
                return;
            }
            coin65.transform.position = new Vector2(positionCoin[numer11], posCoin + poss11 + 8);
            coin65.SetActive(true);

            GameObject coin66 = ObjectPooling.current.GetPooledObject();
            if (coin66 == null)
            {
                return;
            }
            coin66.transform.position = new Vector2(positionCoin[numer11], posCoin + poss11 + 12);
            coin66.SetActive(true);

            GameObject coin67 = ObjectPooling.current.GetPooledObject();
            if (coin67 == null)
            {
                return;
            }
            coin67.transform.position = new Vector2(positionCoin[numer11], posCoin + poss11 + 16);
            coin67.SetActive(true);

            GameObject coin68 = ObjectPooling.current.GetPooledObject();
            if (coin68 == null)
            {
                return;
            }
            coin68.transform.position = new Vector2(positionCoin[numer11], posCoin + poss11 + 20);
            coin68.SetActive(true);
        }

        // coin69's band of 833..854 overlaps the six-coin column's heights, but it uses the right
        // pair, so the two never share a lane.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin69 = ObjectPooling.current.GetPooledObject();
            if (coin69 == null)
            {
                return;
            }
            coin69.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(833, 855));
            coin69.SetActive(true);
        }

        // pow25 at x 3 and +860 is followed by a right-pair coin chance at 863..884.
        GameObject pow25 = ObjectPooling.current.GetPooledObject5();
        if (pow25 == null)
        {
            return;
        }
        pow25.transform.position = new Vector2(3f, posWood + 860);
        pow25.SetActive(true);

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin70 = ObjectPooling.current.GetPooledObject();
            if (coin70 == null)
            {
                return;
            }
            coin70.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(863, 885));
            coin70.SetActive(true);
        }

        // pow26 repeats x 3 at +890, with a right-pair coin chance at 893..914.
        GameObject pow26 = ObjectPooling.current.GetPooledObject5();
        if (pow26 == null)
        {
            return;
        }
        pow26.transform.position = new Vector2(3f, posWood + 890);
        pow26.SetActive(true);

        if (Random.Range(1, 100) < 50)
        {
            GameObject coin71 = ObjectPooling.current.GetPooledObject();
            if (coin71 == null)
            {
                return;
            }
            coin71.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(893, 915));
            coin71.SetActive(true);
        }

        // boom28 at 1.5 and posBom_1 + 920 has the highest posBom_1 offset in this method.
        GameObject boom28 = ObjectPooling.current.GetPooledObject4();
        if (boom28 == null)
        {
            return;
        }
        boom28.transform.position = new Vector2(1.5f, posBom_1 + 920);
        boom28.SetActive(true);

        // A 49 in 99 chance of a right-pair coin at 923..944, the highest coin band here.
        if (Random.Range(1, 100) < 50)
        {
            GameObject coin72 = ObjectPooling.current.GetPooledObject();
            if (coin72 == null)
            {
                return;
            }
            coin72.transform.position = new Vector2(positionCoin[Random.Range(2, positionCoin.Length)], posCoin + Random.Range(923, 945));
            coin72.SetActive(true);
        }

        // box34 is requested last but placed at posBox + 850, lower than several offsets placed
        // before it, so its height does not follow spawn order. Because it comes after every other
        // request, it is skipped whenever any earlier request returns null.
        GameObject box34 = ObjectPooling.current.GetPooledObject2();
        if (box34 == null)
        {
            return;
        }
        box34.transform.position = new Vector2(-4.5f, posBox + 850);
        box34.SetActive(true);
    }
}
