/*
 * Holds static integers, floats and flags in four sets of fourteen, each numbered 1 to 14, plus
 * two more integers. Being static, each has one copy shared by every Vectors instance, read or
 * written from any script as Vectors.Name. Values persist across scene loads, since loading a
 * scene does not rerun these initializers.
 */
using UnityEngine;


public partial class Vectors : MonoBehaviour 
{
    /// <summary>
    /// First integer set, numbered 1 to 14, each starting at 0.
    /// </summary>
    public static int PossST1 = 0;
    public static int PossST2 = 0;
    public static int PossST3 = 0;
    public static int PossST4 = 0;
    public static int PossST5 = 0;
    public static int PossST6 = 0;
    public static int PossST7 = 0;
    public static int PossST8 = 0;
    public static int PossST9 = 0;
    public static int PossST10 = 0;
    public static int PossST11 = 0;
    public static int PossST12 = 0;
    public static int PossST13 = 0;
    public static int PossST14 = 0;
    
    /// <summary>
    /// Second integer set, numbered like the set above and also starting at 0.
    /// </summary>
    public static int PossSTi1 = 0;
    public static int PossSTi2 = 0;
    public static int PossSTi3 = 0;
    public static int PossSTi4 = 0;
    public static int PossSTi5 = 0;
    public static int PossSTi6 = 0;
    public static int PossSTi7 = 0;
    public static int PossSTi8 = 0;
    public static int PossSTi9 = 0;
    public static int PossSTi10 = 0;
    public static int PossSTi11 = 0;
    public static int PossSTi12 = 0;
    public static int PossSTi13 = 0;
    public static int PossSTi14 = 0;
    
    /// <summary>
    /// Float set, numbered 1 to 14, each starting at 0.
    /// </summary>
    public static float MonaSt1 = 0;
    public static float MonaSt2 = 0;
    public static float MonaSt3 = 0;
    public static float MonaSt4 = 0;
    public static float MonaSt5 = 0;
    public static float MonaSt6 = 0;
    public static float MonaSt7 = 0;
    public static float MonaSt8 = 0;
    public static float MonaSt9 = 0;
    public static float MonaSt10 = 0;
    public static float MonaSt11 = 0;
    public static float MonaSt12 = 0;
    public static float MonaSt13 = 0;
    public static float MonaSt14 = 0;
    
    /// <summary>
    /// Boolean set, numbered 1 to 14; unlike the other sets, these start true.
    /// </summary>
    public static bool YeeeStl1 = true;
    public static bool YeeeStl2 = true;
    public static bool YeeeStl3 = true;
    public static bool YeeeStl4 = true;
    public static bool YeeeStl5 = true;
    public static bool YeeeStl6 = true;
    public static bool YeeeStl7 = true;
    public static bool YeeeStl8 = true;
    public static bool YeeeStl9 = true;
    public static bool YeeeStl10 = true;
    public static bool YeeeStl11 = true;
    public static bool YeeeStl12 = true;
    public static bool YeeeStl13 = true;
    public static bool YeeeStl14 = true;
    
    /// <summary>
    /// Two standalone integers outside the numbered sets, both starting at 0.
    /// </summary>
    public static int Emordji = 0;
    public static int OnDver = 0;
}
