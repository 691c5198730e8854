// Stand-in for UnityEngine.SceneManagement: a plain replacement for the Unity engine, not the
// engine itself. The host registers how each scene is built.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
    }

    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static Scene active;
        static string pending;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>Host hook: build makes the scene's objects when the scene loads.</summary>
        public static void RegisterScene(string name, Action build) => scenes[name] = build;

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void LoadScene(string sceneName)
        {
            if (scenes.ContainsKey(sceneName)) pending = sceneName;
            else Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been registered");
        }

        public static Scene GetActiveScene() => active;

        /// <summary>
        /// Destroys every object not kept through loads, builds the scene, wakes it, then tells
        /// sceneLoaded.
        /// </summary>
        internal static void LoadPending()
        {
            if (pending == null) return;
            string name = pending;
            pending = null;
            Host.DestroyAll(keepCarried: true);
            active = new Scene { name = name };
            Host.building = true;
            try
            {
                scenes[name]();
            }
            finally
            {
                Host.building = false;
            }
            foreach (GameObject go in Host.live.ToArray()) Host.Refresh(go, recurse: false);
            sceneLoaded?.Invoke(active, LoadSceneMode.Single);
        }

        internal static void Clear()
        {
            pending = null;
            active = default;
        }
    }
}
