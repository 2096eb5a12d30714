using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Clears the world before each test: the engine's objects, PlayerPrefs and time, and the
/// scripts' static fields back to the values they started with.</summary>
public abstract class World
{
    static readonly List<(FieldInfo, object)> initial = Snapshot();

    static List<(FieldInfo, object)> Snapshot()
    {
        var fields = new List<(FieldInfo, object)>();
        foreach (Type type in typeof(Vectors).Assembly.GetTypes())
            foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if (!f.IsLiteral && !f.IsInitOnly) fields.Add((f, f.GetValue(null)));
        return fields;
    }

    protected World()
    {
        Host.Reset();
        foreach (var (field, value) in initial) field.SetValue(null, value);
        UnityEngine.Random.InitState(1);
        Scenes.Register();
    }

    /// <summary>From the menu, Continue loads the game scene; one frame starts its scripts.</summary>
    protected static void StartGame()
    {
        Host.LoadFirst();
        Host.Frame();
        Host.Click(Find("Continue"));
        Host.Frame();
    }

    protected static GameObject Find(string name) { return GameObject.Find(name); }

    /// <summary>Presses a shop item, drags it over an object and releases it there.</summary>
    protected static void Drop(string item, Vector3 where)
    {
        Host.Press(Find(item));
        Host.Frame();
        Host.MoveMouse(Camera.main.WorldToScreenPoint(where));
        Host.Frame();
        Host.Release();
        Host.Run(0.1);
    }

    /// <summary>A visitor as the spawner makes one: the prefab given its route, copied at a lane.</summary>
    protected static MoveObj Visitor(Insta spawner, Transform lane, int index, int nomer)
    {
        MoveObj prefab = spawner._point.GetComponent<MoveObj>();
        prefab.index = index;
        prefab.nomer = nomer;
        return UnityEngine.Object.Instantiate(prefab, lane.position, lane.rotation);
    }

    protected static bool Shown(string name) { return Find(name).GetComponent<SpriteRenderer>().enabled; }

    protected static int Money { get { return PlayerPrefs.GetInt("Money"); } }
}
