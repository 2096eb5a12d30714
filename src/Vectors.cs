/*
 * Grants one-off money rewards and briefly shows a matching sprite, and holds a large set of
 * Inspector references and static counters. Each public method (BestCl1, Clie1, Coin1, PkGamer1
 * and so on) starts a coroutine. That coroutine runs in three steps. It deactivates that reward's
 * Inspector object and adds a fixed amount to the PlayerPrefs key "Money": 50, 100 or 200 for the
 * tiers ending in 1, 2 and 3. It then enables the SpriteRenderer of a scene object found by name,
 * and disables that renderer again after four seconds. The static Vector3 and int fields are
 * class-wide: every Vectors instance reads and writes the same values.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class Vectors : MonoBehaviour
{
    /// <summary>
    /// Pos1 to Pos32 are public, so Unity serializes them and they are assigned in the Inspector.
    /// Any slot left unassigned is null at runtime.
    /// </summary>
    public GameObject Pos1;
    public GameObject Pos2;
    public GameObject Pos3;
    public GameObject Pos4;
    public GameObject Pos5;
    public GameObject Pos6;
    public GameObject Pos7;
    public GameObject Pos8;
    public GameObject Pos9;
    public GameObject Pos10;
    public GameObject Pos11;
    public GameObject Pos12;
    public GameObject Pos13;
    public GameObject Pos14;
    public GameObject Pos15;
    public GameObject Pos16;
    public GameObject Pos17;
    public GameObject Pos18;
    public GameObject Pos19;
    public GameObject Pos20;
    public GameObject Pos21;
    public GameObject Pos22;
    public GameObject Pos23;
    public GameObject Pos24;
    public GameObject Pos25;
    public GameObject Pos26;
    public GameObject Pos27;
    public GameObject Pos28;
    public GameObject Pos29;
    public GameObject Pos30;
    public GameObject Pos31;
    public GameObject Pos32;
    /// <summary>
    /// PosStand, Pos99 and Pos1010 belong to the same run of Inspector-assigned GameObject slots as
    /// Pos1 to Pos32.
    /// </summary>
    public GameObject PosStand;
    public GameObject Pos99;
    public GameObject Pos1010;


    /// <summary>
    /// Posi1 to Posi5 and PosiOp1/PosiOp2 are separate Inspector slots from the Pos group.
    /// </summary>
    public GameObject Posi1;
    public GameObject Posi2;
    public GameObject Posi3;
    public GameObject Posi4;
    public GameObject Posi5;
    public GameObject PosiOp1;
    public GameObject PosiOp2;

    /// <summary>
    /// mon and Rem1 to Rem14 are further Inspector-assigned object references.
    /// </summary>
    public GameObject mon;
    public GameObject Rem1;
    public GameObject Rem2;
    public GameObject Rem3;
    public GameObject Rem4;
    public GameObject Rem5;
    public GameObject Rem6;
    public GameObject Rem7;
    public GameObject Rem8;
    public GameObject Rem9;
    public GameObject Rem10;
    public GameObject Rem11;
    public GameObject Rem12;
    public GameObject Rem13;
    public GameObject Rem14;


    /// <summary>
    /// Unity does not serialize static fields, so these Vector3 values never appear in the
    /// Inspector. Each starts as Vector3.zero and is shared by every instance. It keeps its value
    /// across scene loads for as long as the application runs.
    /// </summary>
    public static Vector3 Posis1;
    public static Vector3 Posis2;
    public static Vector3 Posis3;
    public static Vector3 Posis4;
    public static Vector3 Posis5;

    /// <summary>
    /// Poss1 to Poss32, PossStand, Poss99 and Poss1010 follow the naming of the Pos GameObject
    /// fields above. As statics they are shared and unserialized like Posis1 to Posis5.
    /// </summary>
    public static Vector3 Poss1;
    public static Vector3 Poss2;
    public static Vector3 Poss3;
    public static Vector3 Poss4;
    public static Vector3 Poss5;
    public static Vector3 Poss6;
    public static Vector3 Poss7;
    public static Vector3 Poss8;
    public static Vector3 Poss9;
    public static Vector3 Poss10;
    public static Vector3 Poss11;
    public static Vector3 Poss12;
    public static Vector3 Poss13;
    public static Vector3 Poss14;
    public static Vector3 Poss15;
    public static Vector3 Poss16;
    public static Vector3 Poss17;
    public static Vector3 Poss18;
    public static Vector3 Poss19;
    public static Vector3 Poss20;
    public static Vector3 Poss21;
    public static Vector3 Poss22;
    public static Vector3 Poss23;
    public static Vector3 Poss24;
    public static Vector3 Poss25;
    public static Vector3 Poss26;
    public static Vector3 Poss27;
    public static Vector3 Poss28;
    public static Vector3 Poss29;
    public static Vector3 Poss30;
    public static Vector3 Poss31;
    public static Vector3 Poss32;
    public static Vector3 PossStand;
    public static Vector3 Poss99;
    public static Vector3 Poss1010;

    /// <summary>
    /// PosisOpen1/PosisOpen2 and PosiOp are also static Vector3 values that start at zero.
    /// </summary>
    public static Vector3 PosisOpen1;
    public static Vector3 PosisOpen2;

    public static Vector3 PosiOp;

    /// <summary>
    /// Zlin is an ordinary Inspector reference, declared among the static fields.
    /// </summary>
    public GameObject Zlin;
    /// <summary>
    /// The Monic fields form groups of 14 (indices 1 to 14), one group per suffix _1 to _5. The
    /// explicit "= 0" matches the default int value. Because the fields are static, they are not
    /// reset by a scene reload, and the code shown never writes them to PlayerPrefs.
    /// </summary>
    public static int Monic1_1 = 0;
    public static int Monic2_1 = 0;
    public static int Monic3_1 = 0;
    public static int Monic4_1 = 0;
    public static int Monic5_1 = 0;
    public static int Monic6_1 = 0;
    public static int Monic7_1 = 0;
    public static int Monic8_1 = 0;
    public static int Monic9_1 = 0;
    public static int Monic10_1 = 0;
    public static int Monic11_1 = 0;
    public static int Monic12_1 = 0;
    public static int Monic13_1 = 0;
    public static int Monic14_1 = 0;
    /// <summary>
    /// Table1 and Chair1 are per-instance Inspector references, unlike the static ints around them.
    /// </summary>
    public GameObject Table1;
    public GameObject Chair1;

    /// <summary>
    /// The Monic _2 group: fourteen more static ints starting at 0.
    /// </summary>
    public static int Monic1_2 = 0;
    public static int Monic2_2 = 0;
    public static int Monic3_2 = 0;
    public static int Monic4_2 = 0;
    public static int Monic5_2 = 0;
    public static int Monic6_2 = 0;
    public static int Monic7_2 = 0;
    public static int Monic8_2 = 0;
    public static int Monic9_2 = 0;
    public static int Monic10_2 = 0;
    public static int Monic11_2 = 0;
    public static int Monic12_2 = 0;
    public static int Monic13_2 = 0;
    public static int Monic14_2 = 0;
    /// <summary>
    /// Table2 is another per-instance Inspector reference.
    /// </summary>
    public GameObject Table2;

    /// <summary>
    /// The Monic _3 group, same layout as the _1 group.
    /// </summary>
    public static int Monic1_3 = 0;
    public static int Monic2_3 = 0;
    public static int Monic3_3 = 0;
    public static int Monic4_3 = 0;
    public static int Monic5_3 = 0;
    public static int Monic6_3 = 0;
    public static int Monic7_3 = 0;
    public static int Monic8_3 = 0;
    public static int Monic9_3 = 0;
    public static int Monic10_3 = 0;
    public static int Monic11_3 = 0;
    public static int Monic12_3 = 0;
    public static int Monic13_3 = 0;
    public static int Monic14_3 = 0;

    /// <summary>
    /// The Monic _4 group, same layout.
    /// </summary>
    public static int Monic1_4 = 0;
    public static int Monic2_4 = 0;
    public static int Monic3_4 = 0;
    public static int Monic4_4 = 0;
    public static int Monic5_4 = 0;
    public static int Monic6_4 = 0;
    public static int Monic7_4 = 0;
    public static int Monic8_4 = 0;
    public static int Monic9_4 = 0;
    public static int Monic10_4 = 0;
    public static int Monic11_4 = 0;
    public static int Monic12_4 = 0;
    public static int Monic13_4 = 0;
    public static int Monic14_4 = 0;

    /// <summary>
    /// The Monic _5 group, same layout.
    /// </summary>
    public static int Monic1_5 = 0;
    public static int Monic2_5 = 0;
    public static int Monic3_5 = 0;
    public static int Monic4_5 = 0;
    public static int Monic5_5 = 0;
    public static int Monic6_5 = 0;
    public static int Monic7_5 = 0;
    public static int Monic8_5 = 0;
    public static int Monic9_5 = 0;
    public static int Monic10_5 = 0;
    public static int Monic11_5 = 0;
    public static int Monic12_5 = 0;
    public static int Monic13_5 = 0;
    public static int Monic14_5 = 0;


    /// <summary>
    /// The Sega fields also come in groups of 14. The plain groups here use suffixes _1 and _3
    /// through _8.
    /// </summary>
    public static int Sega1_1 = 0;
    public static int Sega2_1 = 0;
    public static int Sega3_1 = 0;
    public static int Sega4_1 = 0;
    public static int Sega5_1 = 0;
    public static int Sega6_1 = 0;
    public static int Sega7_1 = 0;
    public static int Sega8_1 = 0;
    public static int Sega9_1 = 0;
    public static int Sega10_1 = 0;
    public static int Sega11_1 = 0;
    public static int Sega12_1 = 0;
    public static int Sega13_1 = 0;
    public static int Sega14_1 = 0;

    /// <summary>
    /// The Sega _3 group.
    /// </summary>
    public static int Sega1_3 = 0;
    public static int Sega2_3 = 0;
    public static int Sega3_3 = 0;
    public static int Sega4_3 = 0;
    public static int Sega5_3 = 0;
    public static int Sega6_3 = 0;
    public static int Sega7_3 = 0;
    public static int Sega8_3 = 0;
    public static int Sega9_3 = 0;
    public static int Sega10_3 = 0;
    public static int Sega11_3 = 0;
    public static int Sega12_3 = 0;
    public static int Sega13_3 = 0;
    public static int Sega14_3 = 0;

    /// <summary>
    /// The Sega _4 group.
    /// </summary>
    public static int Sega1_4 = 0;
    public static int Sega2_4 = 0;
    public static int Sega3_4 = 0;
    public static int Sega4_4 = 0;
    public static int Sega5_4 = 0;
    public static int Sega6_4 = 0;
    public static int Sega7_4 = 0;
    public static int Sega8_4 = 0;
    public static int Sega9_4 = 0;
    public static int Sega10_4 = 0;
    public static int Sega11_4 = 0;
    public static int Sega12_4 = 0;
    public static int Sega13_4 = 0;
    public static int Sega14_4 = 0;

    /// <summary>
    /// The Sega _5 group.
    /// </summary>
    public static int Sega1_5 = 0;
    public static int Sega2_5 = 0;
    public static int Sega3_5 = 0;
    public static int Sega4_5 = 0;
    public static int Sega5_5 = 0;
    public static int Sega6_5 = 0;
    public static int Sega7_5 = 0;
    public static int Sega8_5 = 0;
    public static int Sega9_5 = 0;
    public static int Sega10_5 = 0;
    public static int Sega11_5 = 0;
    public static int Sega12_5 = 0;
    public static int Sega13_5 = 0;
    public static int Sega14_5 = 0;

    /// <summary>
    /// The Sega _6 group.
    /// </summary>
    public static int Sega1_6 = 0;
    public static int Sega2_6 = 0;
    public static int Sega3_6 = 0;
    public static int Sega4_6 = 0;
    public static int Sega5_6 = 0;
    public static int Sega6_6 = 0;
    public static int Sega7_6 = 0;
    public static int Sega8_6 = 0;
    public static int Sega9_6 = 0;
    public static int Sega10_6 = 0;
    public static int Sega11_6 = 0;
    public static int Sega12_6 = 0;
    public static int Sega13_6 = 0;
    public static int Sega14_6 = 0;

    /// <summary>
    /// The Sega _7 group.
    /// </summary>
    public static int Sega1_7 = 0;
    public static int Sega2_7 = 0;
    public static int Sega3_7 = 0;
    public static int Sega4_7 = 0;
    public static int Sega5_7 = 0;
    public static int Sega6_7 = 0;
    public static int Sega7_7 = 0;
    public static int Sega8_7 = 0;
    public static int Sega9_7 = 0;
    public static int Sega10_7 = 0;
    public static int Sega11_7 = 0;
    public static int Sega12_7 = 0;
    public static int Sega13_7 = 0;
    public static int Sega14_7 = 0;

    /// <summary>
    /// The Sega _8 group.
    /// </summary>
    public static int Sega1_8 = 0;
    public static int Sega2_8 = 0;
    public static int Sega3_8 = 0;
    public static int Sega4_8 = 0;
    public static int Sega5_8 = 0;
    public static int Sega6_8 = 0;
    public static int Sega7_8 = 0;
    public static int Sega8_8 = 0;
    public static int Sega9_8 = 0;
    public static int Sega10_8 = 0;
    public static int Sega11_8 = 0;
    public static int Sega12_8 = 0;
    public static int Sega13_8 = 0;
    public static int Sega14_8 = 0;


    /// <summary>
    /// The Pk fields: five groups of 14 static ints, suffixes _1 to _5, each starting at 0.
    /// </summary>
    public static int Pk1_1 = 0;
    public static int Pk2_1 = 0;
    public static int Pk3_1 = 0;
    public static int Pk4_1 = 0;
    public static int Pk5_1 = 0;
    public static int Pk6_1 = 0;
    public static int Pk7_1 = 0;
    public static int Pk8_1 = 0;
    public static int Pk9_1 = 0;
    public static int Pk10_1 = 0;
    public static int Pk11_1 = 0;
    public static int Pk12_1 = 0;
    public static int Pk13_1 = 0;
    public static int Pk14_1 = 0;

    /// <summary>
    /// The Pk _2 group.
    /// </summary>
    public static int Pk1_2 = 0;
    public static int Pk2_2 = 0;
    public static int Pk3_2 = 0;
    public static int Pk4_2 = 0;
    public static int Pk5_2 = 0;
    public static int Pk6_2 = 0;
    public static int Pk7_2 = 0;
    public static int Pk8_2 = 0;
    public static int Pk9_2 = 0;
    public static int Pk10_2 = 0;
    public static int Pk11_2 = 0;
    public static int Pk12_2 = 0;
    public static int Pk13_2 = 0;
    public static int Pk14_2 = 0;

    /// <summary>
    /// The Pk _3 group.
    /// </summary>
    public static int Pk1_3 = 0;
    public static int Pk2_3 = 0;
    public static int Pk3_3 = 0;
    public static int Pk4_3 = 0;
    public static int Pk5_3 = 0;
    public static int Pk6_3 = 0;
    public static int Pk7_3 = 0;
    public static int Pk8_3 = 0;
    public static int Pk9_3 = 0;
    public static int Pk10_3 = 0;
    public static int Pk11_3 = 0;
    public static int Pk12_3 = 0;
    public static int Pk13_3 = 0;
    public static int Pk14_3 = 0;

    /// <summary>
    /// The Pk _4 group.
    /// </summary>
    public static int Pk1_4 = 0;
    public static int Pk2_4 = 0;
    public static int Pk3_4 = 0;
    public static int Pk4_4 = 0;
    public static int Pk5_4 = 0;
    public static int Pk6_4 = 0;
    public static int Pk7_4 = 0;
    public static int Pk8_4 = 0;
    public static int Pk9_4 = 0;
    public static int Pk10_4 = 0;
    public static int Pk11_4 = 0;
    public static int Pk12_4 = 0;
    public static int Pk13_4 = 0;
    public static int Pk14_4 = 0;

    /// <summary>
    /// The Pk _5 group.
    /// </summary>
    public static int Pk1_5 = 0;
    public static int Pk2_5 = 0;
    public static int Pk3_5 = 0;
    public static int Pk4_5 = 0;
    public static int Pk5_5 = 0;
    public static int Pk6_5 = 0;
    public static int Pk7_5 = 0;
    public static int Pk8_5 = 0;
    public static int Pk9_5 = 0;
    public static int Pk10_5 = 0;
    public static int Pk11_5 = 0;
    public static int Pk12_5 = 0;
    public static int Pk13_5 = 0;
    public static int Pk14_5 = 0;

    /// <summary>
    /// The Pk "w" variants mirror the Pk groups with suffixes _1 to _5. They are separate statics,
    /// so changing one never affects its non-w counterpart.
    /// </summary>
    public static int Pk1w_1 = 0;
    public static int Pk2w_1 = 0;
    public static int Pk3w_1 = 0;
    public static int Pk4w_1 = 0;
    public static int Pk5w_1 = 0;
    public static int Pk6w_1 = 0;
    public static int Pk7w_1 = 0;
    public static int Pk8w_1 = 0;
    public static int Pk9w_1 = 0;
    public static int Pk10w_1 = 0;
    public static int Pk11w_1 = 0;
    public static int Pk12w_1 = 0;
    public static int Pk13w_1 = 0;
    public static int Pk14w_1 = 0;

    /// <summary>
    /// The Pkw _2 group.
    /// </summary>
    public static int Pk1w_2 = 0;
    public static int Pk2w_2 = 0;
    public static int Pk3w_2 = 0;
    public static int Pk4w_2 = 0;
    public static int Pk5w_2 = 0;
    public static int Pk6w_2 = 0;
    public static int Pk7w_2 = 0;
    public static int Pk8w_2 = 0;
    public static int Pk9w_2 = 0;
    public static int Pk10w_2 = 0;
    public static int Pk11w_2 = 0;
    public static int Pk12w_2 = 0;
    public static int Pk13w_2 = 0;
    public static int Pk14w_2 = 0;

    /// <summary>
    /// The Pkw _3 group.
    /// </summary>
    public static int Pk1w_3 = 0;
    public static int Pk2w_3 = 0;
    public static int Pk3w_3 = 0;
    public static int Pk4w_3 = 0;
    public static int Pk5w_3 = 0;
    public static int Pk6w_3 = 0;
    public static int Pk7w_3 = 0;
    public static int Pk8w_3 = 0;
    public static int Pk9w_3 = 0;
    public static int Pk10w_3 = 0;
    public static int Pk11w_3 = 0;
    public static int Pk12w_3 = 0;
    public static int Pk13w_3 = 0;
    public static int Pk14w_3 = 0;

    /// <summary>
    /// The Pkw _4 group.
    /// </summary>
    public static int Pk1w_4 = 0;
    public static int Pk2w_4 = 0;
    public static int Pk3w_4 = 0;
    public static int Pk4w_4 = 0;
    public static int Pk5w_4 = 0;
    public static int Pk6w_4 = 0;
    public static int Pk7w_4 = 0;
    public static int Pk8w_4 = 0;
    public static int Pk9w_4 = 0;
    public static int Pk10w_4 = 0;
    public static int Pk11w_4 = 0;
    public static int Pk12w_4 = 0;
    public static int Pk13w_4 = 0;
    public static int Pk14w_4 = 0;

    /// <summary>
    /// The Pkw _5 group.
    /// </summary>
    public static int Pk1w_5 = 0;
    public static int Pk2w_5 = 0;
    public static int Pk3w_5 = 0;
    public static int Pk4w_5 = 0;
    public static int Pk5w_5 = 0;
    public static int Pk6w_5 = 0;
    public static int Pk7w_5 = 0;
    public static int Pk8w_5 = 0;
    public static int Pk9w_5 = 0;
    public static int Pk10w_5 = 0;
    public static int Pk11w_5 = 0;
    public static int Pk12w_5 = 0;
    public static int Pk13w_5 = 0;
    public static int Pk14w_5 = 0;
    /// <summary>
    /// The Sega "w" variants use suffixes _1 and _3 to _6, each a group of 14 static ints.
    /// </summary>
    public static int Sega1w_1 = 0;
    public static int Sega2w_1 = 0;
    public static int Sega3w_1 = 0;
    public static int Sega4w_1 = 0;
    public static int Sega5w_1 = 0;
    public static int Sega6w_1 = 0;
    public static int Sega7w_1 = 0;
    public static int Sega8w_1 = 0;
    public static int Sega9w_1 = 0;
    public static int Sega10w_1 = 0;
    public static int Sega11w_1 = 0;
    public static int Sega12w_1 = 0;
    public static int Sega13w_1 = 0;
    public static int Sega14w_1 = 0;

    /// <summary>
    /// The Segaw _3 group.
    /// </summary>
    public static int Sega1w_3 = 0;
    public static int Sega2w_3 = 0;
    public static int Sega3w_3 = 0;
    public static int Sega4w_3 = 0;
    public static int Sega5w_3 = 0;
    public static int Sega6w_3 = 0;
    public static int Sega7w_3 = 0;
    public static int Sega8w_3 = 0;
    public static int Sega9w_3 = 0;
    public static int Sega10w_3 = 0;
    public static int Sega11w_3 = 0;
    public static int Sega12w_3 = 0;
    public static int Sega13w_3 = 0;
    public static int Sega14w_3 = 0;

    /// <summary>
    /// The Segaw _4 group.
    /// </summary>
    public static int Sega1w_4 = 0;
    public static int Sega2w_4 = 0;
    public static int Sega3w_4 = 0;
    public static int Sega4w_4 = 0;
    public static int Sega5w_4 = 0;
    public static int Sega6w_4 = 0;
    public static int Sega7w_4 = 0;
    public static int Sega8w_4 = 0;
    public static int Sega9w_4 = 0;
    public static int Sega10w_4 = 0;
    public static int Sega11w_4 = 0;
    public static int Sega12w_4 = 0;
    public static int Sega13w_4 = 0;
    public static int Sega14w_4 = 0;

    /// <summary>
    /// The Segaw _5 group.
    /// </summary>
    public static int Sega1w_5 = 0;
    public static int Sega2w_5 = 0;
    public static int Sega3w_5 = 0;
    public static int Sega4w_5 = 0;
    public static int Sega5w_5 = 0;
    public static int Sega6w_5 = 0;
    public static int Sega7w_5 = 0;
    public static int Sega8w_5 = 0;
    public static int Sega9w_5 = 0;
    public static int Sega10w_5 = 0;
    public static int Sega11w_5 = 0;
    public static int Sega12w_5 = 0;
    public static int Sega13w_5 = 0;
    public static int Sega14w_5 = 0;

    /// <summary>
    /// The Segaw _6 group.
    /// </summary>
    public static int Sega1w_6 = 0;
    public static int Sega2w_6 = 0;
    public static int Sega3w_6 = 0;
    public static int Sega4w_6 = 0;
    public static int Sega5w_6 = 0;
    public static int Sega6w_6 = 0;
    public static int Sega7w_6 = 0;
    public static int Sega8w_6 = 0;
    public static int Sega9w_6 = 0;
    public static int Sega10w_6 = 0;
    public static int Sega11w_6 = 0;
    public static int Sega12w_6 = 0;
    public static int Sega13w_6 = 0;
    public static int Sega14w_6 = 0;

    /// <summary>
    /// A UnityEngine.UI Text reference assigned in the Inspector.
    /// </summary>
    public Text Money;

    /// <summary>
    /// pause is an Inspector-assigned GameObject reference.
    /// </summary>
    public GameObject pause;

    /// <summary>
    /// MonaIt1 to MonaIt14 are static ints, shared across instances and starting at 0.
    /// </summary>
    public static int MonaIt1 = 0;
    public static int MonaIt2 = 0;
    public static int MonaIt3 = 0;
    public static int MonaIt4 = 0;
    public static int MonaIt5 = 0;
    public static int MonaIt6 = 0;
    public static int MonaIt7 = 0;
    public static int MonaIt8 = 0;
    public static int MonaIt9 = 0;
    public static int MonaIt10 = 0;
    public static int MonaIt11 = 0;
    public static int MonaIt12 = 0;
    public static int MonaIt13 = 0;
    public static int MonaIt14 = 0;

    /// <summary>
    /// These static ints share names with the reward groups below, but they are distinct members.
    /// In particular, the static int PlusMoney is not the GameObject PlusMoney2 or PlusMoney3.
    /// </summary>
    public static int BestClub = 0;
    public static int Client = 0;
    public static int PlusMoney = 0;
    public static int LvlUpSeg = 0;
    public static int PkGame2 = 0;
    public static int PsGame4 = 0;
    public static int Timekiller = 0;
    public static int XboxGamer = 0;
    public static int OldGamer = 0;
    public static int mon1 = 0;
    public static int mon2 = 0;
    public static int mon3 = 0;
    /// <summary>
    /// The reward objects come in triples, one per tier. The matching coroutine deactivates each
    /// one in the same frame it credits money. The Coin rewards use PlusMoneys1, PlusMoney2 and
    /// PlusMoney3, which are not named consistently, so Inspector assignments must follow these
    /// exact names.
    /// </summary>
    public GameObject BestClubs1;
    public GameObject BestClubs2;
    public GameObject BestClubs3;
    public GameObject Clients1;
    public GameObject Clients2;
    public GameObject Clients3;
    public GameObject PlusMoneys1;
    public GameObject PlusMoney2;
    public GameObject PlusMoney3;
    public GameObject PkGame2s1;
    public GameObject PkGame2s2;
    public GameObject PkGame2s3;
    public GameObject PsGame4s1;
    public GameObject PsGame4s2;
    public GameObject PsGame4s3;
    public GameObject Timekillers1;
    public GameObject Timekillers2;
    public GameObject Timekillers3;
    public GameObject XboxGamers1;
    public GameObject XboxGamers2;
    public GameObject XboxGamers3;
    public GameObject OldGamers1;
    public GameObject OldGamers2;
    public GameObject OldGamers3;

    /// <summary>
    /// This is a public parameterless void, so it can be wired to a UI event or called by another
    /// script. StartCoroutine runs Best1 synchronously up to its first yield, so the 50 is already
    /// added to "Money" when this method returns.
    /// </summary>
    public void BestCl1()
    {
        StartCoroutine(Best1());
    }
    /// <summary>
    /// Starts Best2 (100 money, sprite "Bestclub2"). Calling it again while a run is waiting starts
    /// a second, independent coroutine.
    /// </summary>
    public void BestCl2()
    {
        StartCoroutine(Best2());
    }
    /// <summary>
    /// Starts Best3, the 200 tier.
    /// </summary>
    public void BestCl3()
    {
        StartCoroutine(Best3());
    }

    /// <summary>
    /// Starts Cli1, which deactivates Clients1, adds 50 and shows "FirstSteps1" for four seconds.
    /// </summary>
    public void Clie1()
    {
        StartCoroutine(Cli1());
    }
    /// <summary>
    /// Starts the Cli2 coroutine on this component.
    /// </summary>
    public void Clie2()
    {
        StartCoroutine(Cli2());
    }
    /// <summary>
    /// Starts the Cli3 coroutine on this component.
    /// </summary>
    public void Clie3()
    {
        StartCoroutine(Cli3());
    }
    /// <summary>
    /// Starts Coins1 (50 money, sprite "GiveMoney1").
    /// </summary>
    public void Coin1()
    {
        StartCoroutine(Coins1());
    }
    /// <summary>
    /// Starts Coins2, the 100 tier.
    /// </summary>
    public void Coin2()
    {
        StartCoroutine(Coins2());
    }
    /// <summary>
    /// Starts Coins3, the 200 tier.
    /// </summary>
    public void Coin3()
    {
        StartCoroutine(Coins3());
    }
    /// <summary>
    /// Starts PkGames1. Its sprite object is looked up as "PkGemer1", and the name must match the
    /// scene exactly.
    /// </summary>
    public void PkGamer1()
    {
        StartCoroutine(PkGames1());
    }
    /// <summary>
    /// Starts PkGames2, the 100 tier.
    /// </summary>
    public void PkGamer2()
    {
        StartCoroutine(PkGames2());
    }
    /// <summary>
    /// Starts PkGames3, the 200 tier.
    /// </summary>
    public void PkGamer3()
    {
        StartCoroutine(PkGames3());
    }
    /// <summary>
    /// Starts PsGames1, which deactivates PsGame4s1 and shows "PsGame1".
    /// </summary>
    public void PsGamer1()
    {
        StartCoroutine(PsGames1());
    }
    /// <summary>
    /// Starts PsGames2, the 100 tier.
    /// </summary>
    public void PsGamer2()
    {
        StartCoroutine(PsGames2());
    }
    /// <summary>
    /// Starts PsGames3, the 200 tier.
    /// </summary>
    public void PsGamer3()
    {
        StartCoroutine(PsGames3());
    }
    /// <summary>
    /// Starts XboxGames1, which shows the object named "XBox1" (capital B).
    /// </summary>
    public void XboxGamer1()
    {
        StartCoroutine(XboxGames1());
    }
    /// <summary>
    /// Starts XboxGames2, the 100 tier.
    /// </summary>
    public void XboxGamer2()
    {
        StartCoroutine(XboxGames2());
    }
    /// <summary>
    /// Starts XboxGames3, the 200 tier.
    /// </summary>
    public void XboxGamer3()
    {
        StartCoroutine(XboxGames3());
    }
    /// <summary>
    /// Starts DendGames1. The Dend methods drive the OldGamers objects and the "OldGamer" sprites,
    /// not fields named Dend.
    /// </summary>
    public void DendGamer1()
    {
        StartCoroutine(DendGames1());
    }
    /// <summary>
    /// Starts DendGames2, the 100 tier.
    /// </summary>
    public void DendGamer2()
    {
        StartCoroutine(DendGames2());
    }
    /// <summary>
    /// Starts DendGames3, the 200 tier.
    /// </summary>
    public void DendGamer3()
    {
        StartCoroutine(DendGames3());
    }





    /// <summary>
    /// Every reward coroutine follows the same order: hide the Inspector object, credit money, show
    /// the named sprite, wait, then hide it. The coroutine belongs to this component, so
    /// deactivating or destroying this component's GameObject during the wait stops it, and the
    /// sprite stays enabled.
    /// </summary>
    IEnumerator DendGames1()
    {
        // This runs before any yield, so the object disappears in the same frame as the call. If
        // OldGamers1 is unassigned, the coroutine throws here and no money is added.
        OldGamers1.SetActive(false);
        // The value is read, modified and written back. GetInt returns 0 for a missing key, so a
        // fresh save goes from 0 to 50, and a stored 120 becomes 170. Nothing here calls
        // PlayerPrefs.Save, so the write reaches disk only when Unity flushes PlayerPrefs.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        // GameObject.Find searches only active objects by exact name and returns null if none
        // matches. A missing or inactive "OldGamer1", or one without a SpriteRenderer, throws here
        // after the money has already been credited.
        GameObject.Find("OldGamer1").GetComponent<SpriteRenderer>().enabled = true;
        // WaitForSeconds uses scaled time. With Time.timeScale at 0 the wait does not advance, and
        // the sprite stays visible until time resumes.
        yield return new WaitForSeconds(4f);
        // The second Find succeeds because only the renderer was disabled and the object itself
        // stays active. If a second run started within the four seconds, this earlier run hides
        // the sprite before the later run's wait ends.
        GameObject.Find("OldGamer1").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// Same sequence as DendGames1, for the 100 tier: OldGamers2 and sprite "OldGamer2".
    /// </summary>
    IEnumerator DendGames2()
    {
        OldGamers2.SetActive(false);
        // Example: 170 stored becomes 270.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("OldGamer2").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("OldGamer2").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 200 tier of the OldGamer rewards.
    /// </summary>
    IEnumerator DendGames3()
    {
        OldGamers3.SetActive(false);
        // Example: 0 (missing key) becomes 200.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("OldGamer3").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("OldGamer3").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// Same sequence for the Xbox rewards. The sprite object is found by the name "XBox1".
    /// </summary>
    IEnumerator XboxGames1()
    {
        XboxGamers1.SetActive(false);
        // Adds 50 to the stored total, reading 0 if the key is absent.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        GameObject.Find("XBox1").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("XBox1").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 100 tier, using XboxGamers2 and "XBox2".
    /// </summary>
    IEnumerator XboxGames2()
    {
        XboxGamers2.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("XBox2").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("XBox2").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 200 tier, using XboxGamers3 and "XBox3".
    /// </summary>
    IEnumerator XboxGames3()
    {
        XboxGamers3.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("XBox3").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("XBox3").GetComponent<SpriteRenderer>().enabled = false;
    }

    /// <summary>
    /// The PlayStation-named rewards deactivate the PsGame4s objects and toggle the "PsGame"
    /// sprites.
    /// </summary>
    IEnumerator PsGames1()
    {
        PsGame4s1.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        // The SpriteRenderer is toggled instead of calling SetActive, so "PsGame1" stays findable
        // for the lookup after the wait.
        GameObject.Find("PsGame1").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("PsGame1").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 100 tier, using PsGame4s2 and "PsGame2".
    /// </summary>
    IEnumerator PsGames2()
    {
        PsGame4s2.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("PsGame2").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("PsGame2").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 200 tier, using PsGame4s3 and "PsGame3".
    /// </summary>
    IEnumerator PsGames3()
    {
        PsGame4s3.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("PsGame3").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("PsGame3").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// Pk rewards deactivate the PkGame2s objects and look up sprites spelled "PkGemer".
    /// </summary>
    IEnumerator PkGames1()
    {
        PkGame2s1.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        // The scene object must be named "PkGemer1" exactly, because Find compares names
        // literally.
        GameObject.Find("PkGemer1").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("PkGemer1").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 100 tier, using PkGame2s2.
    /// </summary>
    IEnumerator PkGames2()
    {
        PkGame2s2.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("PkGemer2").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("PkGemer2").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 200 tier, using PkGame2s3.
    /// </summary>
    IEnumerator PkGames3()
    {
        PkGame2s3.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("PkGemer3").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("PkGemer3").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// Coin rewards deactivate PlusMoneys1, PlusMoney2 or PlusMoney3 and show a "GiveMoney" sprite.
    /// </summary>
    IEnumerator Coins1()
    {
        PlusMoneys1.SetActive(false);
        // Example: 100 stored becomes 150.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        GameObject.Find("GiveMoney1").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("GiveMoney1").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 100 tier. The field is PlusMoney2, without the "s" used by PlusMoneys1.
    /// </summary>
    IEnumerator Coins2()
    {
        PlusMoney2.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("GiveMoney2").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("GiveMoney2").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 200 tier, using PlusMoney3 and "GiveMoney3".
    /// </summary>
    IEnumerator Coins3()
    {
        PlusMoney3.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("GiveMoney3").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("GiveMoney3").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// BestClub rewards deactivate a BestClubs object and show a "Bestclub" sprite (lowercase c).
    /// </summary>
    IEnumerator Best1()
    {
        BestClubs1.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        // The lowercase "club" in this name has to match the scene object.
        GameObject.Find("Bestclub1").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("Bestclub1").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 100 tier, using BestClubs2.
    /// </summary>
    IEnumerator Best2()
    {
        BestClubs2.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 100);

        GameObject.Find("Bestclub2").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("Bestclub2").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The 200 tier, using BestClubs3.
    /// </summary>
    IEnumerator Best3()
    {
        BestClubs3.SetActive(false);
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 200);

        GameObject.Find("Bestclub3").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        GameObject.Find("Bestclub3").GetComponent<SpriteRenderer>().enabled = false;
    }
    /// <summary>
    /// The first Client reward deactivates Clients1 and shows the object named "FirstSteps1". That
    /// name does not follow the Clients naming.
    /// </summary>
    IEnumerator Cli1()
    {
        // Hidden before the credit, like the other reward objects.
        Clients1.SetActive(false);
        // Adds 50, the same amount as the other first-tier rewards.
        PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 50);

        // Requires an active scene object named "FirstSteps1" with a SpriteRenderer, otherwise
        // this throws after the credit.
        GameObject.Find("FirstSteps1").GetComponent<SpriteRenderer>().enabled = true;
        yield return new WaitForSeconds(4f);
        // Runs after four scaled seconds, provided this component's GameObject is still active.
        GameObject.Find("FirstSteps1").GetComponent<SpriteRenderer>().enabled = false;
    }

}
