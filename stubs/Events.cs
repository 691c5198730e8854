// Stand-in for UnityEngine.Events: a plain replacement for the Unity engine, not the engine itself.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public class UnityEvent : ICloneable
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray()) call();
        }

        /// <summary>A copied object gets an event of its own; listeners added at run time stay behind.</summary>
        public object Clone() => new UnityEvent();
    }
}
