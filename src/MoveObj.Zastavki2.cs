/*
 * Runs a timed two-phase round over named "Pachka" scene objects, driven by flag fields on the
 * static Vectors class. The first phase reads the Pk2, Sega2 and Monic2 flags and turns on the
 * SpriteRenderer of the second child of each matching object. It also raises Vectors counters and
 * sets the PkSeg field. After a ten-second pause, the second phase reads the same flags again,
 * turns those renderers off and adds a fixed amount per flag or flag pair to the saved "Money"
 * value and to Vectors.PlusMoney. Because it yields, it only runs when started as a Unity
 * coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
/// <summary>
/// Must be started with StartCoroutine; calling it directly only builds the iterator and runs none
/// of its body. GameObject.Find matches active objects by exact name and returns null when none
/// matches. A renamed, missing or inactive object therefore makes the following call chain throw,
/// which ends the coroutine at that statement and keeps whatever earlier steps already did.
/// GetChild(1) is the second child by index, so every named object needs at least two children.
/// </summary>
IEnumerator Zastavki2()
    {
        // A Pk2_n flag counts only when it equals exactly 1; 0, 2 or any other value skips its
        // object. PachkaPk1n belongs to Pk2_n, so Pk2_3 drives PachkaPk13.
        if (Vectors.Pk2_1 == 1)
        {
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // Pk2w_n goes up once per run, before the pause. It still grows if the coroutine is
            // stopped during the wait and nothing is paid.
            Vectors.Pk2w_1 += 1;
            // PkSeg set here can be overwritten by the Sega2 checks below. After the first phase
            // PkSeg is 2 if any of Sega2_1, 3, 4, 5 or 6 is 1, or if Sega2_7 or Sega2_8 is 1 along
            // with some Monic2 flag. Otherwise it is 1 if any Pk2 flag is 1, and if neither
            // applies it keeps its earlier value.
            PkSeg = 1;
        }
        // The checks are separate ifs, not else-ifs, so any mix of the five Pk2 flags can be 1 at
        // once; each shows its own object and raises its own counter.
        if (Vectors.Pk2_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk2w_2 += 1;
            PkSeg = 1;
        }
        if (Vectors.Pk2_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk2w_3 += 1;
            PkSeg = 1;
        }
        if (Vectors.Pk2_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk2w_4 += 1;
            PkSeg = 1;
        }
        if (Vectors.Pk2_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk2w_5 += 1;
            PkSeg = 1;
        }
        // These Sega2 checks need no Monic flag and show no sprite; they only raise the matching
        // Sega2w counter and set PkSeg to 2. Sega2_7 and Sega2_8 are not checked in this group, so
        // they raise no Sega2w counter in this method.
        if (Vectors.Sega2_1 == 1)
        {
            Vectors.Sega2w_1 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega2_3 == 1)
        {
            Vectors.Sega2w_3 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega2_4 == 1)
        {
            Vectors.Sega2w_4 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega2_5 == 1)
        {
            Vectors.Sega2w_5 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega2_6 == 1)
        {
            Vectors.Sega2w_6 += 1;
            PkSeg = 2;
        }


        // From here on, each set Monic2_m flag combines with each set Sega2 flag and shows the
        // sprite on PachkaMonicmSega plus the Sega number. Sega2_1 maps to the object named with
        // "1-2". For example, Monic2_1 and Sega2_4 both 1 enable the second child of
        // PachkaMonic1Sega4.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        // Same condition and object as the block just above; setting enabled to true again leaves
        // the renderer as it already is.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        // Sega2_7 and Sega2_8 set PkSeg to 2 only inside these Monic blocks. With no Monic2 flag
        // set, they leave PkSeg as the earlier checks left it.
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // The Monic2_2 row repeats the Monic2_1 pattern with PachkaMonic2 names. Several Monic
        // flags may be 1 together, and each lights its own row, so one Sega2 flag can show up to
        // five sprites.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Monic2_3 row, same Sega2 mapping, objects named PachkaMonic3Sega.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Monic2_4 row, objects named PachkaMonic4Sega.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Monic2_5 row, the last before the pause; every sprite turned on above stays visible for
        // the whole wait.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Suspends the coroutine for ten seconds of scaled game time, so Time.timeScale stretches
        // the pause, and at 0 it never ends. If StopCoroutine is called, or the object running it
        // is disabled or destroyed, the run ends here. The sprites then stay on and no money is
        // added.
        yield return new WaitForSeconds(10);



        // The second phase reads every flag again rather than remembering what was shown. A flag
        // cleared during the wait leaves its sprite visible and unpaid. A flag set during the wait
        // still pays, and its renderer is simply set to off.
        if (Vectors.Pk2_1 == 1)
        {
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // Read-modify-write on the saved "Money" key. GetInt returns 0 when the key is absent,
            // so a first payout of 3 stores 3. PlusMoney gets the same amount, so it keeps a
            // running total of what these rounds added. SetInt changes the in-memory value, which
            // reaches disk through PlayerPrefs.Save or a normal application quit.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3;
        }
        if (Vectors.Pk2_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
        }
        if (Vectors.Pk2_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
        }
        if (Vectors.Pk2_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6); Vectors.PlusMoney += 6;
        }
        if (Vectors.Pk2_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // Pk2 payouts rise with the flag index: 3, 4, 5, 6 and 10 for flags 1 to 5. With Pk2_2
            // and Pk2_5 both 1, Money and PlusMoney each rise by 4 + 10 = 14.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10); Vectors.PlusMoney += 10;
        }


        // Each Monic payout depends only on the Sega2 flag: 1 for Sega2_1, 2 for Sega2_3, 3 for
        // Sega2_4, 4 for Sega2_5 and Sega2_6, and 5 for Sega2_7 and Sega2_8. It is paid once for
        // every Monic flag that is set, so Sega2_5 with Monic2_1 and Monic2_3 both 1 adds 4 + 4 =
        // 8.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_1 == 1)
        {
            // Money is stored before the object lookup. If the Find chain throws, this payout is
            // already saved, and the blocks after it never run.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Hides the same object again and adds no money, so the Sega2_1 pair pays 1 per Monic flag
        // in total.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Worked round: Pk2_1, Sega2_7 and Monic2_1 all 1 pays 3 from the Pk2 step and 5 here, 8
        // in total, while PkSeg was left at 2 by the first phase.
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }



        // Monic2_2 row: same amounts as the Monic2_1 row, turning off the PachkaMonic2Sega sprites
        // that the first phase lit.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }




        // Monic2_3 row, same amounts, PachkaMonic3Sega objects.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Monic2_4 row, same amounts, PachkaMonic4Sega objects.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }


        // Monic2_5 row is the last step. The coroutine then ends without a further yield, and this
        // method never resets any flag, so a later run pays again for every flag that is still 1.
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1); Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_1 == 1 && Vectors.Monic2_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_3 == 1 && Vectors.Monic2_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2); Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_4 == 1 && Vectors.Monic2_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3); Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_5 == 1 && Vectors.Monic2_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_6 == 1 && Vectors.Monic2_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4); Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_7 == 1 && Vectors.Monic2_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega2_8 == 1 && Vectors.Monic2_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5); Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(1).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
    }
}
