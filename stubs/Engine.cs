// Stand-in for the Unity engine's static services (Time, Input, Cursor, Debug, Application,
// Random, PlayerPrefs, Gizmos) and its Camera and Canvas: a plain replacement, not the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>The host's frame time times timeScale.</summary>
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
    }

    public enum KeyCode
    {
        Escape,
        LeftShift,
        RightShift,
    }

    /// <summary>Answers what the host fed it; a press lasts one frame.</summary>
    public static class Input
    {
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        static readonly HashSet<string> buttonsDown = new HashSet<string>();
        static readonly HashSet<KeyCode> keysHeld = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0f;
        public static bool GetButtonDown(string buttonName) => buttonsDown.Contains(buttonName);
        public static bool GetKey(KeyCode key) => keysHeld.Contains(key);
        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

        /// <summary>Host hook: holds the axis at value until set again.</summary>
        public static void SetAxis(string axisName, float value) => axes[axisName] = value;

        /// <summary>Host hook: the button goes down for the next frame.</summary>
        public static void PressButton(string buttonName) => buttonsDown.Add(buttonName);

        /// <summary>Host hook: the key goes down for the next frame.</summary>
        public static void PressKey(KeyCode key) => keysDown.Add(key);

        /// <summary>Host hook: the key stays down, or comes up.</summary>
        public static void SetKey(KeyCode key, bool down)
        {
            if (down) keysHeld.Add(key);
            else keysHeld.Remove(key);
        }

        internal static void EndFrame()
        {
            buttonsDown.Clear();
            keysDown.Clear();
        }

        internal static void Clear()
        {
            axes.Clear();
            keysHeld.Clear();
            EndFrame();
        }
    }

    public enum CursorLockMode
    {
        None,
        Locked,
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
        public static bool visible { get; set; } = true;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    public static class Application
    {
        /// <summary>Raised by Quit; the host ends the program.</summary>
        public static event Action quitting;

        public static void Quit() => quitting?.Invoke();
    }

    public static class Random
    {
        static System.Random generator = new System.Random();

        public static void InitState(int seed) => generator = new System.Random(seed);

        /// <summary>0 to 1, both included.</summary>
        public static float value => generator.Next(0, (1 << 24) + 1) / (float)(1 << 24);

        /// <summary>min included, max excluded; min when the range is empty.</summary>
        public static int Range(int minInclusive, int maxExclusive) =>
            maxExclusive > minInclusive ? generator.Next(minInclusive, maxExclusive) : minInclusive;

        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (maxInclusive - minInclusive) * value;
    }

    /// <summary>Kept in memory for the run.</summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public static void SetFloat(string key, float value) => floats[key] = value;
        public static float GetFloat(string key, float defaultValue = 0f) => floats.TryGetValue(key, out float value) ? value : defaultValue;

        internal static void Clear() => floats.Clear();
    }

    /// <summary>Nothing is rendered: gizmos draw nothing.</summary>
    public static class Gizmos
    {
        public static Color color { get; set; }

        public static void DrawWireSphere(Vector3 center, float radius)
        {
        }

        public static void DrawLine(Vector3 from, Vector3 to)
        {
        }
    }

    public class Camera : Behaviour
    {
        /// <summary>The first enabled camera on an active object tagged MainCamera.</summary>
        public static Camera main => Array.Find(FindObjectsOfType<Camera>(), c => c.enabled && c.gameObject.CompareTag("MainCamera"));
    }

    public class Canvas : Behaviour
    {
    }
}
