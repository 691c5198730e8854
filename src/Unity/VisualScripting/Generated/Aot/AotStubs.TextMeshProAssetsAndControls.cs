/*
 * Gives the ahead-of-time compiler concrete references to UnityEngine.Object's implicit bool
 * conversion, equality and inequality operators, and to StaticFunctionInvoker instantiations over
 * Object and bool. Each stub carries a trailing comment naming a TMPro type. It builds null
 * arguments and applies one operator. It then builds an invoker with a null argument and calls two
 * of its Invoke overloads, so the generic code is compiled for those type arguments. The stubs
 * share no state, return nothing and do not call each other, so their order is free. Preserve on
 * each stub stops code stripping from removing it along with those references.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both arguments are declared as Object, so != binds to UnityEngine.Object's operator, not
		/// to any operator declared on the type named in the trailing comment. The Preserve
		/// attribute keeps this stub from being stripped. Without it, the stub and the operator and
		/// invoker references it holds could be removed from the build.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality() // TMPro.TMP_ColorGradient
		{
			// Object here is UnityEngine.Object through the alias at the top, not System.Object.
			// Without the alias the name would be ambiguous, since both the System and UnityEngine
			// namespaces are imported.
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			// Both sides are null, so Object's inequality operator compares null with null and
			// result would be false.
			bool result = runtime_arg0 != runtime_arg1;
			// The type arguments list the operator's two parameter types and then its bool return
			// type. A different list would name a different generic instantiation, and the
			// compiler would generate that one instead.
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The leading null comes before the operator's arguments, and the two Object values
			// follow in the same order as in the comparison above.
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			// Passing only the leading null resolves to a different Invoke overload than the call
			// above, so both overloads get referenced for this instantiation.
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit() // TMPro.TMP_Dropdown
		{
			Object runtime_arg0 = null;
			// The cast uses UnityEngine.Object's implicit bool conversion, the op_Implicit in this
			// stub's name. It gives false for a null reference, so result would be false here.
			bool result = (bool)runtime_arg0;
			// One parameter type, then bool as the return type, mirroring the conversion's
			// signature.
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		/// <summary>
		/// Equality and inequality are separate operator methods, so each gets its own stub even
		/// though their bodies differ only in the operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality() // TMPro.TMP_Dropdown
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			// For two null Objects, Object's equality operator returns true, the opposite of the
			// inequality stub.
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// Completes the conversion, equality and inequality trio for this type; every later type
		/// repeats the trio in that order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality() // TMPro.TMP_Dropdown
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// The argument is declared as Object, so this stub compiles the same conversion call and
		/// invoker instantiation as the dropdown stub; only the trailing label differs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit() // TMPro.TMP_FontAsset
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality() // TMPro.TMP_FontAsset
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality() // TMPro.TMP_FontAsset
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// Null is enough for each operator to bind at compile time, so no component or asset has
		/// to exist for these stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit() // TMPro.TMP_InputField
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality() // TMPro.TMP_InputField
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality() // TMPro.TMP_InputField
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// With null input, the cast in this stub gives false, and the equality and inequality
		/// stubs below give true and false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit() // TMPro.TMP_InputValidator
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality() // TMPro.TMP_InputValidator
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality() // TMPro.TMP_InputValidator
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// The stub refers only to UnityEngine.Object, so it compiles without naming the window
		/// type. The label in the trailing comment is its only link to that type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() // TMPro.TMP_PackageResourceImporterWindow
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() // TMPro.TMP_PackageResourceImporterWindow
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() // TMPro.TMP_PackageResourceImporterWindow
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// Each line of the stub has a part. The cast references the operator itself, while the
		/// invoker construction and both Invoke calls reference the generic type and its two call
		/// paths.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() // TMPro.TMP_ScrollbarEventHandler
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() // TMPro.TMP_ScrollbarEventHandler
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() // TMPro.TMP_ScrollbarEventHandler
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// The operator line comes before the invoker lines, as in the other stubs. Neither uses
		/// the other's result, so their order does not change what is referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit() // TMPro.TMP_SelectionCaret
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality() // TMPro.TMP_SelectionCaret
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality() // TMPro.TMP_SelectionCaret
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// As in every trio, Implicit uses a two-type-argument invoker, while Equality and
		/// Inequality use three: one per operator parameter plus bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit() // TMPro.TMP_Settings
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality() // TMPro.TMP_Settings
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality() // TMPro.TMP_Settings
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// The stub keeps its null arguments, its result and its invoker in locals only.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit() // TMPro.TMP_SpriteAnimator
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality() // TMPro.TMP_SpriteAnimator
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality() // TMPro.TMP_SpriteAnimator
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// The explicit cast compiles because UnityEngine.Object declares an implicit conversion to
		/// bool, and an explicit cast may use an implicit conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit() // TMPro.TMP_SpriteAsset
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality() // TMPro.TMP_SpriteAsset
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality() // TMPro.TMP_SpriteAsset
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// The equality stub below uses Object's overloaded == rather than reference equality on
		/// System.Object, because the alias makes Object mean UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit() // TMPro.TMP_StyleSheet
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality() // TMPro.TMP_StyleSheet
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality() // TMPro.TMP_StyleSheet
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// Method names join the namespace, the type and the operator's metadata name (op_Implicit,
		/// op_Equality or op_Inequality) with underscores.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit() // TMPro.TMP_SubMesh
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality() // TMPro.TMP_SubMesh
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality() // TMPro.TMP_SubMesh
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// Each stub is public, static and parameterless, so it can be called without arguments or
		/// an AotStubs instance.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit() // TMPro.TMP_SubMeshUI
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality() // TMPro.TMP_SubMeshUI
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality() // TMPro.TMP_SubMeshUI
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		/// <summary>
		/// Last trio: with null input the cast yields false, == yields true and != yields false,
		/// the same values every type's stubs give.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit() // TMPro.TMP_Text
		{
			Object runtime_arg0 = null;
			bool result = (bool)runtime_arg0;
			var instance = new StaticFunctionInvoker<Object, bool>(null);
			instance.Invoke(null, runtime_arg0);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality() // TMPro.TMP_Text
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			bool result = runtime_arg0 == runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality() // TMPro.TMP_Text
		{
			Object runtime_arg0 = null;
			Object runtime_arg1 = null;
			// Null is compared with null again, so result would be false, as in the first stub of
			// the class.
			bool result = runtime_arg0 != runtime_arg1;
			var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
			instance.Invoke(null, runtime_arg0, runtime_arg1);
			instance.Invoke(null);
		}

	}
}
