/*
 * Ends a guest's visit and runs the doors the guest passes through. Des checks the saved money,
 * waits ten seconds and plays the coin sound. It then frees the guest's table in the static
 * Vectors flags and starts Emo. Emo advances the shared visit counters, fires one-off rewards on
 * the camera's Vectors component and shows a mood sprite for three seconds. OnTriggerEnter2D plays
 * the door animations, and OnDV releases the shared OnDver lock 0.2 seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
    private int MoveOn5 = 1;
    private int MovePosNo = 1;
    private int MoveOn1 = 1;
    private int MoveOn2 = 1;
    private int MoveOn3 = 1;
    private int MoveOn4 = 1;
    private bool MonaAniNa = true;
    private bool MonaAniNaS = true;

    /// <summary>
    /// All counters here are static on Vectors, so every guest's visit adds to the same totals.
    /// </summary>
    IEnumerator Emo()
    {
        // Every guest who finishes counts once here, before any threshold check, so the Client ==
        // 10, == 50 and == 100 tests fire on the exact visit that reaches them.
        Vectors.Client++;
      // Each money reward sets its mon flag to 1 right after the call, so Coin1 at 100, Coin2 at
      // 500 and Coin3 at 1000 fire once even though PlusMoney stays above the threshold on later
      // visits.
      if (Vectors.PlusMoney >= 100 && Vectors.mon1 == 0)
      {
          print("llllllllllllllllllll");
          GameObject.Find("Main Camera").GetComponent<Vectors>().Coin1();
          Vectors.mon1 = 1;
      }
      if (Vectors.PlusMoney >= 500 && Vectors.mon2 == 0)
      {
          GameObject.Find("Main Camera").GetComponent<Vectors>().Coin2();
          Vectors.mon2 = 1;
      }
      if (Vectors.PlusMoney >= 1000 && Vectors.mon3 == 0)
      {
          GameObject.Find("Main Camera").GetComponent<Vectors>().Coin3();
          Vectors.mon3 = 1;
      }
      if (Vectors.Client == 10)
      {
          GameObject.Find("Main Camera").GetComponent<Vectors>().Clie1();
      }
      if (Vectors.Client == 50)
      {
          GameObject.Find("Main Camera").GetComponent<Vectors>().Clie2();
      }
      if (Vectors.Client == 100)
      {
          GameObject.Find("Main Camera").GetComponent<Vectors>().Clie3();
      }
      // Emordji picks the mood shown: 0 to 4 show child 2 and count toward BestClub, 5 and 6 show
      // child 3, 8 shows child 4, and 7 shows nothing.
      if (Vectors.Emordji >= 0 && Vectors.Emordji < 5)
      {
          Vectors.BestClub++;
          // Each reward call fires only on the visit where BestClub equals that exact count.
          if (Vectors.BestClub == 50)
          {
              GameObject.Find("Main Camera").GetComponent<Vectors>().BestCl1();
          }
          if (Vectors.BestClub == 500)
          {
              GameObject.Find("Main Camera").GetComponent<Vectors>().BestCl2();
          }
          if (Vectors.BestClub == 100)
          {
              GameObject.Find("Main Camera").GetComponent<Vectors>().BestCl3();
          }
          gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
      }
      if (Vectors.Emordji >= 5 && Vectors.Emordji < 7)
      {
          gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = true;
      }
      if (Vectors.Emordji == 8)
      {
          gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
      }
      // Stepping after the checks and wrapping 9 back to 1 gives a cycle of 1 to 8, so every eight
      // visits show child 2 four times, child 3 twice, child 4 once and nothing once.
      Vectors.Emordji++;
      if (Vectors.Emordji >= 9)
      {
          Vectors.Emordji = 1;
      }
      // All three children are hidden regardless of which was shown, so a sprite lit by a later
      // Emo on the same guest can be hidden early by this one.
      yield return new WaitForSeconds(3);
      gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
      gameObject.transform.GetChild(3).gameObject.GetComponent<SpriteRenderer>().enabled = false;
      gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
    }

  IEnumerator Des()
  {
      if (PlayerPrefs.GetInt("Money") == 10)
      {
          GameObject.Find("Main Camera").GetComponent<Vectors>().Coin1();
      }
      if (PlayerPrefs.GetInt("Money") == 100)
      {
          GameObject.Find("Main Camera").GetComponent<Vectors>().Coin2();
      }
      yield return new WaitForSeconds(10);
    GameObject.Find("Coin").GetComponent<AudioSource>().Play();
    // MovePosStol holds 2 followed by the table number, so 21 is table 1 and 213 is table 13. A
    // branch runs only while that table's PossST flag is 1, and clearing it stops a second Des for
    // the same table from starting Emo again.
    if (MovePosStol ==21 && Vectors.PossST1 == 1)
    {
      Vectors.PossST1 = 0;
      MovePosNaz=1;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt1 = 0;
    }
    if (MovePosStol ==22 && Vectors.PossST2 == 1)
    {
      Vectors.PossST2 = 0;
      MovePosNaz=2;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt2 = 0;
    }
    if (MovePosStol ==23 && Vectors.PossST3 == 1)
    {
      Vectors.PossST3 = 0;
      MovePosNaz=3;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt3 = 0;
    }
    if (MovePosStol ==24 && Vectors.PossST4 == 1)
    {
      Vectors.PossST4 = 0;
      MovePosNaz=4;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt4 = 0;
    }
    if (MovePosStol ==25 && Vectors.PossST5 == 1)
    {
      Vectors.PossST5 = 0;
      MovePosNaz=5;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt5 = 0;
    }
    if (MovePosStol ==26 && Vectors.PossST6 == 1)
    {
      Vectors.PossST6 = 0;
      MovePosNaz=6;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt6 = 0;
    }
    if (MovePosStol ==27 && Vectors.PossST7 == 1)
    {
      Vectors.PossST7 = 0;
      MovePosNaz=7;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt7 = 0;
    }
    if (MovePosStol ==28 && Vectors.PossST8 == 1)
    {
      Vectors.PossST8 = 0;
      MovePosNaz=8;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt8 = 0;
    }
    if (MovePosStol ==29 && Vectors.PossST9 == 1)
    {
      Vectors.PossST9 = 0;
      MovePosNaz=9;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt9 = 0;
    }
    if (MovePosStol ==210 && Vectors.PossST10 == 1)
    {
      Vectors.PossST10 = 0;
      MovePosNaz=10;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt10 = 0;
    }
    if (MovePosStol ==211 && Vectors.PossST11 == 1)
    {
      Vectors.PossST11 = 0;
      MovePosNaz=11;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt11 = 0;
    }
    if (MovePosStol ==212 && Vectors.PossST12 == 1)
    {
      Vectors.PossST12 = 0;
      MovePosNaz=12;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt12 = 0;
    }
    if (MovePosStol ==213 && Vectors.PossST13 == 1)
    {
      Vectors.PossST13 = 0;
      MovePosNaz=13;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt13 = 0;
    }
    if (MovePosStol ==214 && Vectors.PossST14 == 1)
    {
      Vectors.PossST14 = 0;
      MovePosNaz=14;
      StartCoroutine(Emo());
      moveOnses = true;
            Vectors.MonaIt14 = 0;
    }
  }

  /// <summary>
  /// OnDver is a static lock shared by all guests, so a trigger is ignored while it is 1. Clearing
  /// monaVpered or monaNazad stops this guest from firing that door again until the flag is set
  /// back.
  /// </summary>
  void OnTriggerEnter2D(Collider2D Col)
  {
    if (Col.gameObject.name == "PosOpen1" && Vectors.OnDver == 0 && monaVpered == true)
    {


      Dverka.GetComponent<Animator>().SetTrigger("Open");
      Vectors.OnDver = 1;
      StartCoroutine(OnDV());
      monaVpered=false;
      transform.position += new Vector3(0,0,2);
    }
    if (Col.gameObject.name == "PosOpen2" && Vectors.OnDver == 0 && monaNazad == true)
    {
      Dverka.GetComponent<Animator>().SetTrigger("Closic");
      print ("222222");
      Vectors.OnDver = 1;
      StartCoroutine(OnDV());
      monaNazad=false;
    }
  }

  IEnumerator OnDV()
  {
    yield return new WaitForSeconds(.2f);
    Vectors.OnDver = 0;
  }



}
