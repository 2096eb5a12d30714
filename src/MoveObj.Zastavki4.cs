/*
 * Runs a timed two-phase payout driven by flags in Vectors. Before a ten-second wait, it shows a
 * sprite on each matching object and raises per-flag counters. After the wait, it hides those
 * sprites and adds a fixed reward per set flag to the saved "Money" value and to
 * Vectors.PlusMoney. Pk4 flags pay on their own, while Sega4 flags pay only when paired with a
 * Monic4 flag, once per set Monic4 flag. PkSeg ends at 1 or 2 depending on which group was set.
 * Each phase reads the flags as they stand at that moment.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Coroutine body that must be started through StartCoroutine; calling it directly only builds
    /// the enumerator and runs nothing. Everything before the yield runs in the frame it is started
    /// in, and everything after it runs together in one later frame.
    /// </summary>
    IEnumerator Zastavki4()
    {
        // Each Pk4 flag equal to 1 turns on the SpriteRenderer of child index 3 under its own
        // object, PachkaPk11 to PachkaPk15 for flags 1 to 5. Any other value, including 0 or 2,
        // skips the block.
        if (Vectors.Pk4_1 == 1)
        {
            // GameObject.Find only sees active objects and returns null when nothing matches, so a
            // missing or inactive object makes this line throw. That ends the coroutine before any
            // later step, including the payout. GetChild(3) likewise needs at least four children.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // The matching Pk4w counter rises by one in each run where the flag is set, so it
            // counts how many runs that flag took part in.
            Vectors.Pk4w_1 = Vectors.Pk4w_1 + 1 ;
            // This method never resets PkSeg, so with no flag set in either group it keeps
            // whatever value it held before the run.
            PkSeg = 1;
        }
        // Flags are checked independently, so several Pk4 flags can be 1 in the same run and each
        // lights its own object.
        if (Vectors.Pk4_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk4w_2 = Vectors.Pk4w_2 + 1;
            PkSeg = 1;
        }
        if (Vectors.Pk4_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk4w_3 = Vectors.Pk4w_3 + 1;
            PkSeg = 1;
        }
        if (Vectors.Pk4_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk4w_4 = Vectors.Pk4w_4 + 1;
            PkSeg = 1;
        }
        if (Vectors.Pk4_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk4w_5 = Vectors.Pk4w_5 + 1;
            PkSeg = 1;
        }
        // Sega4 flags 1 and 3 to 6 count their own runs in the Sega4w fields but show no sprite by
        // themselves. Their sprites appear only in the Monic4 pairings further down.
        if (Vectors.Sega4_1 == 1)
        {
            Vectors.Sega4w_1 = Vectors.Sega4w_1 + 1;
            // These checks run after the Pk4 ones, so any set Sega4 flag overwrites PkSeg with 2.
            // With Pk4_1 and Sega4_3 both 1, PkSeg goes 1 then 2 and ends at 2.
            PkSeg = 2;
        }
        if (Vectors.Sega4_3 == 1)
        {
            Vectors.Sega4w_3 = Vectors.Sega4w_3 + 1;
            PkSeg = 2;
        }
        if (Vectors.Sega4_4 == 1)
        {
            Vectors.Sega4w_4 = Vectors.Sega4w_4 + 1;
            PkSeg = 2;
        }
        if (Vectors.Sega4_5 == 1)
        {
            Vectors.Sega4w_5 = Vectors.Sega4w_5 + 1;
            PkSeg = 2;
        }
        // Sega4_7 and Sega4_8 have no counter in this group. They reach PkSeg only through a
        // pairing with a Monic4 flag below, so Sega4_7 set with every Monic4 flag at 0 leaves
        // PkSeg untouched.
        if (Vectors.Sega4_6 == 1)
        {
            Vectors.Sega4w_6 = Vectors.Sega4w_6 + 1;
            PkSeg = 2;
        }
        // The remaining blocks form a grid of five Monic4 flags by seven Sega4 flags. Each pair
        // where both flags are 1 enables the sprite on an object named PachkaMonic{m}Sega{s}. Two
        // set Monic4 flags with one set Sega4 flag therefore light two separate objects.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_1 == 1)
        {
            // Sega4_1 drives the object suffixed Sega1-2; no Sega4_2 flag is read anywhere in this
            // method.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        // Repeats the previous check on the same object; setting enabled to true a second time
        // leaves the renderer as it was.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // Inside the grid, only the Sega4_7 and Sega4_8 pairings set PkSeg. For the other
            // Sega4 flags, PkSeg was already set to 2 in the counter checks above, so the end
            // value is the same.
            PkSeg = 2;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // Same pattern for Monic4_2 with its own PachkaMonic2 objects. Each Monic4 row is
        // independent, so one set Sega4 flag can light up to five objects at once.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // Rows four and five follow the same shape. Adding a flag means adding a block here and a
        // matching block after the wait, because the two phases list their objects separately.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // WaitForSeconds follows scaled time, so a Time.timeScale of 0 holds the payout back until
        // time runs again. Deactivating or destroying this GameObject stops the coroutine here,
        // with sprites still shown and nothing paid.
        yield return new WaitForSeconds(10);
        // The payout phase reads the flags again rather than reusing what it saw before the wait.
        // A flag cleared during the wait leaves its sprite on and pays nothing. A flag set during
        // the wait is paid and hidden even though it was never shown.
        if (Vectors.Pk4_1 == 1)
        {
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // PlayerPrefs.GetInt returns 0 for a missing key, so the first payout starts from 0.
            // SetInt changes the stored value in memory, which reaches disk on PlayerPrefs.Save or
            // a normal quit.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney gets the same amounts as Money but is never reset here, so it totals every
            // payout across runs.
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
        }
        if (Vectors.Pk4_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
        }
        if (Vectors.Pk4_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
        }
        if (Vectors.Pk4_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney = Vectors.PlusMoney + 6;
        }
        if (Vectors.Pk4_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // Pk4 rewards climb with the flag number: 3, 4, 5 and 6 for flags 1 to 4, then 10 for
            // Pk4_5. With Pk4_2 and Pk4_5 set, Money and PlusMoney each rise by 4 + 10 = 14.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney = Vectors.PlusMoney + 10;
        }
        // Each Monic4 and Sega4 pair pays by its Sega4 flag alone, the same in every Monic4 row.
        // Sega4_1 pays 1, Sega4_3 pays 2, Sega4_4 pays 3, Sega4_5 and Sega4_6 pay 4, and Sega4_7
        // and Sega4_8 pay 5. Sega4_4 with Monic4_1 and Monic4_3 both set pays 3 twice, 6 in all.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_1 == 1)
        {
            // In the pairing blocks the money is added before GameObject.Find runs. If Find throws
            // here, this block's reward is already counted while its sprite stays on and every
            // later block is skipped.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // This second Sega4_1 check only hides the same sprite again and adds no money, so the
        // Sega4_1 pairing pays 1 per set Monic4 flag, not 2.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_1 == 1)
        {
            // A run's total is every set pair's reward plus the Pk4 rewards. For example, Pk4_1,
            // Sega4_3 and Monic4_1 set give 3 + 2 = 5, with PkSeg left at 2.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Sega4_7 and Sega4_8 pay the same 5 and differ only in which sprite they hide.
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // The Monic4_2 row repeats the amounts of the Monic4_1 row. The grid's payout depends on
        // how many Monic4 flags are set, not on which ones.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Money is read and written afresh in each block, so block order does not change the final
        // total. It only decides which sprites are already hidden if the run stops partway.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Last row, for Monic4_5. With every Monic4 and Sega4 flag set, the grid alone pays 5 ×
        // (1+2+3+4+4+5+5) = 120, and the five Pk4 flags add 28, for 148 in one run.
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney = Vectors.PlusMoney + 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_1 == 1 && Vectors.Monic4_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_3 == 1 && Vectors.Monic4_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney = Vectors.PlusMoney + 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_4 == 1 && Vectors.Monic4_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney = Vectors.PlusMoney + 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_5 == 1 && Vectors.Monic4_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_6 == 1 && Vectors.Monic4_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney = Vectors.PlusMoney + 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega4_7 == 1 && Vectors.Monic4_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // The coroutine ends after this block without setting any flag back to 0. A later run with
        // the same Vectors values shows, counts and pays the same way again.
        if (Vectors.Sega4_8 == 1 && Vectors.Monic4_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney = Vectors.PlusMoney + 5;
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
    }
}
