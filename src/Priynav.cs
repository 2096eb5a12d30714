using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class Priynav : MonoBehaviour
{
    public int index, mona0;
    public GameObject Colli;
    public static int YeStil1,YeStil2,YeStil3,YeStil4,YeStil5,YeStil6,YeStil7,YeStil8,YeStil9,YeStil0,YeStil10,YeStil11,YeStil12,YeStil13,YeStil14;
    void Start()
    {
        // The monnis guard makes the setup run once. After it is set to 1, a later Start skips
        // StartPossi.
        if(monnis==0)
        {
            monnis = 1;
            StartPossi();
        }
    }
    public void StartPossi()
    {
        // GameObject.Find sees only active objects and returns null when none matches, so every
        // object named in this method must exist and be active, or the call throws.
        GameObject.Find("TabledTwo").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        YeStil1 = 1;
        // MoSt1 is cleared right after the increment, so the point is counted once until MoSt1 is
        // set again.
        if(MoSt1==true)
        {
            Vectors.MonaSt1++;
            MoSt1 = false;
        }
        
        print("lalal22222222222222222");
        Vectors.Sega1_1 = 1;
        Vectors.Sega1_3 = 0;
        Vectors.Sega1_4 = 0;
        Vectors.Sega1_5 = 0;
        Vectors.Sega1_6 = 0;
        Vectors.Sega1_7 = 0;
        Vectors.Sega1_8 = 0;

        Vectors.Pk1w_1 = 0;
        Vectors.Pk1w_2 = 0;
        Vectors.Pk1w_3 = 0;
        Vectors.Pk1w_4 = 0;
        Vectors.Pk1w_5 = 0;

        Vectors.Sega1w_1 = 0;
        Vectors.Sega1w_3 = 0;
        Vectors.Sega1w_4 = 0;
        Vectors.Sega1w_5 = 0;
        Vectors.Sega1w_6 = 0;

        // The effect animations are stopped and hidden together, so nothing plays while the sprite
        // is off.
        GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Dim1").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        GameObject.Find("Fire1").gameObject.GetComponent<Animator>().enabled = false;
        GameObject.Find("Fire1").gameObject.GetComponent<SpriteRenderer>().enabled = false;

        Vectors.Pk1_1 = 0;
        Vectors.Pk1_2 = 0;
        Vectors.Pk1_3 = 0;
        Vectors.Pk1_4 = 0;
        GameObject.Find("PachkaSega1").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        // The order of the MonaSt1 checks matters. Each branch clears MoSeg1, so at most one of
        // the branches that test MoSeg1 can apply. For example, with MonaSt1 = 3, MoSeg1 true and
        // MoChi1 false, this check sets it to 2, the check below turns that into 1.5, and the
        // remaining MoSeg1 checks are skipped.
        if(Vectors.MonaSt1==3 &&MoSeg1==true)
        {
            Vectors.MonaSt1 = 2;
            
        }
        if(MoChi1==true && MoSeg1==true)
        {
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoSeg1 = false;
            MoPk1 = true;
        }
        if (MoPk1==false && MoSeg1==true)
        {
            Vectors.MonaSt1 = 1;
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoSeg1 = false;
            MoPk1 = true;
        }
        if (Vectors.MonaSt1 == 2 && MoSeg1 == true)
        {
            Vectors.MonaSt1 =1;
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoSeg1 = false;
            MoPk1 = true;
        }
        if (Vectors.MonaSt1 == 1.5f && MoSeg1 == true)
        {
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoSeg1 = false;
            MoPk1 = true;
        }
        // This branch does not test MoSeg1. It adds 0.5 whenever MonaSt1 is exactly 1, even when
        // the console flag was never set. Exact float equality holds here only because every step
        // is a whole or half number.
        if(Vectors.MonaSt1==1)
        {
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoSeg1 = false;
            MoPk1 = true;
        }



        Vectors.Monic1_1 = 1;
        Vectors.Monic1_2 = 0;
        Vectors.Monic1_3 = 0;
        Vectors.Monic1_4 = 0;

        Vectors.Monic1_5 = 0;
        Vectors.Pk1_1 = 0;
        Vectors.Pk1_2 =0;
        Vectors.Pk1_3 =0;
        Vectors.Pk1_4 =0;
        Vectors.Pk1_5 =0;

        GameObject.Find("PachkaMonic1").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        // This block mirrors the console block above but tests its conditions in a different
        // order. The shared score can rise by 0.5 here after already rising in the console block.
        // For example, 1 becomes 1.5 in the console block's exact-1 check and then 2 at the 1.5
        // check below if MoMoni1 is still true.
        if (Vectors.MonaSt1 == 3 && MoMoni1 == true)
        {
            Vectors.MonaSt1 = 2;

        }
        if (MoChi1==true && MoMoni1 == true)
        {
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoMoni1 = false;
            MoPk1 = true;
        }
        if (MoMoni1 == true && Vectors.MonaSt1 ==2)
        {
            Vectors.MonaSt1 =1;
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoMoni1 = false;
            MoPk1 = true;
        }
        // The console block's exact-1 check already moved an exact 1 to 1.5, so this branch fires
        // only when MonaSt1 reaches exactly 1 in this block.
        if(Vectors.MonaSt1==1)
        {
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoMoni1 = false;
            MoPk1 = true;
        }
        if(MoPk1==false && MoMoni1==true)
        {
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoMoni1 = false;
            MoPk1 = true;
        }
        if (MoMoni1 == true && Vectors.MonaSt1 == 1.5f)
        {
            Vectors.MonaSt1 = Vectors.MonaSt1 + 0.5f;
            MoMoni1 = false;
            MoPk1 = true;
        }




        GameObject.Find("PachkaChair1").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        // Setting MoChi1 here is read by the MoChi1 checks of the console and monitor blocks on a
        // later call, not on this one.
        if (MoChai1)
        {
            Vectors.MonaSt1++;
            MoChai1 = false;
            MoChi1 = true;
        }
    }
    /// <summary>
    /// An item released over this slot arrives here on the frame StandStol.YEsContact reads 1, once
    /// for each drop: mona latches until YEsContact is back at 0.
    /// </summary>
    void Update()
    {
        if (StandStol.YEsContact == 1 && mona0 == index && mona)
        {
            mona = false;
            Postavit();
        }
        if (StandStol.YEsContact == 0)
        {
            mona = true;
        }
    }

    /// <summary>
    /// The object whose child (index - 1) shows an item of that kind at slot index, as StartPossi
    /// shows slot 1's table, chair, console and monitor.
    /// </summary>
    static readonly Dictionary<string, string> Pachki = new Dictionary<string, string>
    {
        { "Stol", "TabledTwo" }, { "Chairs", "PachkaChair" }, { "Segi", "PachkaSega" },
        { "Pki", "PachkaPki" }, { "Moni", "PachkaMonic" }, { "Magnis", "PachkaMagnis" },
    };

    /// <summary>
    /// Pays for the item and places it on this slot: "Remmi" repairs the slot, any other key gives
    /// the slot the item on its own numbered fields, as StartPossi does for slot 1.
    /// </summary>
    void Postavit()
    {
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") - StandStol.Prices[Colli.name]);
        if (Predmets == "Remmi")
        {
            StartCoroutine("Remon" + index);
            return;
        }
        string kind = Predmets.TrimEnd('1', '2', '3', '4', '5', '6', '7', '8', '9');
        string nomer = Predmets.Substring(kind.Length);
        // Consoles 1 and 2 share Sega{n}_1, as the name "Sega1-2" shows.
        if (kind == "Segi" && nomer == "2")
        {
            nomer = "1";
        }
        GameObject.Find(Pachki[kind] + nomer).transform.GetChild(index - 1).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        switch (kind)
        {
            case "Stol":
                Pole(typeof(Priynav), "YeStil#", 1);
                if ((bool)Pole(typeof(Priynav), "MoSt#"))
                {
                    Pole(typeof(Vectors), "MonaSt#", (float)Pole(typeof(Vectors), "MonaSt#") + 1);
                    Pole(typeof(Priynav), "MoSt#", false);
                }
                break;
            case "Chairs":
                if ((bool)Pole(typeof(Priynav), "MoChai#"))
                {
                    Pole(typeof(Vectors), "MonaSt#", (float)Pole(typeof(Vectors), "MonaSt#") + 1);
                    Pole(typeof(Priynav), "MoChai#", false);
                    Pole(typeof(Priynav), "MoChi#", true);
                }
                break;
            case "Segi":
            case "Pki":
                Odin("Sega#_", kind == "Segi" ? int.Parse(nomer) : 0);
                Odin("Pk#_", kind == "Pki" ? int.Parse(nomer) : 0);
                Odin("Pk#w_", 0);
                Odin("Sega#w_", 0);
                foreach (string effect in new[] { "Dim", "Fire" })
                {
                    GameObject.Find(effect + index).gameObject.GetComponent<Animator>().enabled = false;
                    GameObject.Find(effect + index).gameObject.GetComponent<SpriteRenderer>().enabled = false;
                }
                if (kind == "Segi")
                {
                    Polovina("MoSeg#");
                }
                else if ((bool)Pole(typeof(Priynav), "MoPk#"))
                {
                    // A PC is worth the whole step and takes the place of the console and monitor.
                    float st = (float)Pole(typeof(Vectors), "MonaSt#") + 1;
                    foreach (string flag in new[] { "MoSeg#", "MoMoni#" })
                    {
                        st = (bool)Pole(typeof(Priynav), flag) ? st : st - 0.5f;
                        Pole(typeof(Priynav), flag, true);
                    }
                    Pole(typeof(Vectors), "MonaSt#", st);
                    Pole(typeof(Priynav), "MoPk#", false);
                }
                break;
            case "Moni":
                Odin("Monic#_", int.Parse(nomer));
                Polovina("MoMoni#");
                break;
        }
    }

    /// <summary>Reads this slot's numbered static field, such as MonaSt# or Pk#_2 with # the index.</summary>
    object Pole(System.Type type, string name)
    {
        return type.GetField(name.Replace("#", index.ToString())).GetValue(null);
    }

    void Pole(System.Type type, string name, object value)
    {
        type.GetField(name.Replace("#", index.ToString())).SetValue(null, value);
    }

    /// <summary>Sets the numbered Vectors fields of a group (Pk#_1 to Pk#_5, ...) to 1 for number k, 0 for the rest.</summary>
    void Odin(string group, int k)
    {
        for (int i = 1; i <= 8; i++)
        {
            System.Reflection.FieldInfo field = typeof(Vectors).GetField(group.Replace("#", index.ToString()) + i);
            if (field != null)
            {
                field.SetValue(null, i == k ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// StartPossi's MoSeg block (a console) or its MoMoni block (a monitor), each worth half
    /// (polovina) of a step, on this slot's MonaSt, MoChi and MoPk.
    /// </summary>
    void Polovina(string flag)
    {
        float st = (float)Pole(typeof(Vectors), "MonaSt#");
        bool mo = (bool)Pole(typeof(Priynav), flag);
        bool chi = (bool)Pole(typeof(Priynav), "MoChi#");
        bool pk = (bool)Pole(typeof(Priynav), "MoPk#");
        if (st == 3 && mo)
        {
            st = 2;
        }
        if (chi && mo)
        {
            st = st + 0.5f; mo = false; pk = true;
        }
        if (flag == "MoSeg#")
        {
            if (!pk && mo) { st = 1.5f; mo = false; pk = true; }
            if (st == 2 && mo) { st = 1.5f; mo = false; pk = true; }
            if (st == 1.5f && mo) { st = st + 0.5f; mo = false; pk = true; }
            if (st == 1) { st = st + 0.5f; mo = false; pk = true; }
        }
        else
        {
            if (mo && st == 2) { st = 1.5f; mo = false; pk = true; }
            if (st == 1) { st = st + 0.5f; mo = false; pk = true; }
            if (!pk && mo) { st = st + 0.5f; mo = false; pk = true; }
            if (mo && st == 1.5f) { st = st + 0.5f; mo = false; pk = true; }
        }
        Pole(typeof(Vectors), "MonaSt#", st);
        Pole(typeof(Priynav), flag, mo);
        Pole(typeof(Priynav), "MoPk#", pk);
    }

    /// <summary>
    /// The Rimmi call runs when the coroutine is first advanced. The zero-second wait only ends the
    /// routine on a later step.
    /// </summary>
    IEnumerator Remon1()
    {
       GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi1();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon2()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi2();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon3()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi3();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon4()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi4();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon5()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi5();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon6()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi6();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon7()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi7();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon8()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi8();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon9()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi9();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon10()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi10();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon11()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi11();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon12()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi12();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon13()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi13();
        yield return new WaitForSeconds(0);
    }
    IEnumerator Remon14()
    {
        GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().Rimmi14();
        yield return new WaitForSeconds(0);
    }



}
