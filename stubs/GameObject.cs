// Stand-in for UnityEngine.GameObject, Component, Behaviour and MonoBehaviour: a plain replacement
// for the Unity engine, not the engine itself.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool dontDestroyOnLoad;
        internal bool isPrefab;

        public string name { get; set; }
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public bool activeSelf { get; internal set; } = true;
        public Transform transform { get; private set; }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = Array.IndexOf(components, typeof(RectTransform)) >= 0 ? new RectTransform() : new Transform();
            transform.gameObject = this;
            this.components.Add(transform);
            Host.live.Add(this);
            foreach (Type type in components)
            {
                if (type != typeof(RectTransform)) AddComponent(type);
            }
        }

        /// <summary>Active itself and under active parents; a prefab is never active in the scene.</summary>
        public bool activeInHierarchy
        {
            get
            {
                if (destroyed || !activeSelf) return false;
                Transform parent = transform.parent;
                return parent == null ? !isPrefab : parent.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            if (!Host.building) Host.Refresh(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            if (!Host.building && component is Behaviour behaviour) behaviour.Refresh();
            return component;
        }

        /// <summary>The first component that is a T; T may be an interface.</summary>
        public T GetComponent<T>()
        {
            foreach (Component c in components)
            {
                if (c is T t) return t;
            }
            return default;
        }

        public T GetComponentInChildren<T>()
        {
            T found = GetComponent<T>();
            if (found != null) return found;
            foreach (Transform child in transform.children)
            {
                found = child.gameObject.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default;
        }

        public bool CompareTag(string tag) => this.tag == tag;

        /// <summary>
        /// An active object by name, or by a path such as "parent/child" walked down from an object
        /// of the first name.
        /// </summary>
        public static GameObject Find(string name)
        {
            string[] path = name.Split('/');
            foreach (GameObject go in Host.live)
            {
                if (go.name != path[0] || !go.activeInHierarchy) continue;
                Transform found = go.transform;
                for (int i = 1; i < path.Length && found != null; i++)
                {
                    found = found.children.Find(child => child.gameObject.name == path[i] && child.gameObject.activeInHierarchy);
                }
                if (found != null) return found.gameObject;
            }
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        internal bool isEnabled = true;
        internal bool awoken, started, running;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                isEnabled = value;
                if (!Host.building) Refresh();
            }
        }

        /// <summary>Awake on the first activation, then OnEnable and OnDisable as the state turns.</summary>
        internal void Refresh(bool destroying = false)
        {
            if (!destroying && !awoken && gameObject.activeInHierarchy)
            {
                awoken = true;
                Host.Send(this, "Awake");
            }
            bool nowRunning = !destroying && awoken && isEnabled && gameObject.activeInHierarchy;
            if (nowRunning == running) return;
            running = nowRunning;
            Host.Send(this, nowRunning ? "OnEnable" : "OnDisable");
        }
    }

    public class MonoBehaviour : Behaviour
    {
    }
}
