// The host's part: builds each scene's objects in code, with the scripts attached and their
// inspector fields set, as the scene files of the game would. Sprites are blank.
using UnityEngine;
using UnityEngine.UI;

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

    /// <summary>An object at a point, with nothing but its sprite.</summary>
    public static GameObject At(string name, float x, float y, Transform parent = null)
    {
        GameObject go = Make(name, parent);
        go.transform.position = new Vector3(x, y, 0);
        return go;
    }

    /// <summary>Sets a script's inspector field by its name.</summary>
    static T Set<T>(Component script, string field, T value)
    {
        script.GetType().GetField(field).SetValue(script, value);
        return value;
    }

    static BoxCollider2D Box(GameObject go, float width, float height, bool trigger)
    {
        BoxCollider2D box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        box.isTrigger = trigger;
        return box;
    }

    /// <summary>An effect or badge: found by name, shown by its renderer (and Animator), hidden at first.</summary>
    static GameObject Hidden(string name, bool animated = false, Transform parent = null)
    {
        GameObject go = Make(name, parent);
        go.GetComponent<SpriteRenderer>().enabled = false;
        if (animated) go.AddComponent<Animator>().enabled = false;
        return go;
    }

    /// <summary>A row of marks, one child a table slot.</summary>
    static void Pachka(string name)
    {
        GameObject row = Make(name);
        for (int slot = 1; slot <= 14; slot++) Hidden(name + "_" + slot, false, row.transform);
    }

    static GameObject Find(string name) { return GameObject.Find(name); }

    /// <summary>
    /// A shop row: item k stands at place j (1 to 3) of the window that starts at item k - j + 1,
    /// each pair its own object, shown at window 0; the price tags, and the arrows that step it.
    /// </summary>
    static void Row(GameObject page, string row, string item, int count, string tag, string left, string right)
    {
        GameObject line = At(row, 0, -10, page.transform);
        for (int k = 1; k <= count; k++)
        {
            Hidden(tag + k + "Cash", false, page.transform).GetComponent<SpriteRenderer>().enabled = k <= 3;
            for (int j = System.Math.Max(1, k + 3 - count); j <= System.Math.Min(3, k); j++)
            {
                // The last place of the five-item rows carries a trailing space, as the arrows look it up.
                string name = k == 1 ? item + 1 : item + k + "Pos" + j + (count == 5 && k == 5 ? " " : "");
                GameObject shown = At(name, (k - 1) * 2.1f, -10, line.transform);
                shown.GetComponent<SpriteRenderer>().enabled = k == j;
                Box(shown, 1, 1, false).enabled = k == j;
            }
        }
        foreach (string arrow in new[] { left, right }) Make(arrow, page.transform).AddComponent<Movemagaz>();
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
        intro.one = Make("IntroRus", st.transform, false);
        intro.oneeng = Make("IntroEng", st.transform, false);
        intro.two = Make("Intro2", st.transform, false);
        intro.Three = Make("Intro3", st.transform, false);
        intro.For = Make("Intro4", st.transform, false);
        intro.Five = Make("Intro5", st.transform, false);
        intro.Six = Make("Intro6", st.transform, false);
        foreach (string name in new[] { "NewGame", "Continue", "Exit" })
            Make(name).AddComponent<Button>().St = st;
        // Hovering a menu button leaves only its own highlight shown.
        foreach (string name in new[] { "One", "Two", "Three" }) Make(name);
        Find("NewGame").AddComponent<OnOver1>();
        Find("Continue").AddComponent<OnOver>();
        Find("Exit").AddComponent<OnOver2>();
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
        foreach (string name in new[] { "Buton", "Coin", "NoMoney", "Book" }) Sound(name);

        GameObject camera = Make("Main Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        Vectors vectors = camera.AddComponent<Vectors>();
        // The visitors' street, the door and the club's floor.
        float[,] street = { { 0, -3 }, { 0, -4 }, { -10, -4.6f }, { 10, -4.6f }, { -10, -5.2f } };
        for (int i = 1; i <= 5; i++) Set(vectors, "Posi" + i, At("Posi" + i, street[i - 1, 0], street[i - 1, 1]));
        Set(vectors, "Pos1", At("Pos1", 0, -1));
        for (int i = 2; i <= 32; i++) Set(vectors, "Pos" + i, At("Pos" + i, -6 + i % 8 * 1.5f, i / 8 * 1.2f));
        Set(vectors, "PosStand", At("PosStand", -3, -1));
        Set(vectors, "Pos99", At("Pos99", 5, 5));
        Set(vectors, "Pos1010", At("Pos1010", 6, 5));
        Set(vectors, "mon", At("mon", 1, -1));
        Box(Set(vectors, "PosiOp1", At("PosOpen1", 0, -2.2f)), 0.4f, 0.2f, true);
        Box(Set(vectors, "PosiOp2", At("PosOpen2", 0, -2.6f)), 0.4f, 0.2f, true);
        At("DVERI", 0, -2.4f).AddComponent<Animator>();

        Set(vectors, "Money", Make("Money").AddComponent<Text>());
        GameObject pause = Set(vectors, "pause", Make("pause", null, false));
        foreach (string name in new[] { "Continues", "News", "Exits" }) Make(name, pause.transform).AddComponent<Button>();
        foreach (string group in new[] { "BestClubs", "Clients", "PkGame2s", "PsGame4s", "Timekillers", "XboxGamers", "OldGamers" })
            for (int i = 1; i <= 3; i++) Set(vectors, group + i, Make(group + i));
        Set(vectors, "PlusMoneys1", Make("PlusMoneys1"));
        Set(vectors, "PlusMoney2", Make("PlusMoney2"));
        Set(vectors, "PlusMoney3", Make("PlusMoney3"));
        foreach (string badge in new[] { "Bestclub", "FirstSteps", "GiveMoney", "OldGamer", "PkGemer", "PsGame", "XBox", "TimeKiller" })
            for (int i = 1; i <= 3; i++) Hidden(badge + i);

        // The fourteen table slots with their effects and the marks of what stands at them.
        for (int n = 1; n <= 14; n++)
        {
            Hidden("Dim" + n, true);
            Hidden("Fire" + n, true);
            Set(vectors, "Rem" + n, Make("Rem" + n, null, false));
            GameObject slot = At("Slot" + n, -8 + n, 6);
            Box(slot, 0.8f, 0.8f, true);
            slot.AddComponent<Priynav>().index = n;
        }
        // What stands at a slot shows in the row of its kind; what plays there, in the busy rows.
        foreach (string name in new[] { "TabledTwo", "TabledTwo2", "TabledTwo3", "PachkaSega1", "PachkaSega3", "PachkaSega4", "PachkaSega5", "PachkaSega6", "PachkaSega7", "PachkaSega8" }) Pachka(name);
        for (int k = 1; k <= 6; k++)
        {
            Pachka("PachkaChair" + k);
            if (k <= 5) Pachka("PachkaMonic" + k);
            if (k <= 5) Pachka("PachkaPki" + k);
            if (k <= 3) Pachka("PachkaMagnis" + k);
        }
        for (int pc = 1; pc <= 5; pc++)
        {
            Pachka("PachkaPk1" + pc);
            foreach (string console in new[] { "1-2", "3", "4", "5", "6", "7", "8" }) Pachka("PachkaMonic" + pc + "Sega" + console);
        }

        // The spawner, its three lanes and the visitor it copies.
        Insta spawner = At("dobavit", 0, -6).AddComponent<Insta>();
        spawner.vv = At("vv", -12, -4).transform;
        spawner.vv1 = At("vv1", 12, -4).transform;
        spawner.vv2 = At("vv2", 12, -3).transform;
        GameObject visitor = Make("_point");
        visitor.AddComponent<MoveObj>();
        Box(visitor, 0.2f, 0.2f, false);
        visitor.AddComponent<Rigidbody2D>();
        Make("Body", visitor.transform).AddComponent<Animator>();
        Make("Shadow", visitor.transform);
        foreach (string mood in new[] { "Happy", "Calm", "Angry" }) Hidden(mood, false, visitor.transform);
        spawner._point = Host.MakePrefab(visitor);

        // The shop: its button and frame, the tabs with their two pages each, the rows on their pages.
        Make("Shop").AddComponent<OpenMagaz>();
        Hidden("magazine");
        spawner.All = Make("All", null, false);
        string[] tabs = { "Magni", "Pekka", "TV", "SeGI", "Styl" }, tabFields = { "Magnit1", "peka1", "Tele1", "Segi1", "Stly1" };
        string[,] pages = { { "Magnit", "magni" }, { "peka", "Pk" }, { "Tele", "Moni" }, { "Segi", "Segas" }, { "Stly", "Mebl" } };
        for (int i = 0; i < tabs.Length; i++)
        {
            Set(spawner, tabFields[i], Make(tabs[i], null, false)).AddComponent<OpenMagaz>();
            for (int j = 0; j < 2; j++) Set(spawner, pages[i, j], Make(pages[i, j], null, false));
        }
        Row(spawner.Pk, "MovePk", "Magni", 5, "Pk", "LivoPks", "PravoPk");
        Row(spawner.Moni, "MoveMonic", "Monic", 5, "Monic", "LivoMonic", "PravoMonic");
        Row(spawner.Segas, "MoveSegas", "Sega", 8, "Sega", "LivoSega", "PravoSega");
        Row(spawner.Mebl, "MoveSlot", "Stol", 9, "Styl", "LivoStol", "PravoStol");

        // The shop's items: each is picked up with enough Money, dragged and dropped on a slot.
        string[] items = { "Table1", "Tabletwoo", "TableThree", "Chair1", "Chair2", "Chair3", "Chair4", "Chair5", "Chair6",
            "Mon1", "Mon2", "Mon3", "Mon4", "Mon5", "Pk1", "Pk2", "Pk3", "Pk4", "Pk5",
            "Seg1", "Seg2", "Seg3", "Seg4", "Seg5", "Seg6", "Seg7", "Seg8", "Remont", "Magni1", "Magni2", "Magni3" };
        for (int i = 0; i < items.Length; i++)
        {
            // The tape recorders share their names with the PC row and stand on their own page.
            GameObject item = At(items[i], -15 + i, -8, items[i].StartsWith("Magni") ? spawner.magni.transform : null);
            item.GetComponent<SpriteRenderer>().enabled = false;
            Box(item, 0.5f, 0.5f, false);
            item.AddComponent<StandStol>().Set = Make("Set", null, false);
        }

        // The club's small scripts: money bonus, panels and speed, music, pop-ups, flashes, the
        // receptionist and the cursor.
        Make("Plusmoni").AddComponent<PlusMoney>();
        GameObject dosst = Make("Dosst", null, false), vip = Make("vip", null, false);
        foreach (string name in new[] { "Dost", "Vopros", "Dostiis", "Dostiiss" })
        {
            LAll panel = Make(name).AddComponent<LAll>();
            panel.Dosst = dosst;
            panel.vip = vip;
        }
        ControlMusic music = Make("Music").AddComponent<ControlMusic>();
        music.StartClip = new AudioClip("StartClip", 100);
        music.LoopClip = new AudioClip("LoopClip", 110);
        for (int i = 1; i <= 23; i++) Set(music, "LoopClip" + i, new AudioClip("LoopClip" + i, 110 + i * 10));
        Bibika popups = Make("Bibika").AddComponent<Bibika>();
        for (int i = 1; i <= 10; i++) Set(popups, "bib" + i, Make("bib" + i, null, false));
        ControlPar flashes = Make("Par").AddComponent<ControlPar>();
        flashes.par1 = Make("par1", null, false);
        flashes.par2 = Make("par2", null, false);
        flashes.oo = Make("oo", null, false);
        GameObject madama = Make("Madama");
        madama.AddComponent<Animator>();
        madama.AddComponent<ControlMadama>();
        Make("Pointer").AddComponent<mousePointer>().cursorImage = new Texture2D(32, 32);

    }
}
