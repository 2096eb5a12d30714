/*
 * Runs a two-phase timed payout for stage 6 as a Unity coroutine. First it marks each active item
 * by enabling the SpriteRenderer on the sixth child (index 5) of a named scene object, bumps
 * per-item counters in the static Vectors store and sets PkSeg, then waits ten seconds. After the
 * wait it checks the same Vectors flags again, hides the sprites of set items and credits coins
 * both to the PlayerPrefs key "Money" and to the running total Vectors.PlusMoney. Two families of
 * items are handled: Pk items keyed by a Pk6 flag alone, and pairings keyed by one Sega6 flag
 * together with one Monic6 flag, so one Sega flag pays once per Monic flag that is set. Flags are
 * read live in both phases rather than copied, so show and payout only match if nothing changes
 * them during the wait.
 */
using System.Collections;
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Meant for Unity's coroutine runner, since the pause comes from yielding WaitForSeconds;
    /// calling it as a plain method only builds the iterator and runs nothing until it is iterated.
    /// Every lookup uses GameObject.Find, which returns null for a missing or inactive object, so
    /// the chained calls then throw and the coroutine stops at that step, leaving later sprites and
    /// rewards untouched.
    /// </summary>
    IEnumerator Zastavki6()
    {    
        //Пути
        if (Vectors.Pk6_1 == 1) { GameObject.Find("PachkaPk11").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; Vectors.Pk6w_1++; PkSeg = 1; }
        if (Vectors.Pk6_2 == 1) { GameObject.Find("PachkaPk12").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; Vectors.Pk6w_2++; PkSeg = 1; }
        if (Vectors.Pk6_3 == 1) { GameObject.Find("PachkaPk13").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; Vectors.Pk6w_3++; PkSeg = 1; }
        if (Vectors.Pk6_4 == 1) { GameObject.Find("PachkaPk14").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; Vectors.Pk6w_4++; PkSeg = 1; }
        // PachkaPk15 is shown here and later pays 10, the largest single Pk reward.
        if (Vectors.Pk6_5 == 1) { GameObject.Find("PachkaPk15").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; Vectors.Pk6w_5++; PkSeg = 1; }

         // Sega flags are checked after the Pk flags, so whenever one of these is set PkSeg ends
         // at 2 even if a Pk flag set it to 1 above; for example Pk6_3 = 1 with Sega6_4 = 1 leaves
         // PkSeg = 2. These lines only count and set PkSeg; Sega sprites are shown further down
         // and only for Monic flags that are set.
         if (Vectors.Sega6_1 == 1) { Vectors.Sega6w_1++; PkSeg = 2;}
         if (Vectors.Sega6_3 == 1) { Vectors.Sega6w_3++; PkSeg = 2; }
         if (Vectors.Sega6_4 == 1) { Vectors.Sega6w_4++; PkSeg = 2; }
         if (Vectors.Sega6_5 == 1) { Vectors.Sega6w_5++; PkSeg = 2; }
         // Sega6_7 and Sega6_8 have no counter in this block; they touch PkSeg only inside the
         // Monic pairings, so with no Monic flag set they leave PkSeg unchanged.
         if (Vectors.Sega6_6 == 1) { Vectors.Sega6w_6++; PkSeg = 2; }

        // Each block pairs one Monic6 flag with the Sega flags; the scene object name joins the
        // Monic number and the Sega number, and the Sega6_1 flag maps to the object whose name
        // ends in Sega1-2.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        // Only the Sega6_7 and Sega6_8 pairings write PkSeg in this section; the other pairings
        // rely on the Sega block above for that.
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2; }

        // Same pattern for Monic6_2; with both Monic6_1 and Monic6_2 set, a single Sega flag shows
        // two separate objects, one under each Monic name.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2; }

        // Monic6_3 block; each Monic block is checked on its own, so any subset of the five Monic
        // flags can be active at once.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2; }

        // Monic6_4 block, following the same Sega-to-object mapping.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2; }
        
        // Last Monic block; after it every item that will be paid has been made visible, provided
        // the flags stay the same through the wait.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2;}
        // By this point PkSeg holds 1 only when a Pk flag was set and neither a counted Sega flag
        // nor a Sega6_7 or Sega6_8 pairing fired; with no flags set it keeps whatever value it
        // already had.
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = true; PkSeg = 2; }

        // Pauses for 10 seconds of scaled game time, so a Time.timeScale of 0 holds the payout
        // indefinitely; while paused, other code may change the Vectors flags, and the checks
        // below see the new values.
        yield return new WaitForSeconds(10f);

        //Пути
        if (Vectors.Pk6_1 == 1) { GameObject.Find("PachkaPk11").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false; PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3;}
        if (Vectors.Pk6_2 == 1) { GameObject.Find("PachkaPk12").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false; PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;}
        if (Vectors.Pk6_3 == 1) { GameObject.Find("PachkaPk13").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false; PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;}
        if (Vectors.Pk6_4 == 1) { GameObject.Find("PachkaPk14").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false; PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6); Vectors.PlusMoney += 6;}
        // Pk rewards rise with the item number: 3, 4, 5, 6 and 10 for Pk6_1 to Pk6_5. With Pk6_2
        // and Pk6_5 both set, Money and PlusMoney each gain 4 + 10 = 14.
        if (Vectors.Pk6_5 == 1) { GameObject.Find("PachkaPk15").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false; PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10); Vectors.PlusMoney += 10;}

        // Pairing rewards depend only on the Sega flag: 1 for Sega6_1, 2 for Sega6_3, 3 for
        // Sega6_4, 4 for Sega6_5 and Sega6_6, 5 for Sega6_7 and Sega6_8, paid once per set Monic
        // flag. For example Sega6_4 = 1 with Monic6_1 and Monic6_3 set pays 3 + 3 = 6.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_1 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1; GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_1 == 1) { GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        // In the pairing lines the credit comes before the sprite is hidden, so if the Find call
        // throws, the coins for that item have already been added while its sprite stays on.
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_1 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2; GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_1 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3; GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_1 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_1 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        // Sega6_7 and Sega6_8 pay the same 5, the top pairing reward.
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_1 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_1 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}

        // Monic6_2 block repeats the Sega reward table from the Monic6_1 block.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_2 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1; GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_2 == 1) { GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_2 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2; GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_2 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3; GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_2 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_2 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_2 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_2 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}

        // Monic6_3 block, same amounts; the most one Monic block can pay, with every Sega flag
        // set, is 1 + 2 + 3 + 4 + 4 + 5 + 5 = 24.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_3 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1; GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_3 == 1) { GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_3 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2; GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_3 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3; GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_3 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_3 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_3 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_3 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}

        // Monic6_4 block, same amounts and the same credit-then-hide order.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_4 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1; GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_4 == 1) { GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_4 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2; GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_4 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3; GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_4 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_4 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_4 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_4 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}

        // Monic6_5 block; with all five Monic flags and all Sega flags set the pairings pay 5 × 24
        // = 120, plus up to 3 + 4 + 5 + 6 + 10 = 28 from the Pk items.
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_5 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1; GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_1 == 1 && Vectors.Monic6_5 == 1) { GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_3 == 1 && Vectors.Monic6_5 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2; GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_4 == 1 && Vectors.Monic6_5 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3; GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_5 == 1 && Vectors.Monic6_5 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_6 == 1 && Vectors.Monic6_5 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4; GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        if (Vectors.Sega6_7 == 1 && Vectors.Monic6_5 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
        // This coroutine does not reset the Vectors flags or counters, so another run with the
        // same flags shows and pays the same items again and bumps the counters once more.
        if (Vectors.Sega6_8 == 1 && Vectors.Monic6_5 == 1) { PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5; GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(5).gameObject.GetComponent<SpriteRenderer>().enabled = false;}
    }
}
