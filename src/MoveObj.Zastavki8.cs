/*
 * Runs a timed reward cycle driven by integer flags held as statics on Vectors, where a flag equal
 * to 1 marks an item as active. The Zastavki8 coroutine first shows a sprite on child 7 of each
 * matching scene object, raises per-item counters and records a mode in PkSeg. It then waits ten
 * seconds, hides the same sprites and adds fixed amounts to the stored "Money" value and to
 * Vectors.PlusMoney. Flags are read again after the wait, so both phases must see the same flag
 * values for the shown and hidden sprites to line up.
 */
using UnityEngine;
using System.Collections;
using Random=UnityEngine.Random;
using System.Collections.Generic;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;
public partial class MoveObj:MonoBehaviour
{
    /// <summary>
    /// Must be started as a coroutine, for example through StartCoroutine, because calling it
    /// directly only builds the enumerator and runs nothing. Each run does one show-wait-pay cycle
    /// and ends. Nothing here loops or clears the flags, so starting it again with the same flags
    /// raises the counters and pays out again. GameObject.Find only locates active objects by exact
    /// name. If an object is missing, the chained call throws, which stops the coroutine there and
    /// skips every later step, including the payout.
    /// </summary>
    IEnumerator Zastavki8()
    {
        // The five Pk flags map to the objects PachkaPk11 through PachkaPk15. For each set flag,
        // the sprite on child index 7 is turned on, its Pk8w counter grows by one and PkSeg
        // becomes 1. Index 7 is the eighth child, so each of these objects needs at least eight
        // children or GetChild throws.
        if(Vectors.Pk8_1==1){
        GameObject.Find("PachkaPk11").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;
        // The Pk8w counters only ever grow here: each set flag adds one per run, so each counter
        // equals the number of runs in which that item was active.
        Vectors.Pk8w_1++;
        PkSeg=1;}
        if(Vectors.Pk8_2==1){
        GameObject.Find("PachkaPk12").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;
        Vectors.Pk8w_2++;
        PkSeg=1;}
        if(Vectors.Pk8_3==1){
        GameObject.Find("PachkaPk13").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;
        Vectors.Pk8w_3++;
        PkSeg=1;}
        if(Vectors.Pk8_4==1){
        GameObject.Find("PachkaPk14").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;
        Vectors.Pk8w_4++;
        PkSeg=1;}
        if(Vectors.Pk8_5==1){
        GameObject.Find("PachkaPk15").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;
        Vectors.Pk8w_5++;
        PkSeg=1;}if(Vectors.Sega8_1==1){
        // Sega flags are checked after the Pk flags, so when any Sega flag is set PkSeg ends at 2,
        // even if a Pk flag set it to 1 first. With no flag set at all, PkSeg keeps the value it
        // had before this run.
        Vectors.Sega8w_1++;
            PkSeg = 2;
        }
        // Sega counters are raised here for Sega8_3 to Sega8_6, and above for Sega8_1. Sega8_7 and
        // Sega8_8 touch no counter. Each counter rises once per run no matter how many Monic flags
        // are set, while the later payout repeats once for each Monic flag.
        if(Vectors.Sega8_3==1){
        Vectors.Sega8w_3++;
        PkSeg=2;}
        if(Vectors.Sega8_4==1){
        Vectors.Sega8w_4++;
        PkSeg=2;}
        if(Vectors.Sega8_5==1){
        Vectors.Sega8w_5++;
        PkSeg=2;}
        if(Vectors.Sega8_6==1){
        Vectors.Sega8w_6++;
        PkSeg=2;}
        
        // This grid pairs each of five Monic flags with Sega flags 1 and 3 to 8, giving one object
        // name per pair, such as PachkaMonic3Sega5 for Monic8_3 with Sega8_5. Sega8_1 uses names
        // ending in Sega1-2, and no object is looked up for Sega8_2. Only pairs where both flags
        // equal 1 show a sprite, so a Sega flag with no Monic flag set shows nothing.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_1==1){
        // Only the Sega8_7 and Sega8_8 pairs set PkSeg inside the grid. For these two flags this
        // is the only place PkSeg can become 2, because they have no single-flag check above.
        GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        // Monic8_2 repeats the same eight checks against its own PachkaMonic2 objects, and the
        // same layout follows for Monic8_3, Monic8_4 and Monic8_5.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        // Every object named in these checks must exist and be active in the scene whenever both
        // of its flags can be 1 at once.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_5==1){
        // This is the last grid check, and every sprite shown so far stays visible through the
        // wait below.
        GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=true;PkSeg=2;
        }
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the coroutine stays here
        // until time runs again. If the GameObject is deactivated or destroyed during the wait,
        // the coroutine stops, the shown sprites stay on and no payout happens.
        yield return new WaitForSeconds(10);
        // The payout phase mirrors the show phase: each set flag hides its sprite and adds a fixed
        // amount to both the stored Money value and Vectors.PlusMoney, so both grow by the same
        // total. Pk payouts rise with the item: 3, 4, 5 and 6 for Pk8_1 to Pk8_4. Each addition
        // reads and writes Money again, and GetInt returns 0 when the key does not exist yet, so
        // the first payout starts from zero.
        if(Vectors.Pk8_1==1){
        GameObject.Find("PachkaPk11").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;
        // Money goes through PlayerPrefs, which keeps it between sessions, and PlusMoney receives
        // exactly the same amount at each step.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
        Vectors.PlusMoney += 3;}
        if(Vectors.Pk8_2==1){
        GameObject.Find("PachkaPk12").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;}
        if(Vectors.Pk8_3==1){
        GameObject.Find("PachkaPk13").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;}
        if(Vectors.Pk8_4==1){
        GameObject.Find("PachkaPk14").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
        Vectors.PlusMoney += 6;}
        // Pk8_5 pays 10, a jump of four over Pk8_4 instead of one. For example, with only Pk8_1
        // and Pk8_5 set, Money grows by 3 + 10 = 13.
        if(Vectors.Pk8_5==1){
        GameObject.Find("PachkaPk15").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
        Vectors.PlusMoney += 10;}
        // Sega-Monic payouts depend only on the Sega number: 1 for Sega8_1, 2 for Sega8_3, 3 for
        // Sega8_4, 4 for Sega8_5 and Sega8_6, and 5 for Sega8_7 and Sega8_8. The amount is paid
        // once for each set Monic flag, so Sega8_4 with three Monic flags set yields 3 × 3 = 9.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_1==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
        Vectors.PlusMoney++;
        GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_1==1){
        GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_1==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
        Vectors.PlusMoney += 2;
        GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_1==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
        Vectors.PlusMoney += 3;
        GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_1==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_1==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        // Sega8_7 and Sega8_8 pay the top Sega amount of 5. These are the same pairs that set
        // PkSeg inside the grid during the show phase.
        if(Vectors.Sega8_7==1&&Vectors.Monic8_1==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_1==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        // Worked example of one full run with Pk8_2, Sega8_4, Monic8_1 and Monic8_3 set. The show
        // phase turns on PachkaPk12, PachkaMonic1Sega4 and PachkaMonic3Sega4, adds one to both
        // Pk8w_2 and Sega8w_4, and leaves PkSeg at 2. After the wait, the payout adds 4 for Pk8_2
        // plus 3 for each of the two Monic pairs, so Money and PlusMoney both grow by 10.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_2==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
        Vectors.PlusMoney++;
        GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_2==1){
        GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_2==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
        Vectors.PlusMoney += 2;
        GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_2==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
        Vectors.PlusMoney += 3;
        GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_2==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_2==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_2==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_2==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        // The Monic8_3 pairs follow with the same amounts; their object names differ only in the
        // Monic number.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_3==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
        Vectors.PlusMoney++;
        GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_3==1){
        GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_3==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
        Vectors.PlusMoney += 2;
        GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_3==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
        Vectors.PlusMoney += 3;
        GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_3==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_3==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_3==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_3==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        // As everywhere in this phase, a pair whose flags changed during the wait is paid or
        // skipped by its current values. A sprite shown earlier stays on if its pair no longer
        // matches.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_4==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
        Vectors.PlusMoney++;
        GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_4==1){
        GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_4==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
        Vectors.PlusMoney += 2;
        GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_4==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
        Vectors.PlusMoney += 3;
        GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_4==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_4==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_4==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_8==1&&Vectors.Monic8_4==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        // The Monic8_5 pairs close the payout. With every checked flag set, one run pays 28 for
        // the five Pk items plus 24 for each of the five Monic flags, 148 in all.
        if(Vectors.Sega8_1==1&&Vectors.Monic8_5==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
        Vectors.PlusMoney++;
        GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_1==1&&Vectors.Monic8_5==1){
        GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_3==1&&Vectors.Monic8_5==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
        Vectors.PlusMoney += 2;
        GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_4==1&&Vectors.Monic8_5==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
        Vectors.PlusMoney += 3;
        GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_5==1&&Vectors.Monic8_5==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_6==1&&Vectors.Monic8_5==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
        Vectors.PlusMoney += 4;
        GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        if(Vectors.Sega8_7==1&&Vectors.Monic8_5==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
        // This is the last pair. The coroutine then ends without resetting any flag, counter or
        // PkSeg.
        if(Vectors.Sega8_8==1&&Vectors.Monic8_5==1){
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
        Vectors.PlusMoney += 5;
        GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(7).gameObject.GetComponent<SpriteRenderer>().enabled=false;}
    }
    
}
