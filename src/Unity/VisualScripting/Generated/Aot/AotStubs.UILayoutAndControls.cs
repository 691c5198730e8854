/*
 * Makes the bool conversion, equality and inequality operators that UnityEngine.Object supplies
 * reachable for a set of Unity UI component types, from layout groups and masks to selectables,
 * text and mesh effects, so that ahead-of-time builds include code for those calls. Each method
 * follows one pattern. It declares typed locals set to null, applies the operator directly and
 * discards the result. It then builds a StaticFunctionInvoker whose generic arguments name
 * UnityEngine.Object rather than the UI type, and calls two of its Invoke overloads. The methods
 * share no state and need no call order, and [Preserve] asks Unity's code stripping to keep each
 * of them.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Generated;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// ContentSizeFitter declares no operators of its own, so != here binds to
        /// UnityEngine.Object's inequality operator, which also counts a destroyed object as equal
        /// to null; with both locals null the result is false and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            // Null is enough because only the operator reference matters, not a live component; no
            // object is created or looked up.
            ContentSizeFitter arg0 = null;
            ContentSizeFitter arg1 = null;
            // The discard keeps the expression a statement without storing a value the method
            // never uses.
            _ = arg0 != arg1;

            // The generic arguments are Object, Object, bool because that is the declared
            // signature of the operator bound above; if they named ContentSizeFitter instead they
            // would describe a different instantiation from the one that operator uses.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the first Invoke parameter, ahead of the operands in the
            // operator's own order; the function is static, so there is no instance to supply.
            invoker0.Invoke(null, arg0, arg1);
            // This call uses the Invoke overload that takes only the first argument, so that
            // overload is also referenced for this instantiation; a new stub of this shape should
            // keep both calls.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The (bool) cast uses UnityEngine.Object's implicit conversion, which yields false for
        /// null or destroyed objects, so the discarded value here is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            GridLayoutGroup arg0 = null;
            _ = (bool)arg0;

            // A one-operand conversion needs the two-argument invoker shape: a single
            // UnityEngine.Object input and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// == binds to UnityEngine.Object's equality operator, and null == null gives true; the
        /// invoker shape is the same as in the inequality stubs because both operators take
        /// (Object, Object) and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            GridLayoutGroup arg0 = null;
            GridLayoutGroup arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup derives from LayoutGroup, yet the operator bound here is still the
        /// UnityEngine.Object one, so the invoker keeps Object operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            GridLayoutGroup arg0 = null;
            GridLayoutGroup arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup derives from HorizontalOrVerticalLayoutGroup; its bool conversion
        /// still comes from UnityEngine.Object, so the invoker is built over Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            HorizontalLayoutGroup arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The operand types in the invoker stay UnityEngine.Object even though the locals are
        /// HorizontalLayoutGroup; any change to these generic arguments has to follow the
        /// operator's declared types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            HorizontalLayoutGroup arg0 = null;
            HorizontalLayoutGroup arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of UnityEngine.Object's equality, so two null
        /// HorizontalLayoutGroup locals give false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            HorizontalLayoutGroup arg0 = null;
            HorizontalLayoutGroup arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is abstract, but a null local of an abstract type is
        /// still legal because no instance is ever constructed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            HorizontalOrVerticalLayoutGroup arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The base type gets its own equality stub apart from its derived types, with locals
        /// declared as that base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            HorizontalOrVerticalLayoutGroup arg0 = null;
            HorizontalOrVerticalLayoutGroup arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub for the shared base type repeats the three steps: operator on null
        /// locals, invoker construction, then both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            HorizontalOrVerticalLayoutGroup arg0 = null;
            HorizontalOrVerticalLayoutGroup arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A null LayoutElement converts to false through UnityEngine.Object's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            LayoutElement arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The comparison goes through the == operator rather than a reference check, so the call
        /// stays bound to UnityEngine.Object's overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            LayoutElement arg0 = null;
            LayoutElement arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// For LayoutElement, != returns the opposite of ==, so two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            LayoutElement arg0 = null;
            LayoutElement arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup is the abstract base of the grid and the horizontal-or-vertical groups; its
        /// conversion stub still targets the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            LayoutGroup arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for LayoutGroup; both locals are null, so the operator returns true and the
        /// value is dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            LayoutGroup arg0 = null;
            LayoutGroup arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for LayoutGroup, with the same Object, Object, bool invoker as the other
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            LayoutGroup arg0 = null;
            LayoutGroup arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup is the vertical sibling of HorizontalLayoutGroup under the same
        /// base, and its bool conversion comes from UnityEngine.Object in the same way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            VerticalLayoutGroup arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for VerticalLayoutGroup; the first Invoke receives the leading null plus the
        /// two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            VerticalLayoutGroup arg0 = null;
            VerticalLayoutGroup arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for VerticalLayoutGroup; null against null compares equal, so the result is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            VerticalLayoutGroup arg0 = null;
            VerticalLayoutGroup arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Mask derives from UIBehaviour rather than from any graphic type, but its conversion to
        /// bool is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Mask arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Mask, with both operands null so the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Mask arg0 = null;
            Mask arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Mask; only the declared local type sets this stub apart from the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Mask arg0 = null;
            Mask arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic is the abstract base of Text and RawImage; a null local of this abstract
        /// type converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            MaskableGraphic arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for MaskableGraphic, bound to the UnityEngine.Object operator like the stubs
        /// for its derived types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            MaskableGraphic arg0 = null;
            MaskableGraphic arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for MaskableGraphic; the invoker generic arguments are the same as in every
        /// other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            MaskableGraphic arg0 = null;
            MaskableGraphic arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RawImage derives from MaskableGraphic; its bool conversion on a null local gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            RawImage arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for RawImage; null == null evaluates to true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            RawImage arg0 = null;
            RawImage arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for RawImage, following the same operator-then-invoker sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            RawImage arg0 = null;
            RawImage arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D's bool conversion; a destroyed or null instance converts to false under the
        /// UnityEngine.Object rule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            RectMask2D arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for RectMask2D; the operands are passed to the first Invoke in the same order
        /// the == expression uses them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            RectMask2D arg0 = null;
            RectMask2D arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for RectMask2D, giving false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            RectMask2D arg0 = null;
            RectMask2D arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar derives from Selectable; its bool conversion still binds to
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Scrollbar arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Scrollbar; two nulls compare equal, so the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Scrollbar arg0 = null;
            Scrollbar arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Scrollbar, using the Object, Object, bool invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Scrollbar arg0 = null;
            Scrollbar arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect is not a Selectable, yet it gets the same operator stubs because every
        /// component inherits these operators from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            ScrollRect arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for ScrollRect, with a discarded true result for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            ScrollRect arg0 = null;
            ScrollRect arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for ScrollRect; the second Invoke call passes only the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            ScrollRect arg0 = null;
            ScrollRect arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Selectable is the base of Scrollbar, Slider and Toggle; its conversion stub still
        /// targets UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Selectable arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Selectable, built the same way as the stubs for its derived controls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Selectable arg0 = null;
            Selectable arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Selectable; the negated equality gives false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Selectable arg0 = null;
            Selectable arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Slider derives from Selectable; a null Slider converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Slider arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Slider; the operator and the invoker both use UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Slider arg0 = null;
            Slider arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Slider, with false as the discarded result for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Slider arg0 = null;
            Slider arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Text derives from MaskableGraphic; its conversion to bool is UnityEngine.Object's and
        /// yields false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Text arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Text, giving true for the two null locals before the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Text arg0 = null;
            Text arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Text, built with the same invoker shape as every inequality stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Text arg0 = null;
            Text arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Toggle derives from Selectable; a null Toggle converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Toggle arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Toggle; the result of null == null is true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Toggle arg0 = null;
            Toggle arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Toggle, following the operator-then-invoker sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Toggle arg0 = null;
            Toggle arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup is a component of its own, not a Selectable; its bool conversion still comes
        /// from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            ToggleGroup arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for ToggleGroup, passing the two null operands after the leading null in the
        /// first Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            ToggleGroup arg0 = null;
            ToggleGroup arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for ToggleGroup; two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            ToggleGroup arg0 = null;
            ToggleGroup arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect is abstract, so only a null local of it can be declared here without an
        /// instance; its conversion gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            BaseMeshEffect arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseMeshEffect, bound to UnityEngine.Object's operator like the other
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            BaseMeshEffect arg0 = null;
            BaseMeshEffect arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseMeshEffect, using the Object, Object, bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            BaseMeshEffect arg0 = null;
            BaseMeshEffect arg1 = null;
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Outline derives from Shadow, which derives from BaseMeshEffect; its bool conversion on a
        /// null local gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            Outline arg0 = null;
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Outline; null == null yields true, and both Invoke overloads are then
        /// referenced for the Object, Object, bool instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            Outline arg0 = null;
            Outline arg1 = null;
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
