using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>Plays one session of the game on the engine stand-in and prints what happened.</summary>
public static class Program
{
    /// <summary>
    /// Every MoveObj the loop has seen stays in these sets, even after its object is destroyed, so
    /// the counts printed at the end cover the whole session.
    /// </summary>
    static readonly HashSet<MoveObj> visitors = new HashSet<MoveObj>(), seated = new HashSet<MoveObj>();

    public static void Main()
    {
        string logPath = Path.Combine(Path.GetTempPath(), "computer-club-engine.log");
        using var log = new StreamWriter(logPath);
        Host.Log = log;
        // A fixed seed makes Random give the same sequence on each run, so the spawns and the
        // printed counts repeat.
        Random.InitState(1);
        Host.SceneLoaded += name => Console.WriteLine("Scene loaded: " + name);
        Scenes.Register();
        Host.LoadFirst();
        Host.Frame();
        Host.Click(GameObject.Find("RUS"));
        Host.Click(GameObject.Find("ENG"));
        Console.WriteLine("Language chosen: " + (cc.mova == 1 ? "English" : "Russian"));
        Host.Click(GameObject.Find("NewGame"));
        Host.Run(9);
        Host.Frame();
        Console.WriteLine("Money at the start: " + PlayerPrefs.GetInt("Money"));

        // Buys a table, a chair, a console and a monitor and places them on slot 2.
        Vector3 slot2 = GameObject.Find("Slot2").transform.position;
        foreach (string item in new[] { "Table1", "Chair1", "Seg1", "Mon1" })
        {
            Host.Press(GameObject.Find(item));
            Host.Frame();
            Host.MoveMouse(Camera.main.WorldToScreenPoint(slot2));
            Host.Frame();
            Host.Release();
            Play(0.1);
        }
        Console.WriteLine("Bought a table, a chair, a console and a monitor for slot 2: Money " + PlayerPrefs.GetInt("Money") + ", open slots: " + OpenSlots());

        Play(180);
        Host.PressKey("escape");
        Host.Frame();
        Console.WriteLine("Escape: time scale " + Time.timeScale + ", pause panel " + (GameObject.Find("pause") != null ? "shown" : "hidden"));
        Host.Click(GameObject.Find("Continues"));
        Console.WriteLine("Continues: time scale " + Time.timeScale + ", pause panel " + (GameObject.Find("pause") != null ? "shown" : "hidden"));
        Play(60);

        // Unity's overloaded == reports a destroyed object as null, so alive counts only the
        // visitors whose objects still exist.
        int alive = visitors.Count(v => v != null);
        Console.WriteLine("Visitors: " + visitors.Count + " spawned, " + seated.Count + " seated, " + Vectors.Client + " served, " + (visitors.Count - alive) + " gone");
        Console.WriteLine("Money at the end: " + PlayerPrefs.GetInt("Money"));
        Console.WriteLine("Open slots: " + OpenSlots());
        Console.WriteLine("Script errors: " + Host.Errors.Count + " (the engine's log: " + logPath + ")");
    }

    static string OpenSlots()
    {
        // A slot counts as open when its static PossSTi field is 1. The fields are named per slot,
        // so they are read by name. Example: with only PossSTi2 at 1, this returns "2".
        return string.Join(", ", Enumerable.Range(1, 14).Where(n => (int)typeof(Vectors).GetField("PossSTi" + n).GetValue(null) == 1));
    }

    /// <summary>Runs the game for a span of seconds, noting the visitors the scripts spawn and seat.</summary>
    static void Play(double seconds)
    {
        FieldInfo table = typeof(MoveObj).GetField("MovePosStol", BindingFlags.Instance | BindingFlags.NonPublic);
        // The loop runs 50 frames for each second asked: Play(0.1) runs 5 frames and Play(180)
        // runs 9000.
        for (int frame = 0; frame < seconds * 50; frame++)
        {
            Host.Frame();
            foreach (MoveObj visitor in Host.All<MoveObj>())
            {
                visitors.Add(visitor);
                // MovePosStol holds 2 followed by a table number once a visitor has a table (21
                // and up), so anything above 20 counts as seated.
                if ((int)table.GetValue(visitor) > 20) seated.Add(visitor);
            }
        }
    }
}
