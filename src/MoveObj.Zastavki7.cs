/*
 * Runs a timed, two-phase sequence driven by integer flags on Vectors. First, for every Pk7 and
 * Sega7 flag that equals 1, it shows highlight sprites and increments counters. Then it waits ten
 * seconds and, for the same flags, hides those sprites and adds coins to the saved "Money" value
 * and to Vectors.PlusMoney. The flags are read once before the wait and again after it, so their
 * values at each moment decide what is shown and what is paid. Scene objects are found by exact
 * name, the sprite toggled is always the SpriteRenderer on child index 6, and the MoveObj field
 * PkSeg is written only in the first phase.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MoveObj : MonoBehaviour
{

    /// <summary>
    /// This is a coroutine, so it must be started with StartCoroutine for the code after the yield
    /// to run; calling it as a plain method only builds the iterator and does nothing visible. Each
    /// start runs on its own. Two runs started within ten seconds of each other both increment the
    /// counters and both pay the rewards.
    /// </summary>
    IEnumerator Zastavki7()
    {

        // A flag counts as set only when it equals 1 exactly; 0, 2 or any other value skips the
        // block in both phases. Each of the five Pk7 flags is tested on its own, so several can be
        // active in the same run.
        if (Vectors.Pk7_1 == 1)
        {
            // This holds for every Find in this method: an active object with this exact name must
            // exist and have at least seven children, with a SpriteRenderer on child 6.
            // GameObject.Find ignores inactive objects and returns null, and the chained calls
            // then throw. That ends the coroutine before the wait, so no coins are paid for that
            // run.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // Each Pk7w counter goes up by one per run whose flag is set. This method never reads
            // or resets these counters.
            Vectors.Pk7w_1++;
            // Any Sega branch below overwrites this value with 2. PkSeg therefore stays 1 only
            // when a Pk flag is set and no Sega branch fires. When no flag is set at all, PkSeg
            // keeps whatever value it had before the run.
            PkSeg = 1;
        }

        if (Vectors.Pk7_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk7w_2++;
            PkSeg = 1;
        }

        if (Vectors.Pk7_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk7w_3++;
            PkSeg = 1;
        }

        if (Vectors.Pk7_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk7w_4++;
            PkSeg = 1;
        }

        // The fifth Pk flag works the same way with the object PachkaPk15. Its payout after the
        // wait is the largest of the five.
        if (Vectors.Pk7_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk7w_5++;
            PkSeg = 1;
        }

        // The counter pass covers Sega flags 1, 3, 4, 5 and 6; no Sega7_2 flag is read anywhere in
        // this method. Sega7_7 and Sega7_8 have no counters and affect PkSeg only further down,
        // when paired with a Monic flag.
        if (Vectors.Sega7_1 == 1)
        {
            Vectors.Sega7w_1++;
            // These Sega counters go up once per run, however many Monic flags are set. The
            // sprites and coins below, by contrast, repeat once for each Monic row.
            PkSeg = 2;
        }
        if (Vectors.Sega7_3 == 1)
        {
            Vectors.Sega7w_3++;
            PkSeg = 2;
        }
        if (Vectors.Sega7_4 == 1)
        {
            Vectors.Sega7w_4++;
            PkSeg = 2;
        }
        if (Vectors.Sega7_5 == 1)
        {
            Vectors.Sega7w_5++;
            PkSeg = 2;
        }
        if (Vectors.Sega7_6 == 1)
        {
            Vectors.Sega7w_6++;
            PkSeg = 2;
        }


        // From here, a grid of Monic-by-Sega pairs is checked. A sprite is shown only when both
        // the Sega flag and the Monic flag equal 1. Object names are PachkaMonic, then the Monic
        // number, then Sega and the Sega number, and Sega7_1 maps to the object whose name ends in
        // "Sega1-2". Example: Sega7_4 = 1 with Monic7_1 = 1 and Monic7_3 = 1 shows two sprites, on
        // PachkaMonic1Sega4 and PachkaMonic3Sega4.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        // Sega7_7 and Sega7_8 are read only together with a Monic flag. When every Monic flag is
        // off, they have no effect anywhere in this method.
        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // This assignment is the only way Sega7_7 and Sega7_8 can switch PkSeg to 2, because
            // they are absent from the counter pass above.
            PkSeg = 2;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }


        // This second Monic row mirrors the first, gated on Monic7_2, with objects whose names
        // begin PachkaMonic2. Rows are independent, so one Sega flag lights one sprite in each row
        // whose Monic flag is set.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }



        // The third row is gated on Monic7_3 and uses objects whose names begin PachkaMonic3; each
        // object must be present under its exact name or the Find chain throws.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }


        // The fourth row follows the same pattern, with Monic7_4 and objects whose names begin
        // PachkaMonic4.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        



        // The fifth and last row is gated on Monic7_5. After it, every sprite that will be hidden
        // after the wait has been shown.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }



        // WaitForSeconds uses scaled time, so while Time.timeScale is 0 the coroutine stays paused
        // here and nothing is paid. If the MoveObj's GameObject is deactivated or destroyed during
        // the wait, the coroutine stops, and the sprites shown above stay visible.
        yield return new WaitForSeconds(10);
        // The flags are read again after the wait. A flag cleared during the ten seconds leaves
        // its sprite shown and unpaid. A flag set during the wait is paid and its sprite hidden,
        // although its counter was never incremented.
        if (Vectors.Pk7_1 == 1)
        {
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // PlayerPrefs.GetInt returns 0 when "Money" has not been stored yet, so on a first run
            // this reward sets the balance to 3. Each block reads and writes the key separately,
            // so all rewards in a run add up in order.
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 3);
            // PlusMoney rises by the same amounts as the saved balance but lives only in memory.
            // This method only adds to it and never resets it.
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
        }

        // Reward scale for the Pk flags: Pk7_1 pays 3, Pk7_2 pays 4, Pk7_3 pays 5, Pk7_4 pays 6
        // and Pk7_5 pays 10 coins.
        if (Vectors.Pk7_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
        }

        if (Vectors.Pk7_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
        }

        if (Vectors.Pk7_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 6);
             Vectors.PlusMoney = Vectors.PlusMoney + 6;
        }

        // Worked total: with Pk7_2, Pk7_5, Sega7_4 and Monic7_2 set, this run adds 4 + 10 from the
        // Pk blocks and 3 below for the PachkaMonic2Sega4 pair. Money and PlusMoney therefore both
        // rise by 17.
        if (Vectors.Pk7_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 10);
            Vectors.PlusMoney = Vectors.PlusMoney + 10;
        }

        // Pair payouts are counted per Monic row and per Sega flag: Sega1 pays 1, Sega3 pays 2,
        // Sega4 pays 3, Sega5 and Sega6 pay 4, and Sega7 and Sega8 pay 5 coins. The same condition
        // that showed the sprite now decides both the payment and the hiding.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_1 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_1 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_1 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_1 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Sega7_6 pays the same 4 coins as Sega7_5, even though its counter is separate.
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_1 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Example: Sega7_7 with both Monic7_1 and Monic7_2 set pays 5 in this row and 5 in the
        // next, 10 in total. PkSeg is not touched after the wait.
        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_1 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_1 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }


        // The Monic7_2 row of payouts uses the same per-Sega amounts as the Monic7_1 row above.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_2 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_2 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_2 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_2 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_2 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_2 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_2 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }



        // The Monic7_3 row pays on the same scale. With all eight relevant Sega flags set, a
        // single row adds 1 + 2 + 3 + 4 + 4 + 5 + 5 = 24 coins.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_3 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_3 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_3 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_3 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_3 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_3 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_3 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }



        // The Monic7_4 row is handled independently of the other rows. Its payments add to
        // whatever the earlier rows already wrote to "Money".
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_4 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_4 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_4 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_4 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_4 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_4 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_4 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }



        // The Monic7_5 row: with every Monic flag and every relevant Sega flag set, the five rows
        // together pay 5 × 24 = 120 coins, on top of up to 28 from the Pk flags.
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_5 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_1 == 1 && Vectors.Monic7_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }     
        if (Vectors.Sega7_3 == 1 && Vectors.Monic7_5 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_4 == 1 && Vectors.Monic7_5 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_5 == 1 && Vectors.Monic7_5 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega7_6 == 1 && Vectors.Monic7_5 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega7_7 == 1 && Vectors.Monic7_5 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // This is the last pair checked, and the coroutine ends after it. The method never clears
        // any flag, so the next run repeats the same display and payout unless other code changes
        // the flags.
        if (Vectors.Sega7_8 == 1 && Vectors.Monic7_5 == 1)
        {
            PlayerPrefs.SetInt("Money", (PlayerPrefs.GetInt("Money")) + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(6).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
    }



}
