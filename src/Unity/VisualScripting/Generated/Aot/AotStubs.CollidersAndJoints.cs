/*
 * Holds static stubs that each evaluate one UnityEngine operator (equality, inequality or the
 * implicit conversion to bool) on null or default operands. Each stub then builds a
 * StaticFunctionInvoker closed over that operator's operand and result types and calls its Invoke
 * method twice. Every stub is marked [Preserve], so Unity's managed code stripping keeps the
 * method, together with the operator and the generic invoker type it names. Except for the
 * RaycastHit2D stub, every stub types its operands as UnityEngine.Object, because that class
 * declares the operators that the component types in the method names inherit. The stubs share no
 * fields and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// BoxCollider declares no == of its own. The comparison resolves to UnityEngine.Object's
		/// op_Equality, so both operands are typed as Object. Apart from its name, this stub
		/// matches every other equality stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// Both operands stay null, so the operator call runs without any native object.
			// Unity's Object equality treats two null references as equal.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// A bare x == y is not a valid C# statement. Assigning it to a local keeps the
			// operator call in the method body. With both operands null, retVal is true.
			bool retVal = x == y;
			// The type arguments list the operand types first and the return type last, matching
			// op_Equality(Object, Object) returning bool. The cast gives the null literal the
			// MethodInfo type, so the constructor that takes a MethodInfo is chosen at compile
			// time.
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			// The first argument is the target. It is null because the operator is static and has
			// no instance, and the operands x and y follow it.
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			// Invoke is also called with only the target, so this argument list appears in code
			// for the same closed invoker type.
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// This stub mirrors the equality stub for !=. Unity's inequality is the negation of its
		/// equality, so two null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			// op_Inequality has the same signature as op_Equality, so this names exactly the same
			// closed invoker type as the equality stub above.
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// This stub covers the implicit conversion from UnityEngine.Object to bool. Unity defines
		/// that conversion as an existence check, so a null reference converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The explicit cast syntax still binds to the user-defined implicit operator on
			// UnityEngine.Object. It only makes the conversion visible at this point.
			bool retVal = (bool)x;
			// With one operand, the invoker takes two type arguments: the Object parameter and the
			// bool result. The two-operand stubs use three.
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			// The target is null again, followed by the single operand x. The argument count
			// matches the number of parameter type arguments before bool.
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// The SphereCollider stubs repeat the BoxCollider pattern. The operands are still declared
		/// as UnityEngine.Object, so only the method names tell the two groups apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// ConstantForce is a component too, so its conversion stub goes through the same
		/// Object-to-bool operator as the collider stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// This names the same Object, Object, bool invoker as the other equality and inequality
		/// stubs. Each of those stubs references that one instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// Joint and the 3D joint types after it each get three stubs: implicit conversion, then
		/// equality, then inequality. The types are HingeJoint, SpringJoint, FixedJoint,
		/// CharacterJoint and ConfigurableJoint, and all of their stubs use UnityEngine.Object
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object x = null;
			// Because x is null, the conversion returns false here without depending on any scene
			// object existing.
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			// The long local name only spells out the invoker's type arguments. Renaming it has no
			// effect at run time.
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// [Preserve] applies to this method alone. Unity's managed code stripping keeps it, and
		/// with it the conversion operator and invoker type it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// Each stub declares its own locals and invoker. Calling one never affects another, and
		/// they can run in any order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			// x is declared as Object, not SpringJoint, so the cast binds straight to the
			// conversion declared on UnityEngine.Object.
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// The invoker's type arguments follow the operator's declared signature, Object to bool,
		/// not the component named in the method. Using the component type there would name a
		/// different instantiation from the one the operator matches.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// CharacterJoint's three stubs repeat the joint pattern. The null operands let each one
		/// finish without a CharacterJoint instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// This is the last group of 3D joint stubs. Like the others, each stub builds a new
		/// invoker in a local rather than a static field, so nothing outlives the call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// RaycastHit2D declares its own conversion to bool. This is therefore the only stub whose
		/// operand is not a UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// RaycastHit2D is a struct and cannot be null, so the operand is its default value,
			// which holds no collider.
			UnityEngine.RaycastHit2D x = default(UnityEngine.RaycastHit2D);
			// Unity's conversion reports whether the hit has a collider. A default hit has none,
			// so retVal is false.
			bool retVal = (bool)x;
			// This invoker is closed over RaycastHit2D, a value type. It therefore names an
			// instantiation separate from the Object-based invokers used everywhere else here.
			var _StaticFunctionInvoker_UnityEngine_RaycastHit2D_bool = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null as MethodInfo);
			// The struct operand is passed to Invoke like the reference operands in the other
			// stubs, after the null static target.
			_StaticFunctionInvoker_UnityEngine_RaycastHit2D_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_RaycastHit2D_bool.Invoke(null);
		}
		/// <summary>
		/// From Rigidbody2D on, the stubs cover 2D physics types. They keep the UnityEngine.Object
		/// operand pattern used for the 3D components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// The Collider2D stubs come before those for the concrete 2D colliders. Every 2D collider
		/// stub still compares and converts plain UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// No CustomCollider2D member is referenced in the body. The type appears only in the
		/// method name, so the body depends only on UnityEngine.Object and the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// Tracing the values used here: x and y are both null. The implicit stub gives false, this
		/// equality stub gives true, and the inequality stub below gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// The conversion stub passes one operand to Invoke and the two comparison stubs pass two.
		/// Each count equals the number of Object type arguments before the final bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// [Preserve] sits on each method separately. Removing it from this stub would leave the
		/// other stubs' attributes unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// BoxCollider2D gets all three stubs, including the implicit conversion. The BoxCollider
		/// group at the top has only the equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// The PolygonCollider2D stubs construct their invokers inside each method. A change to the
		/// invoker's constructor or Invoke signature affects every stub in the same way.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// Each method returns void, so a caller gets nothing back. What a stub does is evaluate
		/// the operator and build and call the invoker it names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// The Joint2D stubs follow the collider stubs and use the same Object-typed operands as
		/// the 3D Joint group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x == y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool retVal = x != y;
			var _StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, x, y);
			_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
		}
		/// <summary>
		/// The cast on an Object-typed local binds to UnityEngine.Object's conversion, whatever
		/// type the method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			// x is null, so the conversion yields false and retVal is false.
			bool retVal = (bool)x;
			var _StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null as MethodInfo);
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, x);
			// The target-only Invoke call ends the stub. No value leaves the method.
			_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
		}
	}
}
