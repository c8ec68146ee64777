/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced from
 * compiled code, together with the matching closed StaticFunctionInvoker generic types, so an
 * ahead-of-time build still contains them. Each method is marked Preserve and follows one pattern:
 * declare null operands, apply the operator directly, build an invoker whose generic arguments
 * mirror the operator, then call two Invoke overloads on it. The methods share no state and need
 * no call order. Each one stands alone, takes no parameters and returns nothing.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and through it
		/// every type and operator it references. Nothing in this file calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// The locals are typed explicitly because a null literal has no type of its own, so
			// `var arg1 = null` would not compile.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both operands are UnityEngine.Object, so == binds to the overload that class
			// declares, and two nulls give true. The assignment is required because a bare
			// comparison is not a valid C# statement.
			var result = arg1 == arg2;
			// Casting null to MethodInfo selects the constructor overload that takes a MethodInfo.
			// The three generic arguments mirror the operator: two UnityEngine.Object operands and
			// a bool result. That puts this closed generic type into compiled code.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The first argument is null because the wrapped operator is static and has no target
			// instance. The two operands follow it.
			invoker.Invoke(null, arg1, arg2);

			// The target-only Invoke overload is referenced as well, so both call shapes exist for
			// this closed generic type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This has the same shape as the equality stub above; only the operator differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// UnityEngine.Object's != overload is bound here. Two null operands give false, the
			// negation of the equality stub's true.
			var result = arg1 != arg2;
			// The type arguments match the equality stub's, since both operators take two
			// UnityEngine.Object values and return bool.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// A one-operand stub that references the conversion of UnityEngine.Object to bool instead
		/// of a comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// The cast syntax still selects UnityEngine.Object's implicit bool operator, and a
			// null operand converts to false. As with the comparisons, the assignment is what
			// makes the cast a legal statement.
			var result = (bool)arg1;
			// It takes two generic arguments, the single operand and the bool result, rather than
			// the three the comparison stubs use.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Only one operand follows the null target, matching the conversion's single
			// parameter.
			invoker.Invoke(null, arg1);

			// As in the comparison stubs, the target-only overload is referenced after the full
			// call.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Terrain has all three stubs, while SpriteMask above has only the two comparisons. The
		/// shapes are otherwise unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			// Each stub builds its own invoker of this closed type. No instance is shared between
			// methods, so stubs can be reordered or removed independently.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Writing == here would only duplicate the equality stub and leave the != overload
			// unreferenced by this method.
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Since every operand is declared as UnityEngine.Object, overload resolution never
		/// considers operators that Tree itself might declare. Only the base overloads are
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// Null again converts to false; the local stays null, so no Tree instance is ever
			// created here.
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// This binds to the same UnityEngine.Object overload as every other equality stub in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for Tree keeps the two-operand invoker type shared by all comparison
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The TerrainData stubs repeat the trio unchanged. Only the method name tells them apart
		/// from the Tree stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			// The closed type built here is the same one the Terrain and Tree conversion stubs
			// build, so all three reference one generic instantiation.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null operands, same as above, give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// With nulls on both sides this evaluates to false; no operand is ever non-null in any
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The TerrainLayer conversion stub: a single UnityEngine.Object operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The TerrainLayer equality stub uses the same operands and invoker as every equality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The TerrainLayer inequality stub; the operand order is arg1 then arg2 in both the
		/// operator and the Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The TerrainCollider stubs follow; adding another type means copying this three-method
		/// shape with the operands kept as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for TerrainCollider; its result is true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TerrainCollider; its result is false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMesh conversion: the invoker type carries two generic arguments, not three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMesh equality; the invoker is invoked first with both operands, then target-only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMesh inequality repeats the same two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Font conversion stub; it converts null to false like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Font equality stub, bound to UnityEngine.Object's == overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Font inequality stub, bound to UnityEngine.Object's != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The GridBrushBase stubs follow the same pattern; no type-specific API of GridBrushBase
		/// is touched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for GridBrushBase, with two null UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for GridBrushBase, with the same two locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The Tile, TileBase and Tilemap stubs below are separate methods with identical bodies;
		/// each keeps its own name in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Tile equality: three generic arguments, two operands plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Tile inequality is the negated form of the stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TileBase conversion: one operand, null, converting to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TileBase equality, with the operator applied before the invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TileBase inequality, with the operator applied before the invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Tilemap conversion stub, using a single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Tilemap equality stub, using a two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Tilemap inequality stub, with the same invoker type as the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The TilemapRenderer trio begins here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for TilemapRenderer, true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for TilemapRenderer, false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The TilemapCollider2D trio begins here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TilemapCollider2D equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// TilemapCollider2D inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The CanvasGroup, CanvasRenderer and Canvas stubs reference exactly the same operators as
		/// the Tilemaps ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// CanvasGroup equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// CanvasGroup inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Canvas conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Canvas equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Canvas inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The PanelSettings, UIDocument and StyleSheet stubs still declare their operands as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelSettings equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelSettings inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// UIDocument conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// UIDocument equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// UIDocument inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			var result = arg1 != arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The StyleSheet conversion stub, one of only two StyleSheet methods here; it has no
		/// inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// Null converts to false here, as in every conversion stub.
			var result = (bool)arg1;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The last method in the class, the StyleSheet equality stub, with the same body as every
		/// other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Two nulls compare equal, so the result is true.
			var result = arg1 == arg2;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, arg1, arg2);

			// This is the target-only Invoke call, the final reference the class makes to the
			// three-argument invoker type.
			invoker.Invoke(null);
		}
	}
}
