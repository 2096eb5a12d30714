// A stand-in for the Unity engine: time, random numbers, saved settings, input, screen, log and application.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        internal static double scaledTime;
        /// <summary>The frame's seconds times timeScale.</summary>
        public static float deltaTime { get; internal set; }
        public static float timeScale = 1f;
    }

    public static class Random
    {
        static System.Random generator = new System.Random();

        public static void InitState(int seed) { generator = new System.Random(seed); }

        /// <summary>An int from min up to, but not including, max.</summary>
        public static int Range(int min, int max) { return max <= min ? min : generator.Next(min, max); }

        /// <summary>A float from min to max, both included.</summary>
        public static float Range(float min, float max) { return min + (float)generator.NextDouble() * (max - min); }
    }

    public static class PlayerPrefs
    {
        internal static readonly Dictionary<string, int> values = new Dictionary<string, int>();

        public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out int v) ? v : defaultValue; }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static void Save() { }
    }

    public static class Input
    {
        /// <summary>The host's pointer in screen pixels.</summary>
        public static Vector3 mousePosition { get; internal set; }

        /// <summary>True only in the frame the host presses the key.</summary>
        public static bool GetKeyDown(string name) { return Host.keysDown.Contains(name); }
    }

    public static class Screen
    {
        public static int width { get { return 1920; } }
        public static int height { get { return 1080; } }
    }

    public static class Cursor
    {
        public static bool visible = true;
    }

    public static class GUI
    {
        public static void DrawTexture(Rect position, Texture image)
        {
            Host.Drawn.Add(new KeyValuePair<Rect, Texture>(position, image));
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Host.Log.WriteLine(message); }

        public static void LogException(Exception exception)
        {
            Host.Errors.Add(exception.ToString());
            Host.Log.WriteLine(exception);
        }
    }

    public static class Application
    {
        /// <summary>Ends the host's run.</summary>
        public static void Quit() { Host.QuitRequested = true; }

        /// <summary>Loads the scene of that build index at the end of the frame.</summary>
        [Obsolete("Use SceneManager.LoadScene")]
        public static void LoadLevel(int index) { Host.RequestScene(index); }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Loads the named scene at the end of the frame.</summary>
        public static void LoadScene(string sceneName) { Host.RequestScene(sceneName); }
    }
}
