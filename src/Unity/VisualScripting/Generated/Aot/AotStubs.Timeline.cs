/*
 * Holds ahead-of-time compilation stubs that reference UnityEngine.Object's bool conversion,
 * equality and inequality operators, together with the StaticFunctionInvoker closed generic types
 * that wrap them, for event-system and Timeline types used by Visual Scripting. Each method
 * carries Preserve so the linker keeps it. Each body applies the operator to null locals, then
 * builds an invoker with matching type arguments and calls two of its Invoke overloads. The
 * methods share no state and none calls another, so their order does not matter. Every computed
 * result is discarded; what counts is which members and generic instantiations the code names.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.InputSystem.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub for PhysicsRaycaster. The local is typed UnityEngine.Object, so the
        /// compiler binds to that class's bool operator whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // The cast goes through UnityEngine.Object's implicit bool operator. With a0 null it
            // yields false, and result is never read.
            var result = (bool)a0;

            // Naming the closed type StaticFunctionInvoker<UnityEngine.Object, bool> makes that
            // instantiation appear in compiled code. The constructor argument here is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls the overload taking a target plus one typed argument. The target is null
            // because the operator is static.
            invoker.Invoke(null, a0);
            // Calls the overload taking only a target, so a second Invoke signature on the same
            // closed type is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsRaycaster. Both operands are typed UnityEngine.Object, so the
        /// base class's two-argument == is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Both sides are null, so UnityEngine.Object's == returns true here. The value is
            // discarded.
            var result = a0 == a1;

            // The three type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the bool return type last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a0 and a1 in operator order, matching the two-argument Invoke form. The next
            // line uses the target-only form.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsRaycaster, built like the equality stub above but referencing
        /// != instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // With both operands null, != gives false. Only the reference to the operator matters,
            // not the outcome.
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UIBehaviour. The body matches the PhysicsRaycaster one line for
        /// line, so it names the same closed invoker type again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // A null UnityEngine.Object converts to false, the same result as every other
            // conversion stub in this class.
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UIBehaviour. Swapping a0 and a1 would change nothing, since both are
        /// null and the operator is the base class's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIBehaviour, mirroring its equality stub but for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ActivationTrack, the first of the Timeline types, which follow the
        /// same pattern as the event-system ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ActivationTrack. Its operands are still declared as UnityEngine.Object
        /// rather than the track type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ActivationTrack. Its invoker's type arguments match the equality
        /// stub's because both operators share one signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AnimationPlayableAsset. Only the method name differs from the other
        /// conversion stubs; the body is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimationPlayableAsset. The names must stay distinct because every
        /// stub lives in the same class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimationPlayableAsset. Null != null evaluates to false and is then
        /// dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AnimationTrack. a0 is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimationTrack, referencing the base class's == and the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimationTrack, referencing the base class's != and the same invoker
        /// type as its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TimelineAsset. The invoker's type arguments list the single
        /// parameter type, then the bool return.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelineAsset. Both Invoke calls pass null as the target, as every
        /// static operator stub here does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelineAsset, shaped like the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TrackAsset. The operator is resolved on UnityEngine.Object, as in
        /// every conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TrackAsset. With both sides null, the discarded result would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TrackAsset. With both sides null, the discarded result would be
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioPlayableAsset, repeating the cast, construction and two Invoke
        /// calls in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioPlayableAsset, referencing == and the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioPlayableAsset, referencing != and the same closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AudioTrack. A null a0 gives false from the bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioTrack. a0 and a1 are separate null locals so the call matches the
        /// operator's two-parameter form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioTrack, mirroring its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ControlPlayableAsset. The invoker receives a0 first, then only the
        /// null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ControlPlayableAsset. Operands stay typed as UnityEngine.Object, not
        /// the asset type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ControlPlayableAsset. Its result would be false with both operands
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ControlTrack, shaped like the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ControlTrack. Null == null makes the unused result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ControlTrack. Its invoker uses the same three type arguments as the
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Marker, again binding the cast to UnityEngine.Object's bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Marker, referencing the two-operand == and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Marker, referencing != in the same way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MarkerTrack. A null a0 converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MarkerTrack. The two-argument Invoke call precedes the target-only
        /// call, as in the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MarkerTrack, mirroring its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SignalAsset, with the same cast, invoker type and calls as the
        /// others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SignalAsset. Both operands are null, so == yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SignalAsset. Both operands are null, so != yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SignalEmitter. Only the method name ties it to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SignalEmitter, declaring its operands as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SignalEmitter, with the same invoker type arguments as its equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SignalReceiver. The discarded cast result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SignalReceiver, referencing == and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SignalReceiver, referencing != and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SignalTrack, shaped like the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SignalTrack. Null == null gives true, which is then dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SignalTrack, mirroring its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GroupTrack. A null a0 gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GroupTrack, with both operands declared as the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GroupTrack, referencing the base class's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlayableTrack, repeating the cast, construction and two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var result = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayableTrack. The two-argument call passes a0 and a1 in operator
        /// order before the target-only call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var result = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
    }
}
