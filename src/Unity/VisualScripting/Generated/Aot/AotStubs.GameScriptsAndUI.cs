/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators reachable in ahead-of-time
 * builds, together with the StaticFunctionInvoker instantiations that match each operator's
 * signature. In those builds, code reached only through reflection can otherwise be stripped or
 * never generated. Every public static method carries PreserveAttribute, so the stripper keeps the
 * method and the types its body names. Each body names one operator directly, then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator and calls two Invoke overloads
 * on it. The methods share no state, take no parameters and return nothing. Every value they pass
 * is a default, so each Object, MethodInfo and Type argument is null.
 */
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Reference site for UnityEngine.Object's == operator and for the invoker shape a
		/// two-operand, bool-returning static method needs. The method need never run, because
		/// PreserveAttribute alone keeps it and what it names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MagicInteraction_op_Equality()
		{
			// Both operands are null. Unity's overloaded == compares null with null, so bool0
			// would be true.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			// The generic arguments follow the operator's signature: the two UnityEngine.Object
			// parameters come first and the bool result comes last. The MethodInfo given to the
			// constructor is null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The leading argument is a null System.Type, followed by the two null operands typed
			// as UnityEngine.Object.
			invoker0.Invoke(default(System.Type), p0, p1);
			// This call passes only the leading Type, so it binds to a different Invoke overload
			// than the call above. Naming both calls keeps both overloads for this instantiation.
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Same layout as the equality stub, but for !=. Unity's overload treats a destroyed object
		/// as equal to null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MagicInteraction_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// With two null operands, != evaluates to false.
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Stub for UnityEngine.Object's conversion to bool, which is true only for an object that
		/// exists and has not been destroyed. It needs the single-parameter invoker
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Main_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// The explicit cast names the implicit conversion operator. With p0 null it yields
			// false.
			bool bool0 = (bool)p0;
			// One type argument for the operand and one for the bool result, because the
			// conversion takes a single parameter.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			// As in the two-operand stubs, the second call passes the Type alone so that a
			// separate Invoke overload is reached.
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub under the Main prefix. Its operator and invoker are still the ones
		/// declared for UnityEngine.Object, so only the method name differs from the stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Main_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// null == null under Unity's overload gives true.
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub under the Main prefix. The body matches the other != stubs line for
		/// line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Main_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Two null operands make this false.
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// The cast and the invoker are typed on UnityEngine.Object, so this stub names the same
		/// conversion as the Main stub despite its different prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenuControls_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// A null p0 converts to false.
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for the MainMenuControls prefix. The three-argument invoker is needed
		/// because == takes two operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenuControls_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Evaluates to true for the two nulls.
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for MainMenuControls, built on the same invoker instantiation as the
		/// equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenuControls_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the MenuController_Interaction prefix. Only its name ties it to that
		/// prefix, since every type in the body is UnityEngine.Object or bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MenuController_Interaction_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			// The MethodInfo is null here as in every stub, so nothing in the body identifies a
			// particular method.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for MenuController_Interaction, with the two-operand invoker shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MenuController_Interaction_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for MenuController_Interaction. It mirrors the equality stub except for
		/// the operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MenuController_Interaction_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the PauseMenu prefix. The invoker's last type argument, bool, is the
		/// operator's return type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PauseMenu_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for PauseMenu. Because the operands are declared as UnityEngine.Object, C#
		/// picks Unity's user-defined == here rather than plain reference equality on object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PauseMenu_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for PauseMenu. The user-defined != is chosen for the same reason as ==
		/// above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PauseMenu_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the ThirdPersonPlayerController prefix. The single operand maps to
		/// the invoker's first type argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ThirdPersonPlayerController_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// false for a null p0.
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for ThirdPersonPlayerController.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ThirdPersonPlayerController_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for ThirdPersonPlayerController. It repeats the two Invoke calls so that
		/// both overloads are named for this shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ThirdPersonPlayerController_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the RandomEncounterZone prefix, using the one-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RandomEncounterZone_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for RandomEncounterZone. Its operands, invoker and calls match every other
		/// == stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RandomEncounterZone_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for RandomEncounterZone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RandomEncounterZone_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// false, because both sides are null.
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the strengthupinteraction prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void strengthupinteraction_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for strengthupinteraction, with the two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void strengthupinteraction_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for strengthupinteraction.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void strengthupinteraction_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the ThirdPersonCam prefix. The cast gives false for its null
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ThirdPersonCam_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for ThirdPersonCam.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ThirdPersonCam_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for ThirdPersonCam.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ThirdPersonCam_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the TimerManager prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimerManager_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for TimerManager. Each == stub builds its own invoker rather than sharing
		/// one, so each method stands alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimerManager_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for TimerManager.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimerManager_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the tutorialpersoninteraction prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tutorialpersoninteraction_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for tutorialpersoninteraction.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tutorialpersoninteraction_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for tutorialpersoninteraction.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void tutorialpersoninteraction_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub named for the UI Button component. Button derives from
		/// UnityEngine.Object through Component, so the conversion it inherits is the Object one
		/// named here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// For a real component this would be false once it has been destroyed. Here p0 is
			// null, so the result is false.
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for the Button name. Like the conversion, it refers to the Object-level
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for the Button name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the UI Dropdown name, with the same body as the Button one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the UI Graphic name. Graphic is the base of visual UI elements such
		/// as Image, and it still inherits these operators from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for Graphic.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for Graphic.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the GraphicRaycaster name. The raycaster component is also a
		/// UnityEngine.Object, so the same operator is named.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the UI Image name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for Image. null == null gives true, as in the other stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for Image.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the UI InputField name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for InputField.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for InputField.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the AspectRatioFitter layout component name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for AspectRatioFitter.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for AspectRatioFitter.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the CanvasScaler name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Inequality stub for CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Conversion stub for the ContentSizeFitter name, with the same single-operand invoker as
		/// every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool bool0 = (bool)p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0);
			invoker0.Invoke(default(System.Type));
		}

		/// <summary>
		/// Equality stub for ContentSizeFitter. Like the rest, it names == directly and then
		/// reaches the two Invoke overloads on a null-configured invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool bool0 = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(default(System.Type), p0, p1);
			invoker0.Invoke(default(System.Type));
		}
	}
}
