/*
 * Runs the scene's timed money rewards and a repair sequence for fourteen numbered spots, all as
 * coroutines that toggle scene objects and change the "Money" value in PlayerPrefs. Start sets a
 * starting balance, forces normal time scale, launches the long TimeKill timeline and copies
 * dozens of marker positions into fields. Each public Rimmi method starts its matching Remon
 * coroutine. That coroutine shows a Rem object for three seconds, then switches off the Dim and
 * Fire visuals with the same number. The reward coroutines hide an object group and flash a named
 * sprite for four seconds, crediting money along the way.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class Vectors : MonoBehaviour
{
    /// <summary>
    /// Hides the Clients2 group, credits 100 and shows the FirstSteps2 sprite for four seconds
    /// before hiding it again.
    /// </summary>
    IEnumerator Cli2()
    {
        Clients2.SetActive(false);

        // Reads, adds and writes the saved balance. A missing key reads as 0, so a first credit
        // leaves exactly 100.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("FirstSteps2").GetComponent<SpriteRenderer>().enabled = true;


        // The sprite is looked up again by name after the wait instead of being kept from above.
        // GameObject.Find skips inactive objects, so FirstSteps2 must still be active four seconds
        // later.
        yield return new WaitForSeconds(4f);

        GameObject.Find("FirstSteps2").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// Same flow as Cli2, but for the Clients3 group and the FirstSteps3 sprite, with a credit of
    /// 200.
    /// </summary>
    IEnumerator Cli3()
    {
        Clients3.SetActive(false);

        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("FirstSteps3").GetComponent<SpriteRenderer>().enabled = true;


        yield return new WaitForSeconds(4f);

        GameObject.Find("FirstSteps3").GetComponent<SpriteRenderer>().enabled = false;
    }

    /// <summary>
    /// Three-stage timeline of 30-minute waits. Each stage hides one Timekillers group and flashes
    /// its matching TimeKiller sprite for four seconds, with credits of 50 at the start, then 100
    /// and 200 at the later stages.
    /// </summary>
    IEnumerator TimeKill()
    {

        // This runs synchronously inside StartCoroutine, before the first yield, so the 50 is
        // already in PlayerPrefs when Start continues.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        // 30 * 60 is 1800 seconds of scaled game time. A lower Time.timeScale stretches it, and
        // deactivating this GameObject stops the coroutine so every later stage is skipped.
        yield return new WaitForSeconds(30 * 60);

        // The first stage adds no money here; its only credit was the 50 paid when the coroutine
        // began.
        Timekillers1.SetActive(false);

        GameObject.Find("TimeKiller1").GetComponent<SpriteRenderer>().enabled = true;


        yield return new WaitForSeconds(4f);

        GameObject.Find("TimeKiller1").GetComponent<SpriteRenderer>().enabled = false;


        // Waits add up: stage two fires 1800 + 4 + 1800 = 3604 seconds after start.
        yield return new WaitForSeconds(30 * 60);

        Timekillers2.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("TimeKiller2").GetComponent<SpriteRenderer>().enabled = true;


        yield return new WaitForSeconds(4f);

        GameObject.Find("TimeKiller2").GetComponent<SpriteRenderer>().enabled = false;


        // Stage three fires at 3604 + 4 + 1800 = 5408 seconds. A full run credits 50 + 100 + 200 =
        // 350 in total.
        yield return new WaitForSeconds(30 * 60);

        Timekillers3.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("TimeKiller3").GetComponent<SpriteRenderer>().enabled = true;

        yield return new WaitForSeconds(4f);

        GameObject.Find("TimeKiller3").GetComponent<SpriteRenderer>().enabled = false;
    }


    /// <summary>
    /// Unity calls this once before the first frame. It must run before any use of the cached Poss
    /// and Posis fields, which stay at their default values until it does.
    /// </summary>
    void Start()
    {
        // A new game clears the saved balance (Button, "NewGame"); Continue keeps it.
        if (PlayerPrefs.GetInt("Money") == 0)
        {
            // GetInt returns 0 for a missing key. A fresh save and a stored balance of exactly 0
            // both become 200 here.
            PlayerPrefs.SetInt("Money", 200);
        }

        // Resets mon1, mon2 and mon3 to zero each time the scene starts.
        mon1 = 0;
        mon2 = 0;
        mon3 = 0;
        // All waits in this class use WaitForSeconds, which counts scaled time. If the scale were
        // left at 0 from an earlier pause, no coroutine here would ever get past a wait.
        Time.timeScale = 1.0f;
        // Started after the 200 default, so its immediate +50 lands on top: a fresh save leaves
        // Start with a balance of 250.
        StartCoroutine(TimeKill());

       


        // Vector3 is a struct, so these fields hold copies of where each marker stood at this
        // moment, and moving a marker later does not change them. Every referenced object must be
        // non-null, or the access throws and the assignments after it in Start never run.
        PosiOp = mon.transform.position;
        PosisOpen1 = PosiOp1.transform.position;
        PosisOpen2 = PosiOp2.transform.position;


        Posis1 = Posi1.transform.position;
        Posis2 = Posi2.transform.position;
        Posis3 = Posi3.transform.position;
        Posis4 = Posi4.transform.position;
        Posis5 = Posi5.transform.position;
        PossStand = PosStand.transform.position;
        Poss1 = Pos1.transform.position;
        Poss2 = Pos2.transform.position;
        Poss3 = Pos3.transform.position;
        Poss4 = Pos4.transform.position;
        Poss5 = Pos5.transform.position;
        Poss6 = Pos6.transform.position;
        Poss7 = Pos7.transform.position;
        Poss8 = Pos8.transform.position;
        Poss9 = Pos9.transform.position;
        Poss10 = Pos10.transform.position;
        Poss11 = Pos11.transform.position;
        Poss12 = Pos12.transform.position;
        Poss13 = Pos13.transform.position;
        Poss14 = Pos14.transform.position;
        Poss15 = Pos15.transform.position;
        Poss16 = Pos16.transform.position;
        Poss17 = Pos17.transform.position;
        Poss18 = Pos18.transform.position;
        Poss19 = Pos19.transform.position;
        Poss20 = Pos20.transform.position;
        Poss21 = Pos21.transform.position;
        Poss22 = Pos22.transform.position;
        Poss23 = Pos23.transform.position;
        Poss24 = Pos24.transform.position;
        Poss25 = Pos25.transform.position;
        Poss26 = Pos26.transform.position;
        Poss27 = Pos27.transform.position;
        Poss28 = Pos28.transform.position;
        Poss29 = Pos29.transform.position;
        Poss30 = Pos30.transform.position;
        Poss31 = Pos31.transform.position;
        Poss32 = Pos32.transform.position;
        // Poss99 and Poss1010 are filled the same way as the numbered Poss fields.
        Poss99 = Pos99.transform.position;
        Poss1010 = Pos1010.transform.position;


    }


    /// <summary>
    /// A public parameterless void method can be called from Unity events such as a Button's
    /// onClick, which an IEnumerator method cannot be. Each call starts a new Remon1, so two quick
    /// calls run two copies side by side.
    /// </summary>
    public void Rimmi1()
    {
        StartCoroutine(Remon1());
    }
    public void Rimmi2()
    {
        StartCoroutine(Remon2());
    }

    public void Rimmi3()
    {
        StartCoroutine(Remon3());
    }

    public void Rimmi4()
    {
        StartCoroutine(Remon4());
    }

    public void Rimmi5()
    {
        StartCoroutine(Remon5());
    }

    public void Rimmi6()
    {
        StartCoroutine(Remon6());
    }
    public void Rimmi7()
    {
        StartCoroutine(Remon7());
    }

    public void Rimmi8()
    {
        StartCoroutine(Remon8());
    }

    public void Rimmi9()
    {
        StartCoroutine(Remon9());
    }

    public void Rimmi10()
    {
        StartCoroutine(Remon10());
    }

    public void Rimmi11()
    {
        StartCoroutine(Remon11());
    }

    public void Rimmi12()
    {
        StartCoroutine(Remon12());
    }

    public void Rimmi13()
    {
        StartCoroutine(Remon13());
    }

    public void Rimmi14()
    {
        StartCoroutine(Remon14());
    }

    /// <summary>
    /// Shows Rem1 during a three-second repair delay, then turns off the Animator and
    /// SpriteRenderer on both Dim1 and Fire1, and finally hides Rem1.
    /// </summary>
    IEnumerator Remon1()
    {
        Rem1.SetActive(true);
        // Scaled time again: with Time.timeScale at 0 the repair never finishes and Rem1 stays
        // visible.
        yield return new WaitForSeconds(3f);
        // Only components are disabled, not the GameObjects. The objects stay active, so a later
        // run of GameObject.Find for Dim1 or Fire1 still finds them instead of returning null.
        GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire1").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire1").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        // Rem1 is hidden only after the effects are off. If two runs overlap, they share Rem1, so
        // the first to finish hides it while the other is still waiting.
        Rem1.SetActive(false);
    }

    /// <summary>
    /// Remon2 through Remon14 repeat Remon1 step for step, each using the Rem field and the Dim and
    /// Fire object names that carry its own number.
    /// </summary>
    IEnumerator Remon2()
    {
        Rem2.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire2").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire2").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem2.SetActive(false);
    }

    IEnumerator Remon3()
    {
        Rem3.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire3").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire3").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem3.SetActive(false);
    }

    IEnumerator Remon4()
    {
        Rem4.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim4").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire4").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire4").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem4.SetActive(false);
    }

    IEnumerator Remon5()
    {
        Rem5.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim5").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire5").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire5").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem5.SetActive(false);
    }

    IEnumerator Remon6()
    {
        Rem6.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim6").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire6").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire6").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem6.SetActive(false);
    }

    IEnumerator Remon7()
    {
        Rem7.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim7").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire7").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire7").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem7.SetActive(false);
    }

    IEnumerator Remon8()
    {
        Rem8.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim8").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire8").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire8").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem8.SetActive(false);
    }

    IEnumerator Remon9()
    {
        Rem9.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim9").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire9").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire9").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem9.SetActive(false);
    }

    IEnumerator Remon10()
    {
        Rem10.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim10").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire10").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire10").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem10.SetActive(false);
    }

    IEnumerator Remon11()
    {
        Rem11.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim11").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire11").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire11").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem11.SetActive(false);
    }

    IEnumerator Remon12()
    {
        Rem12.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim12").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire12").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire12").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem12.SetActive(false);
    }

    IEnumerator Remon13()
    {
        Rem13.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim13").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire13").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire13").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem13.SetActive(false);
    }

    IEnumerator Remon14()
    {
        Rem14.SetActive(true);
        yield return new WaitForSeconds(3f);
        GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim14").gameObject.GetComponent<SpriteRenderer>().enabled = false;
        
        GameObject.Find("Fire14").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire14").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Rem14.SetActive(false);
    }

    /// <summary>
    /// Waits 0.1 seconds of scaled time and ends without changing any state.
    /// </summary>
    IEnumerator KKs()
    {
        yield return new WaitForSeconds(0.1f);
    }
}
