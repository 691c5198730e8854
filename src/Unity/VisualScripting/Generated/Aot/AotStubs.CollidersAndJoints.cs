/*
 * Defines Preserve-marked static methods that each touch one equality, inequality or
 * bool-conversion operator of Unity's collider, joint, constant-force and 2D physics types, so
 * that these operator calls and the matching StaticFunctionInvoker generic instantiations are
 * present in compiled code. Every method has the same shape. It declares null or default locals
 * and evaluates the operator once, throwing the result away. It then builds an invoker whose type
 * arguments follow the operator's signature and calls its Invoke overloads, once with operands and
 * once without. The methods share no state and need no call order. Each name joins the type name
 * to the operator's CLI special name, such as op_Equality or op_Implicit.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method even though nothing shown calls it. The stripper then also keeps the operator and
        /// the generic invoker type that the body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, not BoxCollider, so the == below
            // binds to the operator declared on UnityEngine.Object. The specific collider type
            // appears only in the trailing comment, which gives the BoxCollider signature this
            // method corresponds to.
            UnityEngine.Object a = null;
            // With both locals null, Unity's Object equality treats two nulls as equal, so r would
            // be true here. The value is never read, and the inner braces end its scope at once.
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.BoxCollider::op_Equality(UnityEngine.BoxCollider,UnityEngine.BoxCollider)
        }
        /// <summary>
        /// This is the != counterpart of the method above. C# requires == and != to be declared as
        /// a pair, and keeping a method for each means both operators are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            // With a and b both null, a != b evaluates to false, which is the negation of the true
            // result traced in the equality method.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.BoxCollider::op_Inequality(UnityEngine.BoxCollider,UnityEngine.BoxCollider)
        }
        /// <summary>
        /// op_Implicit is the CLI special name for a user-defined implicit conversion. The
        /// conversion used here turns a UnityEngine.Object into bool, which is why a cast to bool
        /// and a one-operand invoker appear below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            // A null UnityEngine.Object converts to false, so r is false here. Unity's conversion
            // also reports false for an object that has been destroyed, which a plain reference
            // null check would not catch.
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.SphereCollider::op_Implicit(UnityEngine.SphereCollider)
        }
        /// <summary>
        /// This has the same equality shape as the BoxCollider method. The braces around each
        /// statement scope r and t, so every block can reuse those names without a clash.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.SphereCollider::op_Equality(UnityEngine.SphereCollider,UnityEngine.SphereCollider)
        }
        /// <summary>
        /// The invoker's type arguments list the two operand types first and the bool result last,
        /// which matches the operator's shape. If the locals' types change, these type arguments
        /// must change with them, or the instantiation no longer lines up with the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            // Both Invoke calls pass null first. The first call also passes the two operands and
            // the second passes nothing more, so both call forms are compiled for this
            // instantiation.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.SphereCollider::op_Inequality(UnityEngine.SphereCollider,UnityEngine.SphereCollider)
        }
        /// <summary>
        /// ConstantForce gets the same three methods as the sphere collider: bool conversion,
        /// equality and inequality, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            // The invoker here takes one operand type and the bool result. It is the one-argument
            // counterpart of the two-operand form used by the equality methods.
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.ConstantForce::op_Implicit(UnityEngine.ConstantForce)
        }
        /// <summary>
        /// Equality on ConstantForce resolves through UnityEngine.Object exactly as it does for the
        /// colliders, because the locals carry that static type and not ConstantForce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.ConstantForce::op_Equality(UnityEngine.ConstantForce,UnityEngine.ConstantForce)
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.ConstantForce::op_Inequality(UnityEngine.ConstantForce,UnityEngine.ConstantForce)
        }
        /// <summary>
        /// The joint methods begin here. HingeJoint, SpringJoint, FixedJoint, CharacterJoint and
        /// ConfigurableJoint below repeat this three-method pattern, changing only the method names
        /// and trailing comments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.Joint::op_Implicit(UnityEngine.Joint)
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Joint::op_Equality(UnityEngine.Joint,UnityEngine.Joint)
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Joint::op_Inequality(UnityEngine.Joint,UnityEngine.Joint)
        }
        /// <summary>
        /// The HingeJoint body is the same as Joint's. The static type of a is UnityEngine.Object,
        /// so the compiled conversion is the same one, and only the name and trailing comment tell
        /// the methods apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.HingeJoint::op_Implicit(UnityEngine.HingeJoint)
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.HingeJoint::op_Equality(UnityEngine.HingeJoint,UnityEngine.HingeJoint)
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.HingeJoint::op_Inequality(UnityEngine.HingeJoint,UnityEngine.HingeJoint)
        }
        /// <summary>
        /// Each method builds a fresh invoker with null passed to its constructor and drops it when
        /// the block ends. Nothing is carried from one method to the next.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.SpringJoint::op_Implicit(UnityEngine.SpringJoint)
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.SpringJoint::op_Equality(UnityEngine.SpringJoint,UnityEngine.SpringJoint)
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.SpringJoint::op_Inequality(UnityEngine.SpringJoint,UnityEngine.SpringJoint)
        }
        /// <summary>
        /// To add a method for another Object-derived type, copy this shape: the Preserve
        /// attribute, Object-typed locals, the operator expression, and an invoker whose type
        /// arguments match the operator's operands and result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.FixedJoint::op_Implicit(UnityEngine.FixedJoint)
        }
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.FixedJoint::op_Equality(UnityEngine.FixedJoint,UnityEngine.FixedJoint)
        }
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.FixedJoint::op_Inequality(UnityEngine.FixedJoint,UnityEngine.FixedJoint)
        }
        /// <summary>
        /// The local names a and b can repeat across methods because each method is its own scope.
        /// The methods declare no fields or shared state, so they can be added, removed or
        /// reordered on their own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.CharacterJoint::op_Implicit(UnityEngine.CharacterJoint)
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CharacterJoint::op_Equality(UnityEngine.CharacterJoint,UnityEngine.CharacterJoint)
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CharacterJoint::op_Inequality(UnityEngine.CharacterJoint,UnityEngine.CharacterJoint)
        }
        /// <summary>
        /// This is the last of the 3D joint methods. The 2D physics methods that follow keep the
        /// same layout, except for RaycastHit2D, which is a struct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.ConfigurableJoint::op_Implicit(UnityEngine.ConfigurableJoint)
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.ConfigurableJoint::op_Equality(UnityEngine.ConfigurableJoint,UnityEngine.ConfigurableJoint)
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.ConfigurableJoint::op_Inequality(UnityEngine.ConfigurableJoint,UnityEngine.ConfigurableJoint)
        }
        /// <summary>
        /// RaycastHit2D is a value type, so the conversion called here is the one RaycastHit2D
        /// declares itself, not UnityEngine.Object's. Its invoker is the only one in this class
        /// whose operand type argument is something other than UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct local cannot be null, so default is used instead. A default hit has no
            // collider set, so the conversion gives false and r is false.
            UnityEngine.RaycastHit2D a = default;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.RaycastHit2D::op_Implicit(UnityEngine.RaycastHit2D)
        }
        /// <summary>
        /// Rigidbody2D goes back to the reference-type pattern: null locals typed as
        /// UnityEngine.Object, and invokers built over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.Rigidbody2D::op_Implicit(UnityEngine.Rigidbody2D)
        }
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Rigidbody2D::op_Equality(UnityEngine.Rigidbody2D,UnityEngine.Rigidbody2D)
        }
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Rigidbody2D::op_Inequality(UnityEngine.Rigidbody2D,UnityEngine.Rigidbody2D)
        }
        /// <summary>
        /// Collider2D is the base type of the 2D colliders handled after it. Since every one of
        /// them uses Object-typed operands, they all compile to the same operator calls and differ
        /// only in name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.Collider2D::op_Implicit(UnityEngine.Collider2D)
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Collider2D::op_Equality(UnityEngine.Collider2D,UnityEngine.Collider2D)
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Collider2D::op_Inequality(UnityEngine.Collider2D,UnityEngine.Collider2D)
        }
        /// <summary>
        /// CustomCollider2D follows the same conversion, equality and inequality order used for
        /// every Object-derived type here, so finding the method for an operator needs only the
        /// type name and op_ suffix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.CustomCollider2D::op_Implicit(UnityEngine.CustomCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CustomCollider2D::op_Equality(UnityEngine.CustomCollider2D,UnityEngine.CustomCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            // If one operand were null and the other a live object, a != b would be true. With
            // both null, as here, it is false.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CustomCollider2D::op_Inequality(UnityEngine.CustomCollider2D,UnityEngine.CustomCollider2D)
        }
        /// <summary>
        /// Because op_Implicit yields bool from an object, code can write if (collider) directly.
        /// On the null local here, that test would take the false branch.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.CircleCollider2D::op_Implicit(UnityEngine.CircleCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CircleCollider2D::op_Equality(UnityEngine.CircleCollider2D,UnityEngine.CircleCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CircleCollider2D::op_Inequality(UnityEngine.CircleCollider2D,UnityEngine.CircleCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.CapsuleCollider2D::op_Implicit(UnityEngine.CapsuleCollider2D)
        }
        /// <summary>
        /// Unity's Object equality compares the underlying native object as well as the managed
        /// reference, so a destroyed collider compares equal to null. With the null locals here,
        /// that difference never comes into play.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CapsuleCollider2D::op_Equality(UnityEngine.CapsuleCollider2D,UnityEngine.CapsuleCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CapsuleCollider2D::op_Inequality(UnityEngine.CapsuleCollider2D,UnityEngine.CapsuleCollider2D)
        }
        /// <summary>
        /// The bool r in each block is declared but never read. Removing the expression would drop
        /// the direct operator reference and leave only the invoker instantiation in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.EdgeCollider2D::op_Implicit(UnityEngine.EdgeCollider2D)
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.EdgeCollider2D::op_Equality(UnityEngine.EdgeCollider2D,UnityEngine.EdgeCollider2D)
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.EdgeCollider2D::op_Inequality(UnityEngine.EdgeCollider2D,UnityEngine.EdgeCollider2D)
        }
        /// <summary>
        /// The 2D box collider gets the bool conversion as well as the equality and inequality pair
        /// shown for the 3D BoxCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.BoxCollider2D::op_Implicit(UnityEngine.BoxCollider2D)
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.BoxCollider2D::op_Equality(UnityEngine.BoxCollider2D,UnityEngine.BoxCollider2D)
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.BoxCollider2D::op_Inequality(UnityEngine.BoxCollider2D,UnityEngine.BoxCollider2D)
        }
        /// <summary>
        /// The comment after each invoker line gives the operator's full signature in
        /// Type::method(parameter types) form. It is the only place in the method where the
        /// specific collider type appears.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.PolygonCollider2D::op_Implicit(UnityEngine.PolygonCollider2D)
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.PolygonCollider2D::op_Equality(UnityEngine.PolygonCollider2D,UnityEngine.PolygonCollider2D)
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.PolygonCollider2D::op_Inequality(UnityEngine.PolygonCollider2D,UnityEngine.PolygonCollider2D)
        }
        /// <summary>
        /// CompositeCollider2D is handled like every other Object-derived 2D collider. None of
        /// these methods touch any member of the collider types themselves.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.CompositeCollider2D::op_Implicit(UnityEngine.CompositeCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CompositeCollider2D::op_Equality(UnityEngine.CompositeCollider2D,UnityEngine.CompositeCollider2D)
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.CompositeCollider2D::op_Inequality(UnityEngine.CompositeCollider2D,UnityEngine.CompositeCollider2D)
        }
        /// <summary>
        /// The Joint2D methods follow the same trio used for the 3D Joint base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.Joint2D::op_Implicit(UnityEngine.Joint2D)
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a == b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Joint2D::op_Equality(UnityEngine.Joint2D,UnityEngine.Joint2D)
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            { bool r = (a != b); }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); t.Invoke(null, a, b); t.Invoke(null); } // UnityEngine.Joint2D::op_Inequality(UnityEngine.Joint2D,UnityEngine.Joint2D)
        }
        /// <summary>
        /// AnchoredJoint2D ends the list with its bool conversion method, whose body is the same as
        /// every other Object conversion method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            // As elsewhere, a is null, so the conversion result thrown away below is false.
            UnityEngine.Object a = null;
            { bool r = (bool)a; }
            { var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); t.Invoke(null, a); t.Invoke(null); } // UnityEngine.AnchoredJoint2D::op_Implicit(UnityEngine.AnchoredJoint2D)
        }
    }
}
