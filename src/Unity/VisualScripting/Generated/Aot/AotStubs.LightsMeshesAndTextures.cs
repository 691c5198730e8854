/*
 * Each method here writes out one UnityEngine.Object operator: inequality, equality or the
 * conversion to bool. It then builds a StaticFunctionInvoker whose type arguments repeat that
 * operator's signature, and calls its Invoke in two shapes. Every result is discarded, so what
 * counts is that the operator call and the closed generic invoker type appear in a kept method,
 * where ahead-of-time compilation and Unity's code stripping can see them. The methods share no
 * state and need no call order. The names cite light, mesh and texture types, but every body uses
 * UnityEngine.Object operands, so all stubs reference the same three operators and the same two
 * invoker instantiations.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve from UnityEngine.Scripting keeps this method through managed code stripping
        /// even though nothing in this file calls it, so the references inside it survive into the
        /// build. The name says Material, but the operands below are UnityEngine.Object, so the
        /// operator reached is the one declared on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Object resolves to UnityEngine.Object because the file imports UnityEngine but not
            // System. A using for System would make the name ambiguous and the file would no
            // longer compile.
            Object a = default;
            // Both operands are default, which is null for a reference type; no real object is
            // built because the method only needs the call to exist.
            Object b = default;

            // The discard turns the comparison into a statement, so the compiled method holds a
            // call to Object's op_Inequality while its bool result is dropped.
            _ = a != b;

            // The type arguments mirror the operator: two Object operands followed by the bool
            // result. The constructor argument is null; the stub depends on naming and
            // constructing the closed type, not on a working invoker.
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            // A leading null, then both operands, matching the two-operand shape of the type
            // arguments.
            t.Invoke(null, a, b);
            // A second call with only the leading argument, so the other Invoke call shape on the
            // same closed type is referenced as well; its result is also discarded.
            t.Invoke(null);
        }


        /// <summary>
        /// Same pattern for the bool conversion, which Object declares as an implicit operator;
        /// that is why the name ends in op_Implicit even though the body writes a cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            Object a = default;

            // The explicit cast resolves to Object's implicit operator to bool, making the
            // conversion call plainly present in the compiled body.
            _ = (bool)a;

            // One operand type plus bool, mirroring a conversion from Object to bool; this is the
            // second of the two invoker instantiations the file references.
            var t = new StaticFunctionInvoker<Object, bool>(null);
            // One argument after the leading null, matching the single operand of the conversion.
            t.Invoke(null, a);
            t.Invoke(null);
        }


        /// <summary>
        /// Equality counterpart of the inequality stubs. C# requires == and != to be overloaded as
        /// a pair but compiles them to separate methods, op_Equality and op_Inequality, so each
        /// needs its own reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            Object a = default;
            Object b = default;

            // Compiles to a call to Object's op_Equality, the operator named by this stub's
            // suffix.
            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        /// <summary>
        /// OcclusionArea gets the same three stubs as OcclusionPortal; no body mentions the named
        /// type, so the bodies are interchangeable and only the method names tell the sets apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        /// <summary>
        /// Flare stubs repeat the set. A method name is unique within the partial class, so each
        /// named type needs its own three distinct methods even though the bodies match.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        /// <summary>
        /// These stubs return void and touch no fields, so running one would have effects only
        /// through the operator and Invoke calls it contains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            Object a = default;

            // Same cast as the other conversion stubs; nothing here depends on the named type.
            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            Object a = default;
            Object b = default;

            // With both locals null, no object is dereferenced by this method itself; any handling
            // of null is left to Object's operator.
            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            // The invoker type named here is the same closed type as in every other equality and
            // inequality stub, because only the operand types and result are type arguments.
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        /// <summary>
        /// MeshFilter begins the mesh-related stubs; MeshRenderer, SkinnedMeshRenderer,
        /// LightProbeProxyVolume, LightProbeGroup and LODGroup in this file use identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            Object a = default;
            Object b = default;

            // Object's equality operator again; the operand type, not the type in the method name,
            // selects which operator the compiler binds.
            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            Object a = default;

            // As before, the cast binds to Object's conversion because the local is typed as
            // Object.
            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        /// <summary>
        /// Texture begins the texture stubs; Texture2D, Cubemap, Texture3D, Texture2DArray,
        /// CubemapArray and SparseTexture follow with the same Object-typed bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            // The same three type arguments as for every other two-operand stub: two operands and
            // a bool result, matching the comparison just above.
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            // The single-operand call shape, matching the one Object argument of the conversion.
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Two operands after the null leading argument, in the same order as the comparison
            // above.
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            Object a = default;
            Object b = default;

            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        /// <summary>
        /// SparseTexture is the last type in this file; like the rest, its operands are Object, not
        /// SparseTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            Object a = default;

            _ = (bool)a;

            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            Object a = default;
            Object b = default;

            _ = a == b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            Object a = default;
            Object b = default;

            // Binds to the same Object op_Inequality as the first stub in the file, reached
            // through identical Object-typed locals.
            _ = a != b;

            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
    }
}
