/*
 * Runs a timed payout round driven by flags in the static Vectors state: each Pk12 flag and each
 * Sega12/Monic12 pairing that equals 1 turns on a sprite on a named PachkaPk or PachkaMonic
 * object, the coroutine waits ten seconds, then turns those sprites off and credits coins. Flags
 * are read twice, before and after the wait, so only values that stay the same across the wait
 * give a matched show-then-pay pair. Coins go both into the PlayerPrefs key "Money" and into the
 * running tally Vectors.PlusMoney. The MoveObj field PkSeg is left at 1 or 2 depending on which
 * flag groups were set, and the Pk12w and Sega12w counters grow by one per shown item.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;                            //объявление библиотеки пользоват. интерфейса 
using System;                                    //Библиотека для применения типов
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Audio;



public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Must be started with StartCoroutine; calling it directly only builds the iterator and runs
    /// none of the body. Every lookup chains GameObject.Find by exact name with GetChild(11), so
    /// each named object must exist, be active and have at least twelve children; otherwise the
    /// chained call throws and the coroutine stops at that point, leaving already enabled sprites
    /// shown and the remaining steps undone.
    /// </summary>
    IEnumerator Zastavki12()
    {
        // Phase one: a flag counts as set only when it is exactly 1; any other value, such as 0 or
        // 2, skips its block.
        if (Vectors.Pk12_1 == 1)
        {

            // Flag n maps to object PachkaPk1n, so Pk12_1 lights PachkaPk11 and Pk12_5 lights
            // PachkaPk15. Child index 11 holds the sprite that this method enables here and
            // disables again after the wait.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // Pk12w_n rises by one per call, once before the wait and only when its flag is 1;
            // nothing in this method resets it.
            Vectors.Pk12w_1 += 1;
            // PkSeg is overwritten, not accumulated, so with several flags set only the last
            // assignment survives. The Sega blocks below run later and assign 2, so a set Sega
            // flag wins over a set Pk flag; if no flag at all is 1, PkSeg keeps whatever value it
            // had before the call.
            PkSeg = 1;

        }
        // The remaining Pk flags repeat the same three steps; each flag is tested on its own, so
        // any subset of the five items can be shown in the same round.
        if (Vectors.Pk12_2 == 1)
        {

            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk12w_2 += 1;
            PkSeg = 1;

        }
        if (Vectors.Pk12_3 == 1)
        {

            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk12w_3 += 1;
            PkSeg = 1;

        }
        if (Vectors.Pk12_4 == 1)
        {

            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk12w_4 += 1;
            PkSeg = 1;

        }
        if (Vectors.Pk12_5 == 1)
        {

            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk12w_5 += 1;
            PkSeg = 1;

        }
        // Sega flags on their own only bump their Sega12w counter and set PkSeg; no sprite is
        // shown for a Sega flag unless a Monic12 flag is also 1 in the pairing blocks further
        // down.
        if (Vectors.Sega12_1 == 1)
        {
            Vectors.Sega12w_1 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega12_3 == 1)
        {
            Vectors.Sega12w_3 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega12_4 == 1)
        {
            Vectors.Sega12w_4 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega12_5 == 1)
        {
            Vectors.Sega12w_5 += 1;
            PkSeg = 2;
        }
        // After this block PkSeg is 2 whenever any of Sega12_1, 3, 4, 5 or 6 is 1, because every
        // later assignment in this method also writes 2.
        if (Vectors.Sega12_6 == 1)
        {
            Vectors.Sega12w_6 += 1;
            PkSeg = 2;
        }


        // Pairing grid: each Sega12 flag is tested against each Monic12 flag from 1 to 5, and the
        // object name is built from both indices as PachkaMonic{m}Sega{s}. With one Sega flag and
        // two Monic flags at 1, two separate sprites turn on, one on each Monic object.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_1 == 1)     //1 сеть 1 пачка
        {

            // Sega12_1 is the one Sega flag whose object name carries the suffix Sega1-2 instead
            // of its own number.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_1 == 1)     //1 сеть 1 пачка
        {

            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_1 == 1)     //3 сеть 1 пачка
        {

            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_1 == 1)     //4 сеть 1 пачка
        {

            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_1 == 1)     //5 сеть 1 пачка
        {

            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_1 == 1)     //6 сеть 1 пачка
        {

            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        // For Sega12_7 and Sega12_8 PkSeg is set only inside these pairing blocks, so those two
        // flags change PkSeg only when some Monic12 flag is also 1; with no Monic flag set they
        // leave PkSeg as the earlier blocks left it.
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_1 == 1)     //7 сеть 1 пачка
        {

            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_1 == 1)     //8 сеть 1 пачка
        {

            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }



        // Second Monic object, with the same Sega-to-name mapping and child index as the first;
        // assigning enabled = true to a sprite already enabled changes nothing further.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_2 == 1)     //1 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_2 == 1)     //1 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_2 == 1)     //3 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_2 == 1)     //4 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_2 == 1)     //5 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_2 == 1)     //6 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_2 == 1)     //7 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_2 == 1)     //8 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }



        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_3 == 1)     //1 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_3 == 1)     //1 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_3 == 1)     //3 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_3 == 1)     //4 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_3 == 1)     //5 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_3 == 1)     //6 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_3 == 1)     //7 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_3 == 1)     //8 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }



        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_4 == 1)     //1 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_4 == 1)     //1 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_4 == 1)     //3 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_4 == 1)     //4 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_4 == 1)     //5 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_4 == 1)     //6 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_4 == 1)     //7 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_4 == 1)     //8 сеть 4 пачка
        {

            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }

        // Monic12_5 is the last column of the grid; after these blocks up to 5 Pk sprites and 35
        // pairing sprites (7 Sega names times 5 Monic objects) can be visible at once.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_5 == 1)     //1 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_5 == 1)     //1 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_5 == 1)     //3 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_5 == 1)     //4 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_5 == 1)     //5 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_5 == 1)     //6 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_5 == 1)     //7 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_5 == 1)     //8 сеть 5 пачка
        {

            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = true;

            PkSeg = 2;
        }

        // Suspends the coroutine for ten seconds of scaled game time, so with Time.timeScale at 0
        // it does not resume. If the MoveObj GameObject is deactivated or destroyed during the
        // wait, or the coroutine is stopped, phase two never runs: the sprites stay enabled and no
        // coins are paid.
        yield return new WaitForSeconds(10);


        // Phase two reads every flag again rather than remembering phase-one results; a flag that
        // left the value 1 during the wait keeps its sprite shown and pays nothing, and one that
        // became 1 pays without having been shown. The Pk12w and Sega12w counters are not touched
        // in this phase.
        if (Vectors.Pk12_1 == 1)
        {

            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // Reads the stored balance, adds the reward and writes it back; GetInt returns 0 for a
            // missing key, so the first payout starts from zero. SetInt changes the value in
            // memory, and it is written to disk on PlayerPrefs.Save or a normal application quit.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney keeps its own running total, rising by the same amount as the stored
            // balance for each payout; nothing in this method resets it.
            Vectors.PlusMoney += 3;


        }
        // Pk rewards rise with the item index: 3, 4, 5, 6 and 10 coins for PachkaPk11 to
        // PachkaPk15. With only Pk12_2 and Pk12_5 set, the balance grows by 4 + 10 = 14 in this
        // part.
        if (Vectors.Pk12_2 == 1)
        {

            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
        }
        if (Vectors.Pk12_3 == 1)
        {

            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
        }
        if (Vectors.Pk12_4 == 1)
        {

            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney += 6;
        }
        if (Vectors.Pk12_5 == 1)
        {

            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney += 10;
        }

        // Pairing payouts depend only on the Sega index: 1 coin for Sega12_1, 2 for 3, 3 for 4, 4
        // for 5 and 6, and 5 for 7 and 8. They are paid once per Monic12 flag that is 1, so
        // Sega12_4 with Monic12_1 and Monic12_3 both at 1 adds 3 + 3 = 6.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_1 == 1)     //1 сеть 1 пачка
        {
            // Coins are credited before the sprite is hidden, so if the following Find or GetChild
            // call throws, this pairing is already paid while its sprite and all later pairings
            // are neither hidden nor paid.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }

        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_1 == 1)     //1 сеть 1 пачка
        {


            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_1 == 1)     //3 сеть 1 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_1 == 1)     //4 сеть 1 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_1 == 1)     //5 сеть 1 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_1 == 1)     //6 сеть 1 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_1 == 1)     //7 сеть 1 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_1 == 1)     //8 сеть 1 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }



        // Second Monic column with the same per-Sega rates as the first, so a Sega flag set
        // alongside all five Monic flags earns its rate five times, for example 5 × 5 = 25 coins
        // for Sega12_8.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_2 == 1)     //1 сеть 2 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_2 == 1)     //1 сеть 2 пачка
        {

            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_2 == 1)     //3 сеть 2 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_2 == 1)     //4 сеть 2 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_2 == 1)     //5 сеть 2 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_2 == 1)     //6 сеть 2 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_2 == 1)     //7 сеть 2 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_2 == 1)     //8 сеть 2 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Third Monic column; each update reads Money afresh, so it builds on the balance left by
        // every earlier payout in this round rather than on the value at the start.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_3 == 1)     //1 сеть 3 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_3 == 1)     //1 сеть 3 пачка
        {

            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_3 == 1)     //3 сеть 3 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_3 == 1)     //4 сеть 3 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_3 == 1)     //5 сеть 3 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_3 == 1)     //6 сеть 3 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_3 == 1)     //7 сеть 3 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_3 == 1)     //8 сеть 3 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }



        // Fourth Monic column, with the same rates and the same hide step after each credit.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_4 == 1)     //1 сеть 4 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_4 == 1)     //1 сеть 4 пачка
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_4 == 1)     //3 сеть 4 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_4 == 1)     //4 сеть 4 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_4 == 1)     //5 сеть 4 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_4 == 1)     //6 сеть 4 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_4 == 1)     //7 сеть 4 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_4 == 1)     //8 сеть 4 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Fifth and last Monic column. With every flag tested here at 1, one round adds 3 + 4 + 5
        // + 6 + 10 = 28 from the Pk items and 5 × (1 + 2 + 3 + 4 + 4 + 5 + 5) = 120 from the
        // pairings, 148 coins in all.
        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_5 == 1)     //1 сеть 5 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega12_1 == 1 && Vectors.Monic12_5 == 1)     //1 сеть 5 пачка
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_3 == 1 && Vectors.Monic12_5 == 1)     //3 сеть 5 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_4 == 1 && Vectors.Monic12_5 == 1)     //4 сеть 5 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_5 == 1 && Vectors.Monic12_5 == 1)     //5 сеть 5 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega12_6 == 1 && Vectors.Monic12_5 == 1)     //6 сеть 5 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_7 == 1 && Vectors.Monic12_5 == 1)     //7 сеть 5 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega12_8 == 1 && Vectors.Monic12_5 == 1)     //8 сеть 5 пачка
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            // After this block the coroutine ends; none of the Pk12, Sega12 or Monic12 flags is
            // cleared here, so a later run with the same flags shows and pays the same items again
            // and raises the counters once more.
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(11).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
    }
}
