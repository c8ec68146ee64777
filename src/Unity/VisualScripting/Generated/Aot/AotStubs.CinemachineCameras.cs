/*
 * Makes sure UnityEngine.Object's implicit bool conversion and its == and != operators are
 * referenced from compiled code, along with the StaticFunctionInvoker instantiations that match
 * those operator signatures. Each stub sets up its operands as typed nulls and applies the
 * operator directly. It then constructs an invoker whose generic arguments mirror that operator
 * and calls Invoke in two shapes. The stubs come in triples of conversion, equality and
 * inequality, one triple per name prefix, and all the bodies are identical apart from the operator
 * they use. Every method carries [Preserve] so Unity's managed code stripping keeps it, and no
 * stub touches shared state, so nothing depends on the order in which they run.
 */
using System;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The first triple sets the pattern every later stub copies. The attribute sits on each
		/// method as well as on the class, so each stub is marked for the stripper on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			// The null literal is first cast to UnityEngine.Object so that the (bool) cast
			// resolves to that class's implicit conversion; a bare (bool)null would not compile.
			// For this null operand the conversion yields false, and the two statements share one
			// line in every conversion stub.
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			// The type arguments mirror the conversion's signature, one UnityEngine.Object in and
			// bool out. Changing either one would reference a different generic instantiation from
			// the one this operator needs. The constructor is given null rather than a method
			// description.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null fills the instance position, which fits a static operator, and the typed
			// operand follows it. This call shape names the instantiation's argument type
			// explicitly at the call site.
			invoker.Invoke(null, cast);
			// Calling with only the leading null references a second Invoke shape on the same
			// instantiation, so both call forms appear in compiled code for this generic type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Both operands are declared as UnityEngine.Object, so == binds to that class's overloaded
		/// operator. If they were declared as plain object, == would be a simple reference
		/// comparison and the overload would not be referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			// With both sides null, UnityEngine.Object's == returns true. The local exists only to
			// hold the operator call in the body.
			bool result = left == right;
			// This stub uses three type arguments, two UnityEngine.Object inputs and a bool
			// result, to match the binary operator. The conversion stub above uses a two-argument
			// instantiation instead.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands follow the null in the same order as the operator's left and right
			// parameters.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub mirrors the equality stub, with != in place of ==. It uses the same
		/// closed generic type, so that single instantiation is referenced from both methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			// For two nulls, != returns false, the inverse of the equality stub's true.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CinemachineShot triple repeats the first one line for line. The only difference is
		/// the prefix in the method names, because the operands are still UnityEngine.Object and
		/// not the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineShot_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineShot_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each triple keeps its own method names so the members stay distinct. Two methods with
		/// the same name and the same empty parameter list would not compile, so a new triple needs
		/// a new prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineTrack_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineTrack_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineTrack_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, the method names start with Cinemachine_ before the type name. The bodies
		/// still use UnityEngine.Object operands and the same two invoker instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A new triple should copy all three methods together with their attributes. Leaving
		/// [Preserve] off any one of them would leave that stub open to stripping even though its
		/// siblings stay.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Within each triple the conversion comes first, then equality, then inequality. No code
		/// depends on that order; it only keeps the triples easy to compare.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			// The operand's static type, not the name of the enclosing method, decides which
			// conversion the cast binds to. Here that is still UnityEngine.Object's conversion.
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBrain_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Collider triple, like every other one, builds its values from null. No instance of
		/// any Unity object is created or looked up, so running the stub has no scene dependency.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Confiner and Confiner2D triples are kept as separate methods despite identical
		/// bodies, because each is named for its own prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Confiner2D triple starts here. Its name differs from the previous one only by its
		/// suffix, which is enough to make these separate members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In the DollyCart triple, as elsewhere, the second Invoke call passes only the leading
		/// null. It does not supply the operand that the first call passes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The FollowZoom conversion stub repeats the null-to-false evaluation traced in the first
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The FreeLook triple keeps the two-argument invoker for the conversion and the
		/// three-argument invoker for the comparisons, matching the signatures used throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For the MixingCamera triple the results are again false for the conversion, true for
		/// equality and false for inequality, since every operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Path triple and the SmoothPath triple further down are independent. Neither calls
		/// the other, and each stub stands alone with no shared fields.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In the Pipeline triple each method constructs its own invoker instead of reusing one,
		/// because the stubs share no fields.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The PixelPerfect triple follows the same three-method layout, so comparing any two
		/// triples line by line shows only the name prefixes differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SmoothPath triple is the last in the class and follows exactly the same layout as
		/// the first. Any triple appended after it should keep that layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			var cast = (UnityEngine.Object)null; bool castResult = (bool)cast;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cast);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			// Both sides are still typed nulls here, so the != below returns false, as in every
			// inequality stub.
			var left = (UnityEngine.Object)null;
			var right = (UnityEngine.Object)null;
			bool result = left != right;
			// The last invoker constructed in the class uses the same three-argument instantiation
			// as every equality and inequality stub before it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
