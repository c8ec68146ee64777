/*
 * Holds parameterless static stubs that reference UnityEngine.Object's implicit bool conversion,
 * its == and != operators, and matching StaticFunctionInvoker instantiations, so an ahead-of-time
 * compiled build has concrete code for them. Each method has one of three shapes. It converts a
 * null Object to bool, or compares two null Objects with == or !=, then builds an invoker from a
 * null argument and calls Invoke twice: once with the operands and once with only the null target.
 * The methods share no state and need no call order, since each works only on its own locals.
 * Method names carry a Unity type and an operator name, but every body is typed on
 * UnityEngine.Object, where these operators are declared.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being removed when managed code stripping runs, and with
		/// it the types and members its body names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// The operand is null, so Unity's implicit bool conversion, which tests whether an
			// Object exists, gives false for a0.
			UnityEngine.Object value = null;
			// Because the local is declared as UnityEngine.Object, C# resolves this cast to the
			// conversion operator declared on Object.
			var a0 = (bool)value;
			// The type arguments mirror the operator: one Object parameter in, bool out. The
			// constructor is given null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// Passes the null target followed by the single operand, matching the invoker's
			// one-parameter arity.
			invoker.Invoke(null, value);

			// This call passes only the target, so it binds to a different Invoke form from the
			// call above, and both forms are referenced for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same structure as the conversion stub, but for the two-operand == operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			// Both operands start as null references.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == treats two null references as equal, so r is true here.
			var r = a == b;
			// Three type arguments: two Object operands and the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The target comes first, then both operands in declaration order.
			invoker.Invoke(null, a, b);

			// The target-only form again, now on the two-parameter instantiation.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With the same two nulls, != is the negation of Unity's ==, so r is false where the
			// equality stub gave true.
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The ParentConstraint trio repeats the three LookAtConstraint bodies statement for
		/// statement. Only the method names change, so any change to the pattern has to be made in
		/// every trio alike.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The local is still typed as UnityEngine.Object, so the conversion resolved is the base
		/// operator and not a member looked up on AssetBundle.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Because every local is typed as Object, an overload declared on AssetBundleManifest
		/// could not be selected by these statements.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Each Preserve-marked method here is public and static and takes no parameters, so it can
		/// be run without an instance or arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Running this method leaves nothing behind in this class: every value it computes stays
		/// in locals, apart from whatever the invoker's constructor and Invoke calls do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The operator expression is evaluated before the invoker exists, and neither step uses
		/// the other's result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub keeps its effect under a new name as long as the Preserve attribute stays.
		/// Without it, stripping may remove the method and anything only it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeating the conversion for AudioClip adds no new generic type:
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is one closed type shared by every
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Likewise, all == and != stubs share the single closed type
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioBehaviour's trio follows. Like every body here, it names no member of
		/// AudioBehaviour itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Every trio in this class has the same order: conversion, then equality, then inequality,
		/// each ending with both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioReverbZone's conversion: a null operand yields false, as in every conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null, so r is false here, mirroring the true from the equality
			// stub just above.
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker is built before either Invoke call because both calls go through that one
		/// instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Local names follow the shape: value and a0 in conversion stubs, a, b and r in comparison
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioChorusFilter's trio uses the same one-parameter and two-parameter instantiations as
		/// every audio filter above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture stubs sit among the audio types. Their position has no effect on behavior,
		/// because no method calls another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The three Audio namespace types, AudioMixer, AudioMixerGroup and AudioMixerSnapshot, end
		/// the class with the same three bodies each.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioMixerGroup's conversion stub follows the same null-operand trace, with a0 false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioMixerSnapshot's trio is the last one. Its conversion gives false, equality true and
		/// inequality false for the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object value = null;
			var a0 = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, a, b);

			// The final target-only call completes the last trio. The class declares no fields or
			// initialization, so nothing links one stub to another.
			invoker.Invoke(null);
		}
	}
}
