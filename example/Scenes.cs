// The host's part: builds each scene's objects in code, with the scripts attached and their
// inspector fields set, as the scene files of the game would. Sprites are blank.
using UnityEngine;

public static class Scenes
{
    /// <summary>Registers the scenes in build order: index 0 the menu, then "SampleScene".</summary>
    public static void Register()
    {
        Host.AddScene("Menu", Menu);
        Host.AddScene("SampleScene", Game);
    }

    public static GameObject Make(string name, Transform parent = null, bool active = true)
    {
        var go = new GameObject(name);
        go.AddComponent<SpriteRenderer>();
        if (parent != null) go.transform.SetParent(parent);
        go.SetActive(active);
        return go;
    }

    static GameObject Sound(string name)
    {
        GameObject go = Make(name);
        go.AddComponent<AudioSource>();
        return go;
    }

    public static void Menu()
    {
        Sound("Buton");
        GameObject st = Make("St", null, false);
        ControlStart intro = st.AddComponent<ControlStart>();
        intro.one = Make("one", st.transform, false);
        intro.oneeng = Make("oneeng", st.transform, false);
        intro.two = Make("two", st.transform, false);
        intro.Three = Make("Three", st.transform, false);
        intro.For = Make("For", st.transform, false);
        intro.Five = Make("Five", st.transform, false);
        intro.Six = Make("Six", st.transform, false);
        foreach (string name in new[] { "NewGame", "Continue", "Exit" })
            Make(name).AddComponent<Button>().St = st;
        GameObject ros1 = Make("Ros1"), ros2 = Make("Ros2"), eng1 = Make("Eng1"), eng2 = Make("Eng2");
        foreach (string name in new[] { "ENG", "RUS" })
        {
            cc language = Make(name).AddComponent<cc>();
            language.Ros1 = ros1;
            language.Ros2 = ros2;
            language.Eng1 = eng1;
            language.Eng2 = eng2;
        }
    }

    public static void Game()
    {
    }
}
