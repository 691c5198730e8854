/*
 * Makes sure the operators declared on UnityEngine.Object (equality, inequality and the implicit
 * conversion to bool), together with the StaticFunctionInvoker generic types built over them, are
 * referenced in compiled code for a run of terrain, tilemap, text, canvas and UI Toolkit type
 * names. Each method is an independent Preserve-marked static stub in the partial AotStubs class.
 * The stubs share no state and need no call order. Every stub has one of three shapes: two null
 * locals compared with == or with !=, or one null local cast to bool. In each shape the stub then
 * builds an invoker with a null argument and calls Invoke twice.
 */
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's marker that keeps a member from being removed by managed code
		/// stripping, so the operator and generic references inside the body survive into a
		/// stripped build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, not SpriteMask, because == is
			// declared on UnityEngine.Object and SpriteMask inherits it. This stub therefore names
			// the same operator method as every other Equality stub below.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both locals null, Unity's overloaded == returns true because null equals null.
			// The matching != stubs give false for the same inputs.
			bool op = a == b;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result. Naming a closed generic type like this in code is what
			// lets an ahead-of-time compiler produce concrete code for it.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading argument is null and the two operands follow in the operator's parameter
			// order, a then b.
			invoker0.Invoke(null, a, b);
			// This second call passes only the leading argument, so a second call shape is
			// referenced for the same invoker instantiation.
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// != is a separate operator method from ==, so it needs its own reference here even
			// though the invoker type below is identical to the one in the Equality stub.
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The cast calls UnityEngine.Object's conversion to bool. For a null reference it
			// yields false, and Unity's conversion also yields false for an object that has been
			// destroyed.
			bool op = (bool)exists;
			// This shape needs only two type arguments, the single operand type and the bool
			// result, matching the conversion's one-parameter signature.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only one operand follows the leading null, which fits the conversion's single
			// parameter.
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Every Implicit stub in this file repeats this same cast on a UnityEngine.Object
			// local. The method names differ per type, but all of them reference one conversion
			// operator.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			// Identical type arguments denote a single closed generic type. Repeating this line in
			// each Equality and Inequality stub therefore adds no new instantiation.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// If the local were declared as the derived type instead, the cast would still bind to
			// the base-class conversion, unless that derived type declared its own operator.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			// Worked example across the whole file: the stubs reference three distinct operators
			// and two distinct invoker instantiations, StaticFunctionInvoker<Object, Object,
			// Boolean> and StaticFunctionInvoker<Object, Boolean>. This holds however many type
			// names appear in the method names.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// With exists null, (bool)exists gives false. That is the opposite of the equality
			// stubs, where a == b with both null gives true.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The cast is written in explicit form but calls an implicit user-defined conversion.
			// C# allows an explicit cast to invoke an implicit operator.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The suffixes op_Implicit, op_Equality and op_Inequality are the metadata names C#
			// gives to the implicit conversion, == and != operators. Each method name thus pairs a
			// type name with the operator method it references.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The Tilemaps segment follows the type's namespace, UnityEngine.Tilemaps.Tile, with
			// dots replaced by underscores. The body still uses the UnityEngine.Object conversion.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Typed locals are what make this comparison bind to the UnityEngine.Object operator.
			// A literal null == null would use the built-in reference comparison instead.
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result goes into a local because C# does not accept a bare comparison such as a
			// == b as a statement.
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// A literal (bool)null would not compile, since a null literal has no source type to
			// convert from. The typed local supplies that source type.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			// Each stub declares its own locals and touches nothing outside its body. Stubs can be
			// added or removed one at a time, as long as each method name stays unique across
			// every part of the partial class.
			UnityEngine.Object exists = null;
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Operator overload resolution uses static types at compile time. A CanvasGroup-typed
			// local would bind to this same UnityEngine.Object conversion, because CanvasGroup
			// declares none of its own.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The locals only ever hold null, so no scene object or asset is needed for the body
			// to compile.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// The UIElements segment comes from the UnityEngine.UIElements namespace, in the same
			// way as the Tilemaps segment in the tile stubs above.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool op = (bool)exists;
			// System.Boolean and bool are the same type, so spelling the result type either way
			// yields the same invoker instantiation.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool op = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Same conversion as the other Implicit stubs. For a null local, (bool)exists is
			// false.
			bool op = (bool)exists;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, exists);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// As in the other Equality stubs, a == b with both locals null evaluates to true.
			bool op = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The invoker type matches the one in every other Equality and Inequality stub, so
			// this line references the same closed generic type again.
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
	}
}
