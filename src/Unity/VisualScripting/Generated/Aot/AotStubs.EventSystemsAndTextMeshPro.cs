/*
 * Static stubs, each marked with Unity's Preserve attribute, reference UnityEngine.Object's
 * equality, inequality and implicit bool operators under the names of UI, UIElements, EventSystems
 * and TextMeshPro component types. Every stub has the same shape. It declares null
 * UnityEngine.Object locals, evaluates one operator into a discarded local, builds a
 * StaticFunctionInvoker from a null argument with the operator's operand and result types, and
 * calls Invoke on it twice. The stubs share no state, return nothing and need no call order, so
 * each can be edited or removed on its own.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	// AoT static method stubs for Engine
	
	/// <summary>
	/// This class is used to force the linker to retain types that otherwise might be removed or
	/// deprioritized by the IL2CPP compiler (which cannot see dynamically generated types).
	/// </summary>
	public partial class AotStubs
	{
		// Outline
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object, so C# binds the operator below to
			// UnityEngine.Object's overload whatever type the method name mentions. With both
			// null, Unity's != yields false.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is kept in a local that is never read; the expression is here to put a
			// reference to the operator into compiled code.
			var discardResult = (x != y);
			// The type arguments match the operator's signature: two UnityEngine.Object operands
			// and a System.Boolean result. Changing them would name a different generic
			// instantiation than the one this stub stands for.
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes a leading null followed by both operands, so the argument count is
			// one more than the operator's two operands.
			dummy.Invoke(null, x, y);
			// The second call passes only the leading null and leaves the operands out. It sits
			// alongside the full call, so both call shapes appear in every stub.
			dummy.Invoke(null);
		}

		// PositionAsUV1
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			// A null UnityEngine.Object converts to false through Unity's implicit bool operator,
			// so the discarded value in this stub is false.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			// One operand plus a Boolean result mirrors the implicit conversion's signature,
			// unlike the three type arguments used by the comparison stubs.
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Passes the leading null and the single operand, matching the one-operand shape
			// chosen in the type arguments above.
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		/// <summary>
		/// Preserve is Unity's marker that keeps a member from being removed by managed code
		/// stripping, even when no code calls it; every stub here carries it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both sides null, Unity's == yields true. The equality stubs are the only ones
			// in this class whose discarded value is true; the inequality and conversion stubs all
			// give false.
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			// Two nulls compare unequal as false under Unity's operator, the mirror image of the
			// equality stub just above.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// Shadow
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			// The Shadow stubs repeat the PositionAsUV1 bodies line for line and differ only in
			// method name. A change to the shared shape should therefore be made in every group,
			// or the groups will drift apart.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Equality true, inequality false and conversion false hold for this group as for
			// every other, because every operand in this class is null.
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// PanelEventHandler
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			// The UIElements stubs bind to the same UnityEngine.Object operators as the UI stubs.
			// The namespace in the method name has no effect on which overload the compiler picks.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// PanelRaycaster
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			// Each stub builds its own invoker in a local and drops it when the method returns. No
			// invoker instance is reused across methods.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// EventSystem
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			// Method names follow Namespace_Type_op_Operator with dots turned into underscores,
			// which keeps them unique inside the class. A second parameterless stub with the same
			// name would not compile.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// EventTrigger
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			// Putting the nulls in typed locals, rather than writing a bare null in the
			// expression, is what makes the compiler bind to UnityEngine.Object's operator.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// BaseInput
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			// Writing the conversion as an explicit cast still goes through UnityEngine.Object's
			// implicit bool operator; with this null operand it yields false.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// BaseInputModule
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			// To cover another UnityEngine.Object-derived type, copy a three-stub group like this
			// one and change only the method names and the heading comment. The bodies need no
			// edits for the new type.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// PointerInputModule
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			// var infers bool here from the operator's return type, which agrees with the
			// System.Boolean result argument given to the invoker below.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// StandaloneInputModule
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			// Same conversion stub; its operand type stays UnityEngine.Object even though the
			// method name refers to an input module.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// BaseRaycaster
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			// The raycaster stubs follow the same three-part order as every group: implicit
			// conversion, then equality, then inequality.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// Physics2DRaycaster
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			// Nothing in the body depends on the 2D physics type in the method name. Renaming the
			// stub would not change what it references.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// PhysicsRaycaster
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			// Same conversion stub as its neighbours; a null operand gives false here too.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// UIBehaviour
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			// Same conversion stub, again typed to UnityEngine.Object rather than to the type in
			// the method name.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// TextContainer
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// The TMPro stubs use only UnityEngine.Object operands, so this file needs no TMPro
			// using directive for them to compile.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// TextMeshPro
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			// Same conversion stub as the EventSystems groups; the discarded value is false.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// TextMeshProUGUI
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			// The UGUI text variant has its own group with identical bodies, so the same operators
			// are referenced under a separate method name.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// TMP_Asset
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			// The asset group follows the same pattern. Its operands stay UnityEngine.Object, so
			// the stubs compile without referring to any TMPro type.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var discardResult = (x != y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}

		// TMP_ColorGradient
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			// The gradient group keeps the same body shape as the groups above it, starting with
			// the implicit conversion stub.
			UnityEngine.Object exists = null;
			var discardResult = (bool)(exists);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, exists);
			dummy.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Both operands are null, so == yields true here, as in every equality stub in this
			// class.
			var discardResult = (x == y);
			var dummy = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			dummy.Invoke(null, x, y);
			dummy.Invoke(null);
		}
	}
}
