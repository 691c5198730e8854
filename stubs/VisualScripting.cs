// Stand-in for the Visual Scripting package: a plain replacement, not the package. Each object's
// variables live in its Variables component; the invokers call their MethodInfo.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public sealed class Variables : MonoBehaviour
    {
        VariableDeclarations declarations = new VariableDeclarations();

        /// <summary>The object's variables, adding the component where it is missing.</summary>
        public static VariableDeclarations Object(GameObject go) => (go.GetComponent<Variables>() ?? go.AddComponent<Variables>()).declarations;
    }

    public sealed class VariableDeclarations : ICloneable
    {
        Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>Throws for a name that was never declared.</summary>
        public object Get(string variable) =>
            values.TryGetValue(variable, out object value) ? value : throw new InvalidOperationException("Variable not found: '" + variable + "'.");

        /// <summary>Declares the name where it is new.</summary>
        public void Set(string variable, object value) => values[variable] = value;

        public object Clone() => new VariableDeclarations { values = new Dictionary<string, object>(values) };
    }

    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(method.IsStatic ? null : target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
