using System;
using Random = UnityEngine.Random;
using System.IO;
using UnityEngine;

/// <summary>Plays one session of the game on the engine stand-in and prints what happened.</summary>
public static class Program
{
    public static void Main()
    {
        using var log = new StreamWriter(Path.Combine(Path.GetTempPath(), "computer-club-engine.log"));
        Host.Log = log;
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
        Console.WriteLine("Errors in the engine's log: " + Host.Errors.Count);
    }
}
