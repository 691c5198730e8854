// Stand-in for UnityEngine.Animator and StateMachineBehaviour: a plain replacement for the Unity
// engine, not the engine itself. The state machine is asset data that does not exist: the
// animator keeps its parameters and the state CrossFade names, and a host or test calls a
// StateMachineBehaviour's callbacks as the animator would.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        readonly Dictionary<int, float> floats = new Dictionary<int, float>();
        readonly Dictionary<int, bool> bools = new Dictionary<int, bool>();
        string state = "";

        /// <summary>The same name always gives the same id.</summary>
        public static int StringToHash(string name)
        {
            unchecked
            {
                int hash = (int)2166136261;
                foreach (char c in name) hash = (hash ^ c) * 16777619;
                return hash;
            }
        }

        /// <summary>Moves the value toward the target, by deltaTime over dampTime of the way.</summary>
        public void SetFloat(int id, float value, float dampTime, float deltaTime)
        {
            float current = floats.TryGetValue(id, out float held) ? held : 0f;
            floats[id] = dampTime <= 0 ? value : current + (value - current) * Math.Min(1f, deltaTime / dampTime);
        }

        public float GetFloat(string name) => floats.TryGetValue(StringToHash(name), out float value) ? value : 0f;

        public void SetBool(string name, bool value) => bools[StringToHash(name)] = value;

        public bool GetBool(string name) => bools.TryGetValue(StringToHash(name), out bool value) && value;

        /// <summary>The named state plays from now on.</summary>
        public void CrossFade(string stateName, float normalizedTransitionDuration) => state = stateName;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo(state);
    }

    public struct AnimatorStateInfo
    {
        readonly string name;

        internal AnimatorStateInfo(string name) => this.name = name;

        public bool IsName(string name) => this.name == name;
    }

    public abstract class StateMachineBehaviour : ScriptableObject
    {
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }
}
