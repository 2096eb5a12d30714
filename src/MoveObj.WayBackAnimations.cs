/*
 * Drives the sprite animation of the object's first child as it moves. Each of the four movement
 * methods checks the MonaAniNa flag, picks an Animator trigger by the value of nomer (1 to 6),
 * sets the SpriteRenderer's flipX where direction matters, and then clears the flag. Because the
 * flag is cleared, at most one trigger fires each time MonaAniNa is set true. Any later call, even
 * to a different one of the four methods, does nothing until the flag is set again. Naz only
 * clears the separate MonaAniNaS flag.
 */
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Left move: for nomer 1 to 6 it fires a matching left trigger and keeps flipX false. The
    /// trigger names are not numbered like nomer: nomer 3 uses "GoLeft2" and nomer 4 uses
    /// "GoLeft4".
    /// </summary>
    public void LFN()
    {
        if (MonaAniNa)
        {
            if (nomer == 1)
            {
                // Each branch looks up child index 0 again. GetChild throws if the object has no
                // children.
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }
            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }
            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }
            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }
            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }
            // This is cleared even when nomer is outside 1 to 6 and no trigger fired, so such a
            // call still uses up the armed flag.
            MonaAniNa = false;
        }
    }

    /// <summary>
    /// Right move: only nomer 1 has its own "GoRight" trigger. For nomer 2 to 6 it reuses the same
    /// left triggers as LFN and mirrors the sprite with flipX true, so nomer 5, for example, plays
    /// "GoLeft5" flipped.
    /// </summary>
    public void RGN()
    {
        if (MonaAniNa)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoRight");
                // Setting flipX false undoes any mirroring left on the sprite by an earlier call.
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }
            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }
            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }
            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }
            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }
            MonaAniNa = false;
        }
    }

    /// <summary>
    /// Forward move fires the "GoVpered" trigger for the current nomer. It never touches flipX, so
    /// the sprite keeps whatever flip the last left or right call set.
    /// </summary>
    public void VPN()
    {
        if (MonaAniNa)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered");
            }
            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered1");
            }
            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered2");
            }
            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered4");
            }
            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered5");
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered6");
            }
            MonaAniNa = false;
        }
    }

    /// <summary>
    /// Every nomer from 1 to 6 fires the same "Sta" trigger. Other values fire nothing but still
    /// clear the flag.
    /// </summary>
    public void STN()
    {
        if (MonaAniNa)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            MonaAniNa = false;
        }
    }


    /// <summary>
    /// Only MonaAniNaS is touched here, not MonaAniNa, so this method fires no trigger and does not
    /// affect the four methods above.
    /// </summary>
    public void Naz()
    {
        if(MonaAniNaS)
        {
            MonaAniNaS = false;
        }
    }

}
