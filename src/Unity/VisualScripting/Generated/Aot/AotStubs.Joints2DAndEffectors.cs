/*
 * Holds one parameterless static method per listed 2D physics or sprite type, each marked with
 * Unity's Preserve attribute so that build-time code stripping keeps it. Every method follows the
 * same three steps. It declares UnityEngine.Object locals set to default. It applies one operator
 * to them (equality, inequality or the implicit bool conversion) and throws the result away. It
 * then builds a StaticFunctionInvoker with matching type arguments and calls Invoke on it in two
 * shapes. Nothing is returned and no state is shared between methods or with the rest of the
 * partial class, so call order does not matter; what matters is which operators and invoker
 * instantiations each method references.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>AnchoredJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both locals are typed as UnityEngine.Object, not AnchoredJoint2D, so the == below
            // binds to the equality operator reachable from UnityEngine.Object; changing the
            // declared type is what would change which operator is referenced.
            UnityEngine.Object anchoredJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // With both operands left at default (null), Unity's overloaded equality treats two
            // nulls as equal, so r would be true; r is never read afterwards.
            var r = anchoredJoint2D == unityEngineObject;
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters
            // and a bool result. The invoker is given a null MethodInfo, since only the
            // constructed generic type is needed here.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null as the target, matching a static operator, followed by both typed
            // arguments.
            t0.Invoke(null, anchoredJoint2D, unityEngineObject);
            // Supplies only the target, so this binds to a different Invoke signature than the
            // call above; keeping both lines references both call shapes.
            t0.Invoke(null);
        }

        /// <summary>AnchoredJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            // Same layout as the AnchoredJoint2D equality stub, but with != in place of ==.
            UnityEngine.Object anchoredJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Two default (null) operands compare equal under Unity's operator, so this inequality
            // would give false.
            var r = anchoredJoint2D != unityEngineObject;
            // Inequality has the same two-Object, bool-returning shape as equality, so this is the
            // same invoker instantiation as in the equality stub.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, anchoredJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>SpringJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            // One local is enough here because the implicit bool conversion takes a single
            // operand.
            UnityEngine.Object springJoint2D = default;
            // The cast applies UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists; for the default null reference it yields false.
            var r = (bool)springJoint2D;
            // Two type arguments instead of three: one UnityEngine.Object parameter plus the bool
            // the conversion returns.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The static target is null and the single object argument follows it.
            t0.Invoke(null, springJoint2D);
            // The bare-target call is kept beside the typed one, as in the two-operand stubs.
            t0.Invoke(null);
        }

        /// <summary>SpringJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            // Declared as UnityEngine.Object, so SpringJoint2D adds nothing to operator resolution
            // here.
            UnityEngine.Object springJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Both sides default to null, so the comparison would evaluate to true.
            var r = springJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same two-argument Invoke as the other equality stubs, reusing one invoker
            // instantiation across types.
            t0.Invoke(null, springJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>SpringJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            // Inequality stub for SpringJoint2D; the locals' declared type, not the name, decides
            // the operator.
            UnityEngine.Object springJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Null compared with null gives false for !=.
            var r = springJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, springJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>DistanceJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            // Conversion stub for DistanceJoint2D; like every op_Implicit method here, it has one
            // operand and a bool result.
            UnityEngine.Object distanceJoint2D = default;
            // A null Object converts to false, so r would be false.
            var r = (bool)distanceJoint2D;
            // Identical invoker type to the SpringJoint2D conversion stub; only the local's name
            // differs.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, distanceJoint2D);
            t0.Invoke(null);
        }

        /// <summary>DistanceJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            // Equality stub for DistanceJoint2D built from two UnityEngine.Object defaults.
            UnityEngine.Object distanceJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Evaluates to true for the two null defaults, under Unity's overloaded ==.
            var r = distanceJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, distanceJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>DistanceJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            // Inequality stub for DistanceJoint2D; mirrors the equality stub above with the
            // opposite operator.
            UnityEngine.Object distanceJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Two nulls are equal, so != here would give false.
            var r = distanceJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target null for a static member, then the two compared values in the order they
            // appear in the expression.
            t0.Invoke(null, distanceJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>FrictionJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            // Conversion stub for FrictionJoint2D, one UnityEngine.Object local at default.
            UnityEngine.Object frictionJoint2D = default;
            // False for the null default, since the conversion is true only for an existing
            // object.
            var r = (bool)frictionJoint2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The argument after the null target is the object being converted.
            t0.Invoke(null, frictionJoint2D);
            t0.Invoke(null);
        }

        /// <summary>FrictionJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            // Equality stub for FrictionJoint2D; the summary names the type, while the code binds
            // through UnityEngine.Object.
            UnityEngine.Object frictionJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Would be true: both sides are the default null reference.
            var r = frictionJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, frictionJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>FrictionJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            // Inequality stub for FrictionJoint2D.
            UnityEngine.Object frictionJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Would be false, the inverse of the equality result for the same two nulls.
            var r = frictionJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same argument order as the expression above: left operand first, then right.
            t0.Invoke(null, frictionJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>HingeJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            // Conversion stub for HingeJoint2D.
            UnityEngine.Object hingeJoint2D = default;
            // Null converts to false through Unity's implicit bool operator.
            var r = (bool)hingeJoint2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, hingeJoint2D);
            // Only the target is passed; the other Invoke shape is referenced by the line above.
            t0.Invoke(null);
        }

        /// <summary>HingeJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            // Equality stub for HingeJoint2D with two default locals.
            UnityEngine.Object hingeJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Null equals null, so r would be true.
            var r = hingeJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, hingeJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>HingeJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            // Inequality stub for HingeJoint2D.
            UnityEngine.Object hingeJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Gives false for two nulls; r stays unused.
            var r = hingeJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, hingeJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>RelativeJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            // Conversion stub for RelativeJoint2D, following the single-operand pattern.
            UnityEngine.Object relativeJoint2D = default;
            // The cast yields false on the null default.
            var r = (bool)relativeJoint2D;
            // StaticFunctionInvoker with one parameter type and a bool result, matching the
            // conversion's signature.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, relativeJoint2D);
            t0.Invoke(null);
        }

        /// <summary>RelativeJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            // Equality stub for RelativeJoint2D.
            UnityEngine.Object relativeJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // True for two default operands.
            var r = relativeJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, relativeJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>RelativeJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            // Inequality stub for RelativeJoint2D.
            UnityEngine.Object relativeJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // False for two default operands.
            var r = relativeJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both values follow the null target, as in every two-operand stub here.
            t0.Invoke(null, relativeJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>SliderJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            // Conversion stub for SliderJoint2D.
            UnityEngine.Object sliderJoint2D = default;
            // A default Object converts to false.
            var r = (bool)sliderJoint2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, sliderJoint2D);
            t0.Invoke(null);
        }

        /// <summary>SliderJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            // Equality stub for SliderJoint2D built from two UnityEngine.Object defaults.
            UnityEngine.Object sliderJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Evaluates to true because both sides are null.
            var r = sliderJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed three-part Invoke: static target null, then left and right operands.
            t0.Invoke(null, sliderJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>SliderJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            // Inequality stub for SliderJoint2D.
            UnityEngine.Object sliderJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Evaluates to false for the two null defaults.
            var r = sliderJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, sliderJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>TargetJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            // Conversion stub for TargetJoint2D.
            UnityEngine.Object targetJoint2D = default;
            // False for null, as the conversion only reports true for an existing object.
            var r = (bool)targetJoint2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single object argument comes after the null target.
            t0.Invoke(null, targetJoint2D);
            t0.Invoke(null);
        }

        /// <summary>TargetJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            // Equality stub for TargetJoint2D.
            UnityEngine.Object targetJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Both operands are null, so the result would be true.
            var r = targetJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, targetJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>TargetJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            // Inequality stub for TargetJoint2D.
            UnityEngine.Object targetJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Would be false for the two nulls.
            var r = targetJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, targetJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>FixedJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            // Conversion stub for FixedJoint2D.
            UnityEngine.Object fixedJoint2D = default;
            // The null default converts to false.
            var r = (bool)fixedJoint2D;
            // Same two-type-argument invoker as every conversion stub in this class.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, fixedJoint2D);
            t0.Invoke(null);
        }

        /// <summary>FixedJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            // Equality stub for FixedJoint2D with two UnityEngine.Object locals.
            UnityEngine.Object fixedJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // True when both sides are the default null.
            var r = fixedJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, fixedJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>FixedJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            // Inequality stub for FixedJoint2D.
            UnityEngine.Object fixedJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // False when both sides are the default null.
            var r = fixedJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, fixedJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>WheelJoint2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            // Conversion stub for WheelJoint2D.
            UnityEngine.Object wheelJoint2D = default;
            // Converts the null default to false.
            var r = (bool)wheelJoint2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, wheelJoint2D);
            t0.Invoke(null);
        }

        /// <summary>WheelJoint2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            // Equality stub for WheelJoint2D.
            UnityEngine.Object wheelJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // The two null operands compare equal, giving true.
            var r = wheelJoint2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, wheelJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>WheelJoint2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            // Inequality stub for WheelJoint2D.
            UnityEngine.Object wheelJoint2D = default;
            UnityEngine.Object unityEngineObject = default;
            // The two null operands compare equal, so != gives false.
            var r = wheelJoint2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target null, then both compared values, mirroring the expression above.
            t0.Invoke(null, wheelJoint2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>Effector2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            // Conversion stub for Effector2D, using the same single-local layout as the joint
            // stubs.
            UnityEngine.Object effector2D = default;
            // False for a null reference.
            var r = (bool)effector2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, effector2D);
            t0.Invoke(null);
        }

        /// <summary>Effector2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            // Equality stub for Effector2D.
            UnityEngine.Object effector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Would be true for two null defaults.
            var r = effector2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, effector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>Effector2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            // Inequality stub for Effector2D.
            UnityEngine.Object effector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Would be false for two null defaults.
            var r = effector2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, effector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>AreaEffector2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            // Conversion stub for AreaEffector2D.
            UnityEngine.Object areaEffector2D = default;
            // The default null converts to false.
            var r = (bool)areaEffector2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, areaEffector2D);
            t0.Invoke(null);
        }

        /// <summary>AreaEffector2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            // Equality stub for AreaEffector2D; the declared type is again UnityEngine.Object.
            UnityEngine.Object areaEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Null == null under Unity's operator gives true.
            var r = areaEffector2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, areaEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>AreaEffector2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            // Inequality stub for AreaEffector2D.
            UnityEngine.Object areaEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Null != null gives false.
            var r = areaEffector2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, areaEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>BuoyancyEffector2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            // Conversion stub for BuoyancyEffector2D.
            UnityEngine.Object buoyancyEffector2D = default;
            // A null Object converts to false.
            var r = (bool)buoyancyEffector2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed call: null target and the single value being converted.
            t0.Invoke(null, buoyancyEffector2D);
            t0.Invoke(null);
        }

        /// <summary>BuoyancyEffector2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            // Equality stub for BuoyancyEffector2D.
            UnityEngine.Object buoyancyEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // True for the two default operands.
            var r = buoyancyEffector2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, buoyancyEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>BuoyancyEffector2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            // Inequality stub for BuoyancyEffector2D.
            UnityEngine.Object buoyancyEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // False for the two default operands.
            var r = buoyancyEffector2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, buoyancyEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PointEffector2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            // Conversion stub for PointEffector2D.
            UnityEngine.Object pointEffector2D = default;
            // Yields false because the local is the default null.
            var r = (bool)pointEffector2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, pointEffector2D);
            t0.Invoke(null);
        }

        /// <summary>PointEffector2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            // Equality stub for PointEffector2D.
            UnityEngine.Object pointEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Both sides null, so the comparison is true.
            var r = pointEffector2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, pointEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PointEffector2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            // Inequality stub for PointEffector2D.
            UnityEngine.Object pointEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Both sides null, so the comparison is false.
            var r = pointEffector2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, pointEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PlatformEffector2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            // Conversion stub for PlatformEffector2D.
            UnityEngine.Object platformEffector2D = default;
            // False for the default null reference.
            var r = (bool)platformEffector2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, platformEffector2D);
            t0.Invoke(null);
        }

        /// <summary>PlatformEffector2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            // Equality stub for PlatformEffector2D.
            UnityEngine.Object platformEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Two nulls compare equal, so r would be true.
            var r = platformEffector2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, platformEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PlatformEffector2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            // Inequality stub for PlatformEffector2D.
            UnityEngine.Object platformEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Two nulls compare equal, so r would be false.
            var r = platformEffector2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, platformEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>SurfaceEffector2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            // Conversion stub for SurfaceEffector2D.
            UnityEngine.Object surfaceEffector2D = default;
            // The null default converts to false.
            var r = (bool)surfaceEffector2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, surfaceEffector2D);
            t0.Invoke(null);
        }

        /// <summary>SurfaceEffector2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            // Equality stub for SurfaceEffector2D.
            UnityEngine.Object surfaceEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // True for two null operands.
            var r = surfaceEffector2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, surfaceEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>SurfaceEffector2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            // Inequality stub for SurfaceEffector2D.
            UnityEngine.Object surfaceEffector2D = default;
            UnityEngine.Object unityEngineObject = default;
            // False for two null operands.
            var r = surfaceEffector2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, surfaceEffector2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PhysicsUpdateBehaviour2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            // Conversion stub for PhysicsUpdateBehaviour2D, one default local as in the other
            // conversion stubs.
            UnityEngine.Object physicsUpdateBehaviour2D = default;
            // Converting a null Object gives false.
            var r = (bool)physicsUpdateBehaviour2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, physicsUpdateBehaviour2D);
            t0.Invoke(null);
        }

        /// <summary>PhysicsUpdateBehaviour2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            // Equality stub for PhysicsUpdateBehaviour2D.
            UnityEngine.Object physicsUpdateBehaviour2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Null compared with null is true.
            var r = physicsUpdateBehaviour2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, physicsUpdateBehaviour2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PhysicsUpdateBehaviour2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            // Inequality stub for PhysicsUpdateBehaviour2D.
            UnityEngine.Object physicsUpdateBehaviour2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Null compared with null under != is false.
            var r = physicsUpdateBehaviour2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, physicsUpdateBehaviour2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>ConstantForce2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            // Conversion stub for ConstantForce2D.
            UnityEngine.Object constantForce2D = default;
            // The default null converts to false.
            var r = (bool)constantForce2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, constantForce2D);
            t0.Invoke(null);
        }

        /// <summary>ConstantForce2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            // Equality stub for ConstantForce2D.
            UnityEngine.Object constantForce2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Evaluates to true for the two defaults.
            var r = constantForce2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, constantForce2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>ConstantForce2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            // Inequality stub for ConstantForce2D.
            UnityEngine.Object constantForce2D = default;
            UnityEngine.Object unityEngineObject = default;
            // Evaluates to false for the two defaults.
            var r = constantForce2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, constantForce2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PhysicsMaterial2D::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            // Conversion stub for PhysicsMaterial2D; the pattern is the same as for the component
            // types above.
            UnityEngine.Object physicsMaterial2D = default;
            // False for a null reference.
            var r = (bool)physicsMaterial2D;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, physicsMaterial2D);
            t0.Invoke(null);
        }

        /// <summary>PhysicsMaterial2D::op_Equality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Equality stub for PhysicsMaterial2D.
            UnityEngine.Object physicsMaterial2D = default;
            UnityEngine.Object unityEngineObject = default;
            // True, since both operands are the default null.
            var r = physicsMaterial2D == unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, physicsMaterial2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>PhysicsMaterial2D::op_Inequality</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            // Inequality stub for PhysicsMaterial2D.
            UnityEngine.Object physicsMaterial2D = default;
            UnityEngine.Object unityEngineObject = default;
            // False, since both operands are the default null.
            var r = physicsMaterial2D != unityEngineObject;
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, physicsMaterial2D, unityEngineObject);
            t0.Invoke(null);
        }

        /// <summary>SpriteMask::op_Implicit</summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            // Conversion stub for SpriteMask, the last method in this part of the partial class;
            // it keeps the same single-local layout.
            UnityEngine.Object spriteMask = default;
            // The null default converts to false; r is discarded like every other result here.
            var r = (bool)spriteMask;
            // One Object parameter and a bool result, the same invoker type used by each
            // conversion stub above.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            t0.Invoke(null, spriteMask);
            // The target-only call completes the pair of Invoke shapes that each method
            // references.
            t0.Invoke(null);
        }
    }
}
