/*
 * Keeps a set of UnityEngine.Object operators, and the StaticFunctionInvoker generic types that
 * wrap them, referenced from methods that Unity's code stripping must keep. Each stub evaluates
 * one operator (the bool conversion, == or !=) on default, that is null, Object operands and
 * discards the result. It then constructs a StaticFunctionInvoker closed over that operator's
 * parameter and return types and calls Invoke twice, once with operands and once without. The
 * stubs share no state and need no call order, and none of the values they compute is kept. They
 * come in groups of three per type name, and every group repeats the same three bodies over
 * UnityEngine.Object.
 */
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserved so stripping keeps this stub and what it references. The stub takes no
        /// parameters and returns nothing, so its only effect is the code it forces into the build.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // A default UnityEngine.Object is a null reference. Nothing reads the conversion's
            // result, so this operand's value never matters.
            UnityEngine.Object argument0 = default;
            // A cast alone is not a legal C# statement, so the discard assignment is what lets the
            // conversion compile. Under Unity's rules the bool conversion of this null operand
            // yields false.
            _ = (bool)argument0;
            // Closed over <UnityEngine.Object, bool>, one parameter type and one return type,
            // which is the shape of the Object-to-bool conversion. The constructor receives a
            // default argument.
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Calls the Invoke overload that takes a leading argument plus one operand, with
            // default in the leading position and the null operand after it.
            invokerInstance.Invoke(default, argument0);
            // Also references the overload that takes a single argument, so both Invoke entry
            // points of this closed invoker type appear in compiled code.
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// The equality stub uses the same pattern with two operands. Its invoker type therefore
        /// gains a second Object parameter.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            // Both operands start as null. Under Unity's equality, null == null evaluates to true,
            // though the result is dropped.
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Resolves to UnityEngine.Object's == because both operands are declared as that type,
            // whichever type the method name mentions.
            _ = (argument0 == argument1);
            // Three type arguments, two Object parameters and the bool result of ==. This gives a
            // different closed type from the one-parameter conversion invoker in the stub above.
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes both operands after the default leading argument, matching the invoker's
            // two-parameter arity.
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Mirrors the equality stub and changes only the operator. The invoker is the same
        /// &lt;Object, Object, bool&gt; instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Uses UnityEngine.Object's !=. For the two null operands here it yields false, the
            // negation of the true that == gives.
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// The PackageResourceImporterWindow group repeats the TMP_InputValidator group's three
        /// bodies unchanged. A stub's name alone does not change which operator is referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // The same Object-to-bool conversion. Under Unity's rules it returns false for null
            // and for a destroyed object, and true for a live one.
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// The equality stub for this group is independent of its neighbours and builds its own
        /// locals and invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Unity's == treats a destroyed object as equal to null, so the operator referenced
            // here is not plain reference equality.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Inequality for this group. As in every stub, the invoker is a local, so no instance is
        /// shared between calls or methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            // Constructed with default like every invoker in these stubs. The instance goes out of
            // scope when the method returns.
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// ScrollbarEventHandler group. Its three stubs may run in any order, since none reads
        /// anything another writes.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // The discard keeps the conversion as an evaluated expression. Removing the assignment
            // would leave a cast with no statement form and the file would not compile.
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            // Both Invoke calls reuse one invoker instance; this second call omits the operand.
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub. Worked case: operands null and null give true from UnityEngine.Object's
        /// ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Argument order is the leading default, then the first operand, then the second. This
            // matches the declared parameter order Object, Object of the invoker.
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub. With null and null the expression is false, so the discarded value here
        /// is always false for these defaults.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// SelectionCaret group. Same three-stub layout: conversion to bool, equality, inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            // A one-parameter invoker again. Each conversion stub in the file constructs this same
            // closed type.
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub whose operands are declared as UnityEngine.Object, not as a derived type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Because both sides are typed UnityEngine.Object, overload resolution selects that
            // class's == at compile time.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub. Its body matches every other inequality stub in the file.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TMP_Settings group. Only the method names differ from the groups before it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // The conversion on the default operand. Worked value: null converts to false.
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub for this group. The two operands are separate locals, both initialised to
        /// default.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            // Two Object parameters and a bool return, the same closed invoker type as every
            // equality and inequality stub.
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TMP_SpriteAnimator group. Stubs take no parameters, so there is nothing for a caller to
        /// pass or validate.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Operand-carrying Invoke call: the leading default, then the single null operand.
            invokerInstance.Invoke(default, argument0);
            // Operand-free call on the same instance, kept alongside the other so both overloads
            // are referenced.
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TMP_SpriteAsset group. Same three operators on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Equality on two nulls. Unity's operator reports them equal, giving true.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub for the sprite asset group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // The != result is discarded through the discard variable, like every operator result
            // here.
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TMP_StyleSheet group. Its bodies are unchanged from the groups above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Both sides declared as UnityEngine.Object, so this is that class's operator, not a
            // user-defined one on a derived type.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TMP_SubMesh group, followed by TMP_SubMeshUI with identical bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            // Conversion invoker with one Object parameter and a bool return.
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TMP_SubMeshUI group, which repeats the conversion, equality and inequality pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // The default operands make this null == null, which evaluates to true.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TMP_Text group. Its operator calls bind to UnityEngine.Object because the operands are
        /// typed that way.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Two operands after the leading default, consistent with the three type arguments
            // above.
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences group. It uses the same UnityEngine.Object operators as the TMP
        /// groups.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            // Conversion on a null operand, which yields false and is discarded.
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub for TimelinePreferences.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// TimelineProjectSettings group, built like the others.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Equality on two default Object references, which yields true.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// Unity_VisualScripting_AnimatorMessageListener group. Only the name ties it to that type,
        /// since the body uses UnityEngine.Object throughout.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Operand-carrying call for the two-parameter invoker.
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// Unity_VisualScripting_LudiqBehaviour group, the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // null != null evaluates to false under UnityEngine.Object's operator.
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// Unity_VisualScripting_LudiqScriptableObject group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            // Single-argument Invoke on the conversion invoker, passing only default.
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// Unity_VisualScripting_MacroScriptableObject group with identical bodies.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Equality of the two default operands, which yields true.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// UnityEngine_UI_Button group. The operator calls still resolve on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            // Second Invoke without the operand, so this invoker's operand-free overload is
            // referenced as well.
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }

        /// <summary>
        /// UnityEngine_UI_Dropdown group, the last one, with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object argument0 = default;
            _ = (bool)argument0;
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0);
            invokerInstance.Invoke(default);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            // Unity's == on null and null gives true here as in every equality stub.
            _ = (argument0 == argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            invokerInstance.Invoke(default);
        }
        
        /// <summary>
        /// Final inequality stub. Like the rest, it returns nothing and leaves no state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object argument0 = default;
            UnityEngine.Object argument1 = default;
            _ = (argument0 != argument1);
            var invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInstance.Invoke(default, argument0, argument1);
            // Operand-free Invoke on the two-parameter invoker, closing the last stub.
            invokerInstance.Invoke(default);
        }
    }
}
