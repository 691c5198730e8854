/*
 * Keeps three UnityEngine.Object operators and matching StaticFunctionInvoker instantiations
 * referenced from concrete code: the implicit bool conversion, == and !=. Each Unity type name
 * gets one trio of static methods. Each method is marked [Preserve], so Unity's code stripping
 * keeps it. Each method declares default (null) UnityEngine.Object locals and applies the operator
 * once. It then builds a StaticFunctionInvoker from a null MethodInfo and calls Invoke twice
 * through InvokerBase, once with the operands and once without. The methods share no state and
 * need no call order.
 */
using System;

using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot {
  using UnityEngine;
  using UnityEngine.Animations;
  using UnityEngine.Scripting;
  using UnityEngine.Serialization;
  #pragma warning disable 108
  #pragma warning disable 114
  #pragma warning disable 162
  #pragma warning disable 219
  #pragma warning disable 436
  #pragma warning disable 1591
  #pragma warning disable 1998
  
  public partial class AotStubs {
    
    
    /// <summary>
    /// Names LookAtConstraint, but arg0 is typed as UnityEngine.Object, so the cast binds to
    /// UnityEngine.Object's implicit bool operator. [Preserve] keeps the method through Unity's
    /// managed code stripping even though no shown code calls it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
      // default of a reference type is null, so arg0 is null here and in every method below.
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Unity's implicit bool operator yields false for a null Object, so castResult0 is false.
      // The cast is assigned to a local because a bare cast expression is not a valid C#
      // statement.
      bool castResult0 = (bool)arg0;
      
      // The type arguments mirror the operator's shape: one UnityEngine.Object parameter followed
      // by the bool result. The MethodInfo passed in is null.
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Because a0 and b1 are statically typed as UnityEngine.Object, == resolves to
    /// UnityEngine.Object's overloaded operator rather than plain reference comparison.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
      // Both operands are null, since default of a reference type is null.
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      // With null on both sides, Unity's == returns true, so equalityResult0 is true. The
      // assignment turns the comparison into a legal statement.
      bool equalityResult0 = a0 == b1;
      
      // Three type arguments match the two Object operands plus the bool result. The first Invoke
      // argument is null, the target slot a static call needs, followed by the operands. The
      // second call passes only that null.
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Mirrors the equality method with != on UnityEngine.Object. Both operands are null, so
    /// inequalityResult0 is false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      // For two nulls, Unity's != gives false, the negation of the == result above.
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Same pattern as the LookAtConstraint conversion. The operator used is UnityEngine.Object's,
    /// chosen by the static type of arg0, whatever the method name says.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      // A null arg0 converts to false.
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality trio member for the ParentConstraint name. It compares two null Objects through
    /// UnityEngine.Object's == and references the two-operand invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality member for ParentConstraint. null != null evaluates to false before the invoker
    /// is built.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      // Uses the same closed generic type as the equality method, StaticFunctionInvoker<Object,
      // Object, bool>, since both operators share the signature (Object, Object) -> bool.
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub under the AssetBundle name. It applies UnityEngine.Object's bool conversion
    /// to null and references StaticFunctionInvoker&lt;Object, bool&gt;.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AssetBundle_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      // The Invoke call below passes the null target first, then arg0. The call after it passes
      // the target alone.
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AssetBundle. It evaluates null == null (true) through UnityEngine.Object's
    /// operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AssetBundle_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AssetBundle. It evaluates null != null (false).
    /// </summary>
    [Preserve]
    public static void UnityEngine_AssetBundle_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AssetBundleManifest name, identical in body to the other conversion
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AssetBundleManifest_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Evaluates to false, since arg0 is null.
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AssetBundleManifest. Both operands are typed UnityEngine.Object, so the
    /// overloaded == is the one bound.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AssetBundleManifest_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AssetBundleManifest, referencing the same two-operand invoker type as
    /// its equality partner.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AssetBundleManifest_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioSource name. Each stub is self-contained: it creates its own
    /// locals and invoker and keeps nothing after returning.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioSource_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      // A fresh invoker is constructed here from a null MethodInfo rather than shared between
      // stubs.
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioSource. The result true for two nulls is held only in
    /// equalityResult0.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioSource_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioSource. Two nulls give false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioSource_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioLowPassFilter name. null converts to false through
    /// UnityEngine.Object's operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioLowPassFilter, same body as the other equality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioLowPassFilter_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioLowPassFilter.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      // Since a0 and b1 are both null, the overloaded != returns false.
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioHighPassFilter name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioHighPassFilter. null == null yields true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioHighPassFilter_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      // The two Invoke calls go through the InvokerBase reference. They reference the overload
      // taking the target plus the operands and the one taking only the target.
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioHighPassFilter.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioReverbFilter name. The cast result false is stored in
    /// castResult0 and not returned; the method is void.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioReverbFilter_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioReverbFilter.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioReverbFilter_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioReverbFilter. It evaluates null != null as false, then references
    /// the two-operand invoker.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioReverbFilter_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioClip name, again bound to UnityEngine.Object's implicit bool
    /// operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioClip_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioClip.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioClip_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      // Both sides null, so true.
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioClip.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioClip_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioBehaviour name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioBehaviour_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Same null-to-false conversion as the stubs above.
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioBehaviour.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioBehaviour_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioBehaviour.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioBehaviour_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioListener name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioListener_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioListener. Two null UnityEngine.Object locals compare equal under the
    /// overloaded ==.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioListener_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioListener.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioListener_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      // The null first argument fills the target position, as the operator being mirrored is
      // static.
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioReverbZone name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioReverbZone_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioReverbZone.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioReverbZone_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioReverbZone. It yields false for its two null operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioReverbZone_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioDistortionFilter name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      // StaticFunctionInvoker<Object, bool> is the same closed type in every conversion stub; only
      // the method name differs between them.
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioDistortionFilter.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioDistortionFilter_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioDistortionFilter.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioEchoFilter name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioEchoFilter_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioEchoFilter. Evaluates true for the two nulls.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioEchoFilter_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioEchoFilter.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioEchoFilter_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioChorusFilter name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioChorusFilter_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioChorusFilter.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioChorusFilter_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioChorusFilter. Body matches every other inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_AudioChorusFilter_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the WebCamTexture name. Like the rest, it takes no parameters and
    /// returns nothing, so it can be called at any time without setup.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WebCamTexture_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for WebCamTexture.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WebCamTexture_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      // Uses UnityEngine.Object's == on two nulls, giving true.
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for WebCamTexture.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WebCamTexture_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the UnityEngine.Audio.AudioMixer name. Underscores in the method name
    /// stand in for the namespace dots.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioMixer.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixer_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioMixer.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioMixerGroup name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioMixerGroup.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioMixerGroup. Two nulls compare as not unequal, so the result is
    /// false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the AudioMixerSnapshot name, the last conversion stub in the class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
      global::UnityEngine.Object arg0 = default(UnityEngine.Object);
      // null converts to false.
      bool castResult0 = (bool)arg0;
      
      StaticFunctionInvoker<global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t1).Invoke(null, arg0);
      ((InvokerBase)t1).Invoke(null);
    }
    
    /// <summary>
    /// Equality stub for AudioMixerSnapshot. null == null through UnityEngine.Object's operator
    /// gives true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      bool equalityResult0 = a0 == b1;
      
      // Same two-operand invoker type as every equality and inequality stub in this class.
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for AudioMixerSnapshot, the last method in the class. It completes the
    /// conversion, equality and inequality trio for this type name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
      global::UnityEngine.Object a0 = default(UnityEngine.Object);
      global::UnityEngine.Object b1 = default(UnityEngine.Object);
      // The two null operands make != false.
      bool inequalityResult0 = a0 != b1;
      
      StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
      ((InvokerBase)t2).Invoke(null, a0, b1);
      ((InvokerBase)t2).Invoke(null);
    }
  }
}
