/*
 * Moves this object along fixed waypoint routes, one frame at a time, choosing the route from a
 * set of state fields: index picks an entry route, Domoy an exit route, and the flags moveOnsss,
 * moveOnN, moveOns and moveOnses enable further routes, with MovePosStol and MovePosNaz choosing
 * among them. Each active route keeps one shared target, Poset. Every frame it steps toward that
 * target with Vector3.MoveTowards, switches to the next waypoint once the position equals the
 * current one, and calls the turn methods at each corner. Routes hand off to one another by
 * writing these fields; for example, a MovePosNaz route ends by setting Domoy, and several routes
 * end with Destroy. Each route's setup runs while a counter such as MoveOn4 or MoveOn1 still
 * equals 1, and stops when that counter is set to 2 on reaching the first waypoint.
 */
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
  /// <summary>
  /// Runs once per frame. The blocks below are independent if statements, not an else chain, so
  /// more than one can run in a frame when several selectors are set. Each active block then calls
  /// MoveTowards on the same Poset, and the object covers that much more distance in that frame.
  /// Within a block the arrival checks come before the move, so reaching a waypoint is noticed on
  /// the following frame. The checks run top to bottom, so if two waypoints of one block shared a
  /// position, the later check would set Poset last.
  /// </summary>
  void Update()
  {
    // Route for index 1: to Posis2, then Posis3, where the object is destroyed. While MoveOn4 is 1
    // the target is rewritten each frame, and MonaAni makes LF run only once.
    if (index == 1)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis2;
        if (MonaAni)
        {
          LF();
          MonaAni = false;
        }
      }
      // Arrival relies on Unity's Vector3 equality, which treats vectors within a very small
      // distance as equal. It is reached because MoveTowards returns the target itself once the
      // remaining distance is no larger than the step.
      if (gameObject.transform.position == Vectors.Posis2)
      {
        // Setting MoveOn4 to 2 before retargeting stops the setup branch above from putting Poset
        // back to Posis2 on the next frame.
        MoveOn4 = 2;
        Poset = Vectors.Posis3;
        VPi();
      }
      if (gameObject.transform.position == Vectors.Posis3)
      {
        // Destroy takes effect at the end of the frame, so the MoveTowards line below and any
        // later blocks still run once for this object in this frame.
        Destroy(gameObject);
      }
      // Speed is 2 units per second whatever the frame rate. At 60 frames per second
      // Time.deltaTime is about 0.0167, so each step is about 0.033 units and a 1 unit leg takes
      // about 30 frames. If Time.deltaTime is 0 the object stays put, and an arrival branch that
      // matched keeps matching and runs again each frame.
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Route for index 2: a single leg to Posis5, then destroy, with no turn call at the end.
    if (index == 2)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis5;
        if (MonaAni)
        {
          LF();
          MonaAni = false;
        }
      }
      if (gameObject.transform.position == Vectors.Posis5)
      {
        MoveOn4 = 2;
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    if (index == 3)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis1;
        if (MonaAni)
        {
          LF();
          MonaAni = false;
        }
      }
      // End of the index 3 route. index becomes 0 so this block stops, and moveOnsss is set. The
      // moveOnsss block further down in this same Update therefore takes over already in this
      // frame, after this block's own MoveTowards line has run.
      if (gameObject.transform.position == Vectors.Posis1)
      {
        MoveOn4 = 2;
        monaVpered = true;
        moveOnsss = true;
        VPi();
        index = 0;
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }


    // Route for index 4: same shape as index 1, but it opens with NA, turns with RGi at Posis2 and
    // ends at Posis4.
    if (index == 4)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis2;
        if (MonaAni)
        {
          NA();
          MonaAni = false;
        }
      }
      if (gameObject.transform.position == Vectors.Posis2)
      {
        MoveOn4 = 2;
        Poset = Vectors.Posis4;
        RGi();
      }
      if (gameObject.transform.position == Vectors.Posis4)
      {
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Route for index 5: NA at the start, to Posis2, turn with LFi, then to Posis5 and destroy.
    if (index == 5)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis2;
        if (MonaAni)
        {
          NA();
          MonaAni = false;
        }
      }
      if (gameObject.transform.position == Vectors.Posis2)
      {
        MoveOn4 = 2;
        Poset = Vectors.Posis5;
        LFi();
      }
      if (gameObject.transform.position == Vectors.Posis5)
      {
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Route for index 6: via Posis2 to Posis1, where it hands over to the moveOnsss route in the
    // same way as index 3 instead of being destroyed.
    if (index == 6)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis2;
        if (MonaAni)
        {
          NA();
          MonaAni = false;
        }
      }

      if (gameObject.transform.position == Vectors.Posis2)
      {
        MoveOn4 = 2;
        Poset = Vectors.Posis1;
        RGi();
      }
      if (gameObject.transform.position == Vectors.Posis1)
      {
        MoveOn4 = 2;
        moveOnsss = true;
        index = 0;
        monaVpered = true;
        VPi();
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Route for index 7: straight to Posis1 after RG, then the same hand-over to moveOnsss as
    // index 3 and 6.
    if (index == 7)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis1;
        if (MonaAni)
        {
          RG();
          MonaAni = false;
        }
      }
      if (gameObject.transform.position == Vectors.Posis1)
      {
        MoveOn4 = 2;
        moveOnsss = true;
        index = 0;
        monaVpered = true;
        VPi();
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Route for index 8: one leg to Posis4, then destroy. MoveOn4 is never set to 2 here, so Poset
    // keeps being rewritten with the same value each frame, and MonaAni alone keeps RG to one
    // call.
    if (index == 8)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis4;
        if (MonaAni)
        {
          RG();
          MonaAni = false;
        }
      }
      if (gameObject.transform.position == Vectors.Posis4)
      {
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Route for index 9: same waypoints and turn as index 1, but it opens with RG instead of LF.
    if (index == 9)
    {
      if (MoveOn4 == 1)
      {
        Poset = Vectors.Posis2;
        if (MonaAni)
        {
          RG();
          MonaAni = false;
        }
      }
      if (gameObject.transform.position == Vectors.Posis2)
      {
        MoveOn4 = 2;
        Poset = Vectors.Posis3;
        VPi();
      }
      if (gameObject.transform.position == Vectors.Posis3)
      {
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }



    // Exit route for Domoy 1: to PosisOpen2, then Posis1, Posis2 and Posis3, where the object is
    // destroyed. Domoy is set by the moveOnses routes and, for the value 2, also by the moveOnN
    // route.
    if (Domoy == 1)
    {
      // No one-shot flag guards this setup, so monaNazad is set and Naz is called on every frame
      // until the object reaches PosisOpen2 and MoveOn5 becomes 2. If MoveOn5 is already 2 when
      // this route starts, the object skips PosisOpen2 and heads for whatever Poset last held.
      if (MoveOn5 == 1)
      {
        Poset = Vectors.PosisOpen2;
        monaNazad = true;
        Naz();
      }
      if (gameObject.transform.position == Vectors.PosisOpen2)
      {
        MoveOn5 = 2;
        Poset = Vectors.Posis1;
      }
      if (gameObject.transform.position == Vectors.Posis1)
      {
        MoveOn5 = 2;
        Poset = Vectors.Posis2;
        LFi();
      }
      if (gameObject.transform.position == Vectors.Posis2)
      {
        Poset = Vectors.Posis3;
        VPi();
      }
      if (gameObject.transform.position == Vectors.Posis3)
      {
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Exit route for Domoy 2: same start as Domoy 1, but from Posis2 it goes to Posis5 without a
    // turn call before being destroyed. The moveOnN route leaves the object at Posis1 when it sets
    // this value, so with MoveOn5 at 2 the Posis1 check below picks the route up on the next
    // frame.
    if (Domoy == 2)
    {
      if (MoveOn5 == 1)
      {
        Poset = Vectors.PosisOpen2;
        monaNazad = true;
        Naz();
      }
      if (gameObject.transform.position == Vectors.PosisOpen2)
      {
        MoveOn5 = 2;
        Poset = Vectors.Posis1;
      }
      if (gameObject.transform.position == Vectors.Posis1)
      {
        MoveOn5 = 2;
        Poset = Vectors.Posis2;
        LFi();
      }
      if (gameObject.transform.position == Vectors.Posis2)
      {
        Poset = Vectors.Posis5;
      }
      if (gameObject.transform.position == Vectors.Posis5)
      {
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Exit route for Domoy 3: via PosisOpen2 and Posis1, turn with RGi, then to Posis4, where the
    // object is destroyed. The Poset assignment there only affects the MoveTowards call that still
    // runs in this frame.
    if (Domoy == 3)
    {
      if (MoveOn5 == 1)
      {
        Poset = Vectors.PosisOpen2;
        monaNazad = true;
        Naz();
      }
      if (gameObject.transform.position == Vectors.PosisOpen2)
      {
        MoveOn5 = 2;
        Poset = Vectors.Posis1;
      }
      if (gameObject.transform.position == Vectors.Posis1)
      {
        MoveOn5 = 2;
        Poset = Vectors.Posis4;
        RGi();
      }
      if (gameObject.transform.position == Vectors.Posis4)
      {
        Poset = Vectors.Posis5;
        Destroy(gameObject);
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }
    // Route entered from index 3, 6 or 7: to Poss1, turn with RGi, then to PossStand. MoveOn2
    // works like MoveOn4 above and must be 1 on entry for Poss1 to be targeted.
    if (moveOnsss)
    {
      if (MoveOn2 == 1) { Poset = Vectors.Poss1; }
      if (gameObject.transform.position == Vectors.Poss1)
      {
        MoveOn2 = 2;
        Poset = Vectors.PossStand;
        RGi();
      }
      // On reaching PossStand, StartAdsSec and STii run once and moveOnsss is cleared, which stops
      // this block. No block here moves the object again until another selector is set.
      if (gameObject.transform.position == Vectors.PossStand)
      {
        if (moveOnsss)
        {
          StartAdsSec();
          STii();
        }
        moveOnsss = false;
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }

    // Route while moveOnN is set: to Poss1, turn with NAi, to PosiOp, then to Posis1 with
    // monaNazad set, and finally hand over to the Domoy 2 exit route. The Domoy blocks come
    // earlier in Update, so the hand-over takes effect on the next frame.
    if (moveOnN)
    {
      if (MovePosNo == 1) { Poset = Vectors.Poss1; }
      if (gameObject.transform.position == Vectors.Poss1)
      {
        MovePosNo = 2;
        Poset = Vectors.PosiOp;
        NAi();
      }
      if (gameObject.transform.position == Vectors.PosiOp)
      {
        Poset = Vectors.Posis1;
        monaNazad = true;
      }
      if (gameObject.transform.position == Vectors.Posis1)
      {
        moveOnN = false;
        Domoy = 2;
      }
      gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
    }

    // Routes selected by MovePosStol while moveOns is set. Each one writes 1 to its own
    // Vectors.MonaIt field and walks a chain of Poss waypoints with turn calls. At the last
    // waypoint it replaces MovePosStol with the same number prefixed by 2; for example, 3 becomes
    // 23 and 10 becomes 210. No branch matches those values, so the route stops there while
    // moveOns stays true, and Des, the matching Zastavki coroutine and STi each start once.
    if (moveOns)
    {
      // Route 1 moves at 3 units per second; every other MovePosStol route uses 2.
      if (MovePosStol == 1)
      {
        // The opening turn call and the MonaIt write repeat each frame until the first waypoint
        // sets MoveOn1 to 2, since no MonaAni-style flag guards them here.
        if (MoveOn1 == 1)
        {
          Vectors.MonaIt1 = 1;
          Poset = Vectors.Poss1;
          LFV();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss2;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss2)
        {
          Poset = Vectors.Poss3;
          LFi();
        }
        // Changing MovePosStol before starting the coroutines is what keeps them from being
        // started again on the next frame, when the object is still at Poss3.
        if (gameObject.transform.position == Vectors.Poss3)
        {
          MovePosStol = 21;
          StartCoroutine(Des());
          StartCoroutine(Zastavki1());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 3f);
      }
      // Route 2: RGV at the start, then Poss8, Poss11, Poss12 and Poss13, ending as 22 with
      // Zastavki2.
      if (MovePosStol == 2)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss8;
          RGV();
          Vectors.MonaIt2 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss8)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss11;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss12;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss12)
        {
          Poset = Vectors.Poss13;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss13)
        {
          MovePosStol = 22;
          StartCoroutine(Des());
          StartCoroutine(Zastavki2());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Routes 3 and 4 share the legs Poss8, Poss11, Poss18 and Poss19 and differ after that.
      // Route 3 goes on to Poss20 and Poss21 and ends as 23.
      if (MovePosStol == 3)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss8;
          RGV();
          Vectors.MonaIt3 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss8)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss11;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss18;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss19;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss19)
        {
          Poset = Vectors.Poss20;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss20)
        {
          Poset = Vectors.Poss21;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss21)
        {
          MovePosStol = 23;
          StartCoroutine(Des());
          StartCoroutine(Zastavki3());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 4: from Poss19 it goes to Poss26 with no turn call, then Poss27 and Poss28, ending
      // as 24.
      if (MovePosStol == 4)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss8;
          RGV();
          Vectors.MonaIt4 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss8)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss11;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss18;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss19;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss19)
        {
          Poset = Vectors.Poss26;
        }
        if (gameObject.transform.position == Vectors.Poss26)
        {
          Poset = Vectors.Poss27;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss27)
        {
          Poset = Vectors.Poss28;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss28)
        {
          MovePosStol = 24;
          StartCoroutine(Des());
          StartCoroutine(Zastavki4());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 5: like route 1 up to Poss2, then Poss4 and Poss5 at the normal speed, ending as 25.
      if (MovePosStol == 5)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss1;
          LFV();
          Vectors.MonaIt5 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss2;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss2)
        {
          Poset = Vectors.Poss4;
        }
        if (gameObject.transform.position == Vectors.Poss4)
        {
          Poset = Vectors.Poss5;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss5)
        {
          MovePosStol = 25;
          StartCoroutine(Des());
          StartCoroutine(Zastavki5());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 6: Poss8, Poss9, Poss99, ending as 26.
      if (MovePosStol == 6)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss8;
          RGV();
          Vectors.MonaIt6 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss8)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss9;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss9)
        {
          Poset = Vectors.Poss99;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss99)
        {
          MovePosStol = 26;
          StartCoroutine(Des());
          StartCoroutine(Zastavki6());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }



      // Route 10 extends route 5 with Poss6 and Poss7. The final value 210 is 10 with the prefix
      // 2, not 20 plus 10.
      if (MovePosStol == 10)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss1;
          LFV();
          Vectors.MonaIt10 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss2;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss2)
        {
          Poset = Vectors.Poss4;
        }
        if (gameObject.transform.position == Vectors.Poss4)
        {
          Poset = Vectors.Poss6;
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          Poset = Vectors.Poss7;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss7)
        {
          MovePosStol = 210;
          StartCoroutine(Des());
          StartCoroutine(Zastavki10());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 11: Poss8, Poss10, Poss1010, ending as 211.
      if (MovePosStol == 11)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss8;
          RGV();
          Vectors.MonaIt11 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss8)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss10;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss10)
        {
          Poset = Vectors.Poss1010;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss1010)
        {
          MovePosStol = 211;
          StartCoroutine(Des());
          StartCoroutine(Zastavki11());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Routes 12, 7, 13, 14, 8 and 9 all open by heading to Poss11 with RGV, unlike routes 2, 3,
      // 4, 6 and 11, which go to Poss8 first. Route 12 continues to Poss16 and Poss17 and ends as
      // 212.
      if (MovePosStol == 12)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss11;
          RGV();
          Vectors.MonaIt12 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss16;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss16)
        {
          Poset = Vectors.Poss17;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss17)
        {
          MovePosStol = 212;
          StartCoroutine(Des());
          StartCoroutine(Zastavki12());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 7 sits after route 12 in the code; order does not matter because each block tests a
      // different MovePosStol value. It goes Poss11, Poss14, Poss15 and ends as 27.
      if (MovePosStol == 7)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss11;
          RGV();
          Vectors.MonaIt7 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss14;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss14)
        {
          Poset = Vectors.Poss15;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss15)
        {
          MovePosStol = 27;
          StartCoroutine(Des());
          StartCoroutine(Zastavki7());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 13: Poss11, Poss18, Poss19, Poss24, Poss25, ending as 213.
      if (MovePosStol == 13)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss11;
          RGV();
          Vectors.MonaIt13 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss18;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss19;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss19)
        {
          Poset = Vectors.Poss24;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss24)
        {
          Poset = Vectors.Poss25;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss25)
        {
          MovePosStol = 213;
          StartCoroutine(Des());
          StartCoroutine(Zastavki13());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 14 skips Poss19: Poss11, Poss18, Poss26, Poss31, Poss32, ending as 214.
      if (MovePosStol == 14)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss11;
          RGV();
          Vectors.MonaIt14 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss18;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss26;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss26)
        {
          Poset = Vectors.Poss31;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss31)
        {
          Poset = Vectors.Poss32;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss32)
        {
          MovePosStol = 214;
          StartCoroutine(Des());
          StartCoroutine(Zastavki14());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 8: Poss11, Poss18, Poss19, Poss22, Poss23, ending as 28.
      if (MovePosStol == 8)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss11;
          RGV();
          Vectors.MonaIt8 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss18;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss19;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss19)
        {
          Poset = Vectors.Poss22;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss22)
        {
          Poset = Vectors.Poss23;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss23)
        {
          MovePosStol = 28;
          StartCoroutine(Des());
          StartCoroutine(Zastavki8());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Route 9: Poss11, Poss18, Poss26, Poss29, Poss30, ending as 29.
      if (MovePosStol == 9)
      {
        if (MoveOn1 == 1)
        {
          Poset = Vectors.Poss11;
          RGV();
          Vectors.MonaIt9 = 1;
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          MoveOn1 = 2;
          Poset = Vectors.Poss18;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss26;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss26)
        {
          Poset = Vectors.Poss29;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss29)
        {
          Poset = Vectors.Poss30;
          RGi();
        }
        if (gameObject.transform.position == Vectors.Poss30)
        {
          MovePosStol = 29;
          StartCoroutine(Des());
          StartCoroutine(Zastavki9());
          STi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
    }

    // Return routes selected by MovePosNaz while moveOnses is set. Each ends at Poss6 by clearing
    // moveOnses and setting Domoy to 1, 2 or 3. The matching Domoy exit route takes over on the
    // next frame, because the Domoy blocks run earlier in Update. MoveOn3 plays the same part here
    // as MoveOn1 does for the outbound routes.
    if (moveOnses)
    {
      if (MovePosNaz == 1)
      {
        // RGN and the Poss2 target are reapplied every frame until Poss2 is reached and MoveOn3
        // becomes 2.
        if (MoveOn3 == 1) { Poset = Vectors.Poss2; RGN(); }
        if (gameObject.transform.position == Vectors.Poss2)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 1;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 2 takes the same path as return 1 but opens with LFN and ends with Domoy 2.
      if (MovePosNaz == 2)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss2; LFN(); }
        if (gameObject.transform.position == Vectors.Poss2)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 2;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 3 starts at Poss20 and goes back through Poss19, Poss18 and Poss11, then Poss1 and
      // Poss6, ending with Domoy 3.
      if (MovePosNaz == 3)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss20; LFN(); }
        if (gameObject.transform.position == Vectors.Poss20)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss19;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss19)
        {
          Poset = Vectors.Poss18;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss11;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss1;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 3;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 4 goes Poss27, Poss26, Poss18, Poss11, Poss1, Poss6 and ends with Domoy 1.
      if (MovePosNaz == 4)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss27; LFN(); }
        if (gameObject.transform.position == Vectors.Poss27)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss26;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss26)
        {
          Poset = Vectors.Poss18;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss11;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss1;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 1;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Returns 5 and 6 both go through Poss4 to Poss6. They differ in the opening turn, RGN or
      // LFN, and in the exit, Domoy 3 or Domoy 1.
      if (MovePosNaz == 5)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss4; RGN(); }
        if (gameObject.transform.position == Vectors.Poss4)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 3;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      if (MovePosNaz == 6)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss4; LFN(); }
        if (gameObject.transform.position == Vectors.Poss4)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 1;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }


      // Returns 10 and 11 have a single leg: arriving at Poss6 sets MoveOn3 to 2, clears moveOnses
      // and picks the exit in one step, with NAi called once.
      if (MovePosNaz == 10)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss6; RGN(); }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          MoveOn3 = 2;
          moveOnses = false;
          Domoy = 2;
          NAi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      if (MovePosNaz == 11)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss6; LFN(); }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          MoveOn3 = 2;
          moveOnses = false;
          Domoy = 3;
          NAi();
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 12 goes Poss16, Poss11, Poss1, Poss6, ending with Domoy 1.
      if (MovePosNaz == 12)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss16; LFN(); }
        if (gameObject.transform.position == Vectors.Poss16)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss11;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss1;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 1;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 7 goes Poss14, Poss11, Poss1, Poss6, ending with Domoy 3.
      if (MovePosNaz == 7)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss14; LFN(); }
        if (gameObject.transform.position == Vectors.Poss14)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss11;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss1;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 3;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 13 goes Poss24, Poss19, Poss18, Poss11, Poss1, Poss6, ending with Domoy 1.
      if (MovePosNaz == 13)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss24; LFN(); }
        if (gameObject.transform.position == Vectors.Poss24)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss19;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss19)
        {
          Poset = Vectors.Poss18;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss11;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss1;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 1;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 14 goes Poss31, Poss26, Poss18, Poss11, Poss1, Poss6, ending with Domoy 1.
      if (MovePosNaz == 14)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss31; LFN(); }
        if (gameObject.transform.position == Vectors.Poss31)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss26;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss26)
        {
          Poset = Vectors.Poss18;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss11;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss1;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 1;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 8 cuts across from Poss20 to Poss2 rather than going through Poss19 and Poss18:
      // Poss22, Poss20, Poss2, Poss6, ending with Domoy 3.
      if (MovePosNaz == 8)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss22; LFN(); }
        if (gameObject.transform.position == Vectors.Poss22)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss20;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss20)
        {
          Poset = Vectors.Poss2;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss2)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 3;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
      // Return 9 goes Poss29, Poss26, Poss18, Poss11, Poss1, Poss6, ending with Domoy 3.
      if (MovePosNaz == 9)
      {
        if (MoveOn3 == 1) { Poset = Vectors.Poss29; LFN(); }
        if (gameObject.transform.position == Vectors.Poss29)
        {
          MoveOn3 = 2;
          Poset = Vectors.Poss26;
          VPi();
        }
        if (gameObject.transform.position == Vectors.Poss26)
        {
          Poset = Vectors.Poss18;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss18)
        {
          Poset = Vectors.Poss11;
          NAi();
        }
        if (gameObject.transform.position == Vectors.Poss11)
        {
          Poset = Vectors.Poss1;
          LFi();
        }
        if (gameObject.transform.position == Vectors.Poss1)
        {
          Poset = Vectors.Poss6;
          NAi();
        }
        // This final check is what releases the block: until the object is at Poss6, moveOnses
        // stays set and MoveTowards keeps running here.
        if (gameObject.transform.position == Vectors.Poss6)
        {
          moveOnses = false;
          Domoy = 3;
        }
        gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, Poset, Time.deltaTime * 2f);
      }
    }
  }



}
