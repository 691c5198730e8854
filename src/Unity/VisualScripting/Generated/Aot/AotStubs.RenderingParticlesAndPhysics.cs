/*
 * Keeps the UnityEngine.Object implicit bool conversion and its == and != operators referenced,
 * along with the StaticFunctionInvoker generic types that match their signatures. Each method is
 * marked [Preserve] so Unity's managed code stripping keeps it. Inside, the operator is applied to
 * default (null) operands and the result is discarded, then an invoker of the matching arity is
 * built and invoked twice, which gives ahead-of-time compilation concrete instantiations to
 * generate code for. The methods return nothing and share no state, so they are independent and no
 * call order applies. Method names carry another Unity type, but every operand is declared as
 * UnityEngine.Object, so the operator that binds is always the one on UnityEngine.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs 
    {
        /// <summary>
        /// Equality stub, and the model for every two-operand stub below. Without [Preserve],
        /// stripping could remove a method whose only purpose is to reference an operator and an
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // default(UnityEngine.Object) is null for this reference type, so neither operand is a
            // real object. Only the compile-time types matter, because they decide which operator
            // and which generic instantiation the body references.
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            // The discard keeps the comparison in the body as a call to
            // UnityEngine.Object.op_Equality, while nothing reads the bool result.
            _ = uv0 == uv1;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the bool return type last. The constructor is given null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This Invoke call passes a leading null followed by both operands, in the same count
            // and order as the operator's parameters.
            sfi.Invoke(null, uv0, uv1);
            // The second call passes only the leading null, so the invoker is also referenced
            // through the call shape that carries no operands. Each stub in this class makes both
            // calls.
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It has the same shape as the equality stub above, with != in place of
        /// ==, so the invoker type arguments stay the same: two UnityEngine.Object operands and a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            // != on two UnityEngine.Object operands binds to UnityEngine.Object.op_Inequality,
            // whichever type the method name mentions.
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, and the model for every one-operand stub below. The bool conversion is
        /// unary, so one operand is declared and the invoker has two type arguments instead of
        /// three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            // The explicit cast is what calls UnityEngine.Object's implicit operator bool. A bare
            // `_ = uv0;` would compile without invoking any conversion, so the reference would be
            // lost.
            _ = (bool)uv0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> mirrors the conversion: one
            // UnityEngine.Object in, bool out, with the result type in the last position.
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null is followed by a single operand, matching the conversion's one
            // parameter.
            sfi.Invoke(null, uv0);
            // This call with only the leading null mirrors the second call in the two-operand
            // stubs.
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same body as the first one. Because the operands are typed
        /// UnityEngine.Object, the GraphicsSettings name changes nothing about which operator is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, again binding to UnityEngine.Object's !=
        /// through the declared operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same one-operand body; (bool) on a UnityEngine.Object-typed
        /// value reaches the same implicit operator each time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The three-argument invoker instantiation is identical to the earlier
        /// ones, so this method adds a preserved entry under a new name and no new generic shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with two default operands. The comparison result is discarded, as in
        /// every other stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It uses the same two-argument invoker, with UnityEngine.Object as input
        /// and bool as output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its uv0 and uv1 are both default, so the comparison is evaluated on two
        /// nulls and its result is ignored.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It repeats the two-operand pattern: operator, invoker construction with
        /// null, then both Invoke call shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It follows the one-operand pattern of cast, invoker of arity two, then
        /// Invoke with and without the operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operand type is UnityEngine.Object, not the type in the method name,
        /// so the == here is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its body matches the other != stubs character for character apart from
        /// the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast result is discarded through `_`, so only the call to the
        /// conversion operator remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It builds a three-argument invoker whose last type argument, bool, is the
        /// result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both Invoke calls lead with null; the first adds the two operands in
        /// parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It references the same conversion and invoker as every other conversion
        /// stub, under another name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operands are default (null) UnityEngine.Object values and are passed
        /// straight on to the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Two-operand pattern with != and an invoker typed Object, Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The single operand flows from the cast into the first Invoke call; the
        /// second call omits it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Like the others it returns void, so nothing it computes leaves the
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operand and invoker types are fixed at UnityEngine.Object and bool
        /// regardless of the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. (bool)uv0 calls UnityEngine.Object's implicit operator bool, and the
        /// invoker mirrors that signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Same three-type-argument invoker, constructed with null, then invoked
        /// with and without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its discarded != result and two Invoke calls match the first inequality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It declares one default UnityEngine.Object, casts it to bool, and
        /// passes it to a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands are default values, so the comparison and the first Invoke
        /// call see two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The != call and its invoker are referenced in the same order as in
        /// every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Unary pattern: one operand, invoker with input and result types, and
        /// both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Binary pattern with ==, typed on UnityEngine.Object, with the result
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Binary pattern with !=, repeating the invoker construction with null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast is kept explicit so the conversion operator is called instead
        /// of the value being discarded unconverted.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Three type arguments on the invoker: two inputs, then bool as the output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The first Invoke passes null, uv0, uv1; the second passes only null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Same unary body; the declared operand type decides which conversion is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It references UnityEngine.Object.op_Equality and the matching invoker
        /// instantiation once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its body is a copy of the earlier != stubs, with both operands default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. (bool) on a null-valued UnityEngine.Object reference, with the result
        /// discarded and the invoker built with null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The two-operand invoker is invoked first with both operands and then with
        /// the leading null alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. No state is read or written, so it can be run or skipped independently
        /// of the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The one-operand pattern again, with the invoker typed
        /// UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operands are declared as UnityEngine.Object, so == resolves to that
        /// type's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Same != reference and same Object, Object, bool invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Cast, then invoker construction with null, then Invoke with the
        /// operand, then Invoke without it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Follows the binary pattern in full; the result of every expression is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both operands are default UnityEngine.Object values passed in parameter
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A single default operand feeds the cast and the first Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its shape is identical to the first equality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. != on two UnityEngine.Object-typed nulls, then the matching invoker
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The conversion and invoker types are unchanged from every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Only the method name differs from the other == stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Only the method name differs from the other != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Same unary body, kept by [Preserve] like every other method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Binary invoker instantiation with a bool result, invoked in both call
        /// shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 == uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Same binary pattern and same invoker type arguments as the equality
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            UnityEngine.Object uv1 = default(UnityEngine.Object);
            _ = uv0 != uv1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            sfi.Invoke(null, uv0, uv1);
            sfi.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, and the last method in this file. No equality or inequality stub for
        /// this name follows it here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            // One default UnityEngine.Object operand, as in every conversion stub.
            UnityEngine.Object uv0 = default(UnityEngine.Object);
            // The explicit cast calls the implicit bool operator, and the result is discarded.
            _ = (bool)uv0;
            StaticFunctionInvoker<UnityEngine.Object, bool> sfi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // First call: the leading null plus the single operand.
            sfi.Invoke(null, uv0);
            // Second call: the leading null alone, with no operand.
            sfi.Invoke(null);
        }
    }
}
