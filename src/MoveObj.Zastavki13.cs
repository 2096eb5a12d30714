/*
 * Runs a timed show-and-pay sequence driven by static flags on Vectors. Each flag equal to 1
 * switches on the SpriteRenderer of child 12 under a named scene object, adds to the matching
 * Vectors counter and sets PkSeg. After a ten-second wait the same flags are checked again to
 * switch those renderers off and add coins. The coins go both into the PlayerPrefs key "Money" and
 * into Vectors.PlusMoney, by the same amount each time. The method is a coroutine, so it only runs
 * when MoveObj starts it with StartCoroutine, and its two phases share no local state, only the
 * Vectors fields and the scene objects found by name.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class MoveObj : MonoBehaviour
{
	/// <summary>
	/// Yields once, on a ten-second WaitForSeconds, which splits it into a show phase before the
	/// yield and a hide-and-pay phase after it. Every flag is compared with exactly 1, so any other
	/// value, such as 0 or 2, counts as off. GameObject.Find searches the scene by name and returns
	/// only active objects. A missing or inactive object gives null, and the member access that
	/// follows throws, which ends the coroutine at that point. The same happens if the found object
	/// has fewer than 13 children.
	/// </summary>
	private IEnumerator Zastavki13()
	{
		// The five flags Pk13_1 to Pk13_5 map to the objects PachkaPk11 to PachkaPk15. A flag at 1
		// shows that object's child 12, adds one to its Pk13w counter and sets PkSeg to 1. Several
		// flags may be 1 at once, and each then shows its own sprite and counts separately.
		if (Vectors.Pk13_1 == 1) 
		{
			GameObject.Find("PachkaPk11").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			// The counter rises by one on every run of this coroutine in which the flag is 1, not
			// once per object.
			Vectors.Pk13w_1++;
			// The Sega checks below run later in the same frame, so they can still overwrite this
			// value with 2.
			PkSeg = 1;
		}
		if (Vectors.Pk13_2 == 1) 
		{
			GameObject.Find("PachkaPk12").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk13w_2++;
			PkSeg = 1;
		}
		if (Vectors.Pk13_3 == 1) 
		{
			GameObject.Find("PachkaPk13").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk13w_3++;
			PkSeg = 1;
		}
		if (Vectors.Pk13_4 == 1) 
		{
			GameObject.Find("PachkaPk14").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk13w_4++;
			PkSeg = 1;
		}
		if (Vectors.Pk13_5 == 1) 
		{
			GameObject.Find("PachkaPk15").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk13w_5++;
			PkSeg = 1;
		}
		// The Sega flags are checked after all Pk flags. If any Pk flag is 1 and any of Sega13_1,
		// 3, 4, 5 or 6 is also 1, PkSeg ends as 2. Example: Pk13_2 = 1 and Sega13_4 = 1 set PkSeg
		// to 1 and then 2, and Pk13w_2 and Sega13w_4 each rise by one. Only these five Sega flags
		// have counters in this method. Sega13_7 and Sega13_8 are handled only in the Monic checks
		// below.
		if (Vectors.Sega13_1 == 1)
		{
			Vectors.Sega13w_1++;
			PkSeg = 2;
		}
		if (Vectors.Sega13_3 == 1)
		{
			Vectors.Sega13w_3++;
			PkSeg = 2;
		}
		if (Vectors.Sega13_4 == 1)
		{
			Vectors.Sega13w_4++;
			PkSeg = 2;
		}
		if (Vectors.Sega13_5 == 1)
		{
			Vectors.Sega13w_5++;
			PkSeg = 2;
		}
		if (Vectors.Sega13_6 == 1)
		{
			Vectors.Sega13w_6++;
			PkSeg = 2;
		}
		// From here each Monic13_m flag, for m from 1 to 5, is crossed with the Sega flags, and
		// each pair at 1 shows child 12 of the object named PachkaMonic{m}Sega{k}. Sega13_1
		// selects the object whose name ends in Sega1-2, and Sega13_3 to Sega13_8 select Sega3 to
		// Sega8. Sega13_2 is not read anywhere in this method. With two Monic flags and one Sega
		// flag at 1, two separate objects are shown.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		// Sega13_7 and Sega13_8 set PkSeg to 2 only inside these pair checks. With Sega13_7 = 1
		// and every Monic13 flag at 0, nothing is shown and PkSeg keeps the value the earlier
		// steps gave it.
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		// Same pattern as the Monic13_1 group, for the objects whose names begin with
		// PachkaMonic2.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		// Same pattern again, for the objects whose names begin with PachkaMonic3.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		// Same pattern again, for the objects whose names begin with PachkaMonic4.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		// Same pattern again, for the objects whose names begin with PachkaMonic5. This is the
		// last group shown before the wait.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}
		// The coroutine pauses here for ten seconds of scaled game time, since WaitForSeconds
		// follows Time.timeScale, and with timeScale at 0 it does not resume. If the MoveObj game
		// object is deactivated or destroyed during the wait, or the coroutine is stopped, the
		// hide-and-pay phase never runs and the sprites stay on. The flags are read again below
		// rather than kept from before, so the second phase uses their values at the moment the
		// wait ends.
		yield return new WaitForSeconds(10f);

		// The Pk payouts rise with the index: 3, 4, 5, 6 and 10 coins for Pk13_1 to Pk13_5. They
		// add up, so Pk13_1 and Pk13_5 both at 1 pay 13 coins, and all five at 1 pay 28.
		if (Vectors.Pk13_1 == 1) 
		{
			GameObject.Find("PachkaPk11").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			// PlayerPrefs.GetInt returns 0 when "Money" has never been set, so the first payout
			// starts from zero. SetInt changes the stored value at once, but the value reaches
			// disk only on PlayerPrefs.Save or a normal application quit.
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			// PlusMoney receives the same amount as the stored balance. This method only adds to
			// it and never resets it.
			Vectors.PlusMoney += 3;
		}
		if (Vectors.Pk13_2 == 1) 
		{
			GameObject.Find("PachkaPk12").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
		}
		if (Vectors.Pk13_3 == 1) 
		{
			GameObject.Find("PachkaPk13").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
		}
		if (Vectors.Pk13_4 == 1) 
		{
			GameObject.Find("PachkaPk14").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
			Vectors.PlusMoney += 6;
		}
		if (Vectors.Pk13_5 == 1) 
		{
			GameObject.Find("PachkaPk15").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
			Vectors.PlusMoney += 10;
		}
		// Each Monic group pays by Sega flag: 1 coin for Sega13_1, 2 for Sega13_3, 3 for Sega13_4,
		// 4 for Sega13_5 and Sega13_6, and 5 for Sega13_7 and Sega13_8. The payment is made once
		// for each Monic flag at 1. So Sega13_4 = 1 with Monic13_1 and Monic13_3 both at 1 pays 3
		// twice, 6 coins in all. With no Monic flag at 1, a Sega flag pays nothing.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney++;
			// Here the sprite is hidden after the payment, while the Pk blocks hide it first. Both
			// steps happen in the same frame, so the order makes no visible difference.
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		// This second Sega13_1 check only hides the sprite and pays nothing, so the Sega1-2 object
		// earns 1 coin per Monic group, not 2.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		// The Monic13_2 group uses the same amounts and the same order as the Monic13_1 group
		// above.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney++;
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		// The Monic13_3 group, with the same amounts and order.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney++;
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		// The Monic13_4 group, with the same amounts and order.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney++;
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		// The Monic13_5 group, with the same amounts and order.
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney++;
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_1 == 1 && Vectors.Monic13_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_3 == 1 && Vectors.Monic13_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_4 == 1 && Vectors.Monic13_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_5 == 1 && Vectors.Monic13_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_6 == 1 && Vectors.Monic13_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		if (Vectors.Sega13_7 == 1 && Vectors.Monic13_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		// This is the last check. The coroutine then ends without resetting any Pk13, Sega13 or
		// Monic13 flag, so running it again with unchanged flags shows the sprites, raises the
		// counters and pays again.
		if (Vectors.Sega13_8 == 1 && Vectors.Monic13_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(12).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
	}
}
