/*
 * Names the UnityEngine.Object bool conversion, == and != operators for nineteen UI, UIElements
 * and EventSystems component types, so that code for each call and for the matching
 * StaticFunctionInvoker instantiations exists in ahead-of-time builds. Each type gets three
 * [Preserve] methods: one for the conversion, one for equality and one for inequality. Every
 * method runs the same steps: declare null locals of the concrete type, apply the operator, build
 * an invoker whose type arguments mirror the operator's signature, then call Invoke with two
 * argument shapes. The methods share no state and none calls another, so their order in the class
 * carries no meaning.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method, and everything its body references, from being removed by
        /// Unity's managed code stripping. The body is a sequence of references; none of the values
        /// it computes are read afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // The local starts as null because only its static type matters. The type decides
            // which operator and which generic instantiation the following statements name.
            UnityEngine.UI.Selectable r1 = null;
            // Assigning a Selectable to a bool binds to the implicit conversion declared on
            // UnityEngine.Object. With r1 null the result is false, the same result the operator
            // gives for a destroyed object.
            System.Boolean b2 = r1;
            // The type arguments copy the operator's signature, UnityEngine.Object in and Boolean
            // out, rather than Selectable, because the conversion is declared on that base class.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The cast gives the null argument a static type. Overload resolution then sees a
            // Selectable argument instead of a bare null literal.
            invoker1.Invoke(null, (UnityEngine.UI.Selectable)null);
            // This second call passes only the leading argument, so the shape of Invoke that takes
            // no operator operands is referenced as well as the typed one above.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The equality stub keeps the conversion stub's layout with two operands instead of one.
        /// Because of that, its invoker carries a second UnityEngine.Object type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.UI.Selectable r1 = null;
            UnityEngine.UI.Selectable r2 = null;
            // Both operands are Selectable, but == binds to the overload on UnityEngine.Object.
            // Two nulls compare equal, so b3 is true in this trace.
            System.Boolean b3 = r1 == r2;
            // Three type arguments mirror the operator's (Object, Object) to Boolean signature. A
            // mismatch here would name a different generic instantiation from the one the operator
            // call implies.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Each operand is cast on its own. Casting only one of them would leave the other slot
            // as an untyped null literal.
            invoker4.Invoke(null, (UnityEngine.UI.Selectable)null, (UnityEngine.UI.Selectable)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// The inequality stub mirrors the equality stub line for line, changing only the operator
        /// that the first statement applies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.UI.Selectable r1 = null;
            UnityEngine.UI.Selectable r2 = null;
            // The != operator also comes from UnityEngine.Object. With both sides null it yields
            // false, the negation of the equality stub's true.
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Selectable)null, (UnityEngine.UI.Selectable)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Slider starts the next group of three. It repeats the Selectable layout, changing only
        /// the concrete type in the locals and casts, so the invoker instantiations are identical
        /// to the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.UI.Slider r1 = null;
            // Slider derives from Selectable, and its bool conversion resolves in the same way, to
            // the operator whose parameter is UnityEngine.Object. That is why the invoker below
            // still names UnityEngine.Object.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.Slider)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.UI.Slider r1 = null;
            UnityEngine.UI.Slider r2 = null;
            // With r1 and r2 both null, == returns true. A null paired with a live Slider would
            // return false instead.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Slider)null, (UnityEngine.UI.Slider)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Like every inequality stub here, this one differs from its equality twin only in the
        /// operator. Editing one without the other leaves the two out of step.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.UI.Slider r1 = null;
            UnityEngine.UI.Slider r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Slider)null, (UnityEngine.UI.Slider)null);
            // Every stub references both Invoke shapes, so each invoker instantiation is reached
            // through each of them.
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Text receives the same three stubs. Removing one drops only that operator reference for
        /// Text, because no stub calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.UI.Text r1 = null;
            // The conversion of a null Text evaluates to false, since the operator treats a null
            // reference as not alive.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.Text)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.UI.Text r1 = null;
            UnityEngine.UI.Text r2 = null;
            // The equality result for two null Text references is true, the same trace as for the
            // types above.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Text)null, (UnityEngine.UI.Text)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// As with the other inequality stubs, the result of != is the inverse of the == stub for
        /// the same inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.UI.Text r1 = null;
            UnityEngine.UI.Text r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Text)null, (UnityEngine.UI.Text)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Toggle, like Slider, is a Selectable subclass. The stubs are still written per type
        /// because each one names its own concrete type in its locals and casts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.UI.Toggle r1 = null;
            // The conversion here is read only for its call site; b2 holds false for the null
            // Toggle.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.Toggle)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.UI.Toggle r1 = null;
            UnityEngine.UI.Toggle r2 = null;
            // == on two null Toggles yields true, matching every other equality stub in the class.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Toggle)null, (UnityEngine.UI.Toggle)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.UI.Toggle r1 = null;
            UnityEngine.UI.Toggle r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Toggle)null, (UnityEngine.UI.Toggle)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup gets its own three stubs, in the same order: conversion, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.UI.ToggleGroup r1 = null;
            // A ToggleGroup local converts through the same base-class operator as every other
            // component type in the class.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.ToggleGroup)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.UI.ToggleGroup r1 = null;
            UnityEngine.UI.ToggleGroup r2 = null;
            // Equality for ToggleGroup follows the same null-equals-null trace and yields true.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.ToggleGroup)null, (UnityEngine.UI.ToggleGroup)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.UI.ToggleGroup r1 = null;
            UnityEngine.UI.ToggleGroup r2 = null;
            // Inequality for ToggleGroup yields false for two nulls, the negation of the line in
            // the previous stub.
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.ToggleGroup)null, (UnityEngine.UI.ToggleGroup)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect opens the mesh-effect group, together with Outline, PositionAsUV1 and
        /// Shadow. The pattern is unchanged across all four.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.UI.BaseMeshEffect r1 = null;
            // The conversion for a null BaseMeshEffect gives false, as for the UI controls above.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.BaseMeshEffect)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.UI.BaseMeshEffect r1 = null;
            UnityEngine.UI.BaseMeshEffect r2 = null;
            // BaseMeshEffect operands also compare through UnityEngine.Object's == overload,
            // giving true for two nulls.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.BaseMeshEffect)null, (UnityEngine.UI.BaseMeshEffect)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.UI.BaseMeshEffect r1 = null;
            UnityEngine.UI.BaseMeshEffect r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.BaseMeshEffect)null, (UnityEngine.UI.BaseMeshEffect)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Outline comes before Shadow even though Outline derives from Shadow. The order has no
        /// effect, because no stub relies on another having been referenced first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.UI.Outline r1 = null;
            // The conversion for Outline binds to the same base operator, so its invoker takes the
            // same type arguments as every other conversion stub.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.Outline)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.UI.Outline r1 = null;
            UnityEngine.UI.Outline r2 = null;
            // Two null Outline references compare equal through the inherited operator.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Outline)null, (UnityEngine.UI.Outline)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.UI.Outline r1 = null;
            UnityEngine.UI.Outline r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Outline)null, (UnityEngine.UI.Outline)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 follows the same three-stub layout as the other mesh effects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.UI.PositionAsUV1 r1 = null;
            // For PositionAsUV1, too, the assignment only names the conversion operator; the false
            // it yields is not used.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.PositionAsUV1)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.UI.PositionAsUV1 r1 = null;
            UnityEngine.UI.PositionAsUV1 r2 = null;
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.PositionAsUV1)null, (UnityEngine.UI.PositionAsUV1)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.UI.PositionAsUV1 r1 = null;
            UnityEngine.UI.PositionAsUV1 r2 = null;
            // For two null PositionAsUV1 references, != returns false.
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.PositionAsUV1)null, (UnityEngine.UI.PositionAsUV1)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Shadow closes the mesh-effect group with the same conversion, equality and inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.UI.Shadow r1 = null;
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UI.Shadow)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.UI.Shadow r1 = null;
            UnityEngine.UI.Shadow r2 = null;
            // Equality on Shadow references resolves to the UnityEngine.Object overload and yields
            // true when both are null.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Shadow)null, (UnityEngine.UI.Shadow)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.UI.Shadow r1 = null;
            UnityEngine.UI.Shadow r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UI.Shadow)null, (UnityEngine.UI.Shadow)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// The UIElements types start here. PanelEventHandler lives in another namespace but is
        /// still a UnityEngine.Object, so the same operators and invoker types apply.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.UIElements.PanelEventHandler r1 = null;
            // The conversion call site is typed with PanelEventHandler, so the reference is tied
            // to this type rather than to a base class.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UIElements.PanelEventHandler)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.UIElements.PanelEventHandler r1 = null;
            UnityEngine.UIElements.PanelEventHandler r2 = null;
            // Two null PanelEventHandler references compare equal, yielding true as for the UI
            // types.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UIElements.PanelEventHandler)null, (UnityEngine.UIElements.PanelEventHandler)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.UIElements.PanelEventHandler r1 = null;
            UnityEngine.UIElements.PanelEventHandler r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UIElements.PanelEventHandler)null, (UnityEngine.UIElements.PanelEventHandler)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster is the second and last UIElements type; its three stubs match the ones
        /// just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.UIElements.PanelRaycaster r1 = null;
            // A null PanelRaycaster converts to false through the base-class operator.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.UIElements.PanelRaycaster)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.UIElements.PanelRaycaster r1 = null;
            UnityEngine.UIElements.PanelRaycaster r2 = null;
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UIElements.PanelRaycaster)null, (UnityEngine.UIElements.PanelRaycaster)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.UIElements.PanelRaycaster r1 = null;
            UnityEngine.UIElements.PanelRaycaster r2 = null;
            // Inequality for PanelRaycaster yields false for two nulls.
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.UIElements.PanelRaycaster)null, (UnityEngine.UIElements.PanelRaycaster)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// The EventSystems types fill the rest of the class, running from EventSystem down to
        /// Physics2DRaycaster with the same three stubs each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.EventSystems.EventSystem r1 = null;
            // The EventSystem conversion reference follows the same steps: null local, bool
            // assignment, invoker, then two Invoke shapes.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.EventSystem)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.EventSystems.EventSystem r1 = null;
            UnityEngine.EventSystems.EventSystem r2 = null;
            // Two null EventSystem references compare equal through the inherited operator.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.EventSystem)null, (UnityEngine.EventSystems.EventSystem)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.EventSystems.EventSystem r1 = null;
            UnityEngine.EventSystems.EventSystem r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.EventSystem)null, (UnityEngine.EventSystems.EventSystem)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// EventTrigger repeats the layout. Its casts name EventTrigger, so each argument carries
        /// that static type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.EventSystems.EventTrigger r1 = null;
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.EventTrigger)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.EventSystems.EventTrigger r1 = null;
            UnityEngine.EventSystems.EventTrigger r2 = null;
            // Equality on null EventTrigger operands yields true.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.EventTrigger)null, (UnityEngine.EventSystems.EventTrigger)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.EventSystems.EventTrigger r1 = null;
            UnityEngine.EventSystems.EventTrigger r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.EventTrigger)null, (UnityEngine.EventSystems.EventTrigger)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// BaseInput gets its own stubs; only the concrete type in the locals and casts differs
        /// from the other groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.EventSystems.BaseInput r1 = null;
            // The BaseInput conversion binds to UnityEngine.Object's operator, matching the
            // invoker's first type argument.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.BaseInput)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.EventSystems.BaseInput r1 = null;
            UnityEngine.EventSystems.BaseInput r2 = null;
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.BaseInput)null, (UnityEngine.EventSystems.BaseInput)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.EventSystems.BaseInput r1 = null;
            UnityEngine.EventSystems.BaseInput r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.BaseInput)null, (UnityEngine.EventSystems.BaseInput)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule, PointerInputModule and StandaloneInputModule form one inheritance
        /// chain. Each still gets its own stubs, because each names a different concrete type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.EventSystems.BaseInputModule r1 = null;
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.BaseInputModule)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.EventSystems.BaseInputModule r1 = null;
            UnityEngine.EventSystems.BaseInputModule r2 = null;
            // BaseInputModule operands compare through the base overload; two nulls give true.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.BaseInputModule)null, (UnityEngine.EventSystems.BaseInputModule)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.EventSystems.BaseInputModule r1 = null;
            UnityEngine.EventSystems.BaseInputModule r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.BaseInputModule)null, (UnityEngine.EventSystems.BaseInputModule)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule is the middle of that chain; its stubs are unchanged apart from the
        /// type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.EventSystems.PointerInputModule r1 = null;
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.PointerInputModule)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.EventSystems.PointerInputModule r1 = null;
            UnityEngine.EventSystems.PointerInputModule r2 = null;
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.PointerInputModule)null, (UnityEngine.EventSystems.PointerInputModule)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.EventSystems.PointerInputModule r1 = null;
            UnityEngine.EventSystems.PointerInputModule r2 = null;
            // For two null PointerInputModule references, != gives false.
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.PointerInputModule)null, (UnityEngine.EventSystems.PointerInputModule)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule, the last of the input modules, repeats the three stubs once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.EventSystems.StandaloneInputModule r1 = null;
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.StandaloneInputModule)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.EventSystems.StandaloneInputModule r1 = null;
            UnityEngine.EventSystems.StandaloneInputModule r2 = null;
            // Equality for StandaloneInputModule gives true on two nulls, like the rest.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.StandaloneInputModule)null, (UnityEngine.EventSystems.StandaloneInputModule)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.EventSystems.StandaloneInputModule r1 = null;
            UnityEngine.EventSystems.StandaloneInputModule r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.StandaloneInputModule)null, (UnityEngine.EventSystems.StandaloneInputModule)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster and Physics2DRaycaster, its subclass, close the class with the final two
        /// groups of stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.EventSystems.BaseRaycaster r1 = null;
            // The conversion on a null BaseRaycaster yields false.
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.BaseRaycaster)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.EventSystems.BaseRaycaster r1 = null;
            UnityEngine.EventSystems.BaseRaycaster r2 = null;
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.BaseRaycaster)null, (UnityEngine.EventSystems.BaseRaycaster)null);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.EventSystems.BaseRaycaster r1 = null;
            UnityEngine.EventSystems.BaseRaycaster r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.BaseRaycaster)null, (UnityEngine.EventSystems.BaseRaycaster)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster gets the last group of three. Adding another type to this class means
        /// adding the same three stubs with its name in every local and cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.EventSystems.Physics2DRaycaster r1 = null;
            System.Boolean b2 = r1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, (UnityEngine.EventSystems.Physics2DRaycaster)null);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.EventSystems.Physics2DRaycaster r1 = null;
            UnityEngine.EventSystems.Physics2DRaycaster r2 = null;
            // Two null Physics2DRaycaster references compare equal through UnityEngine.Object's ==
            // operator.
            System.Boolean b3 = r1 == r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.Physics2DRaycaster)null, (UnityEngine.EventSystems.Physics2DRaycaster)null);
            invoker4.Invoke(null);
        }
        /// <summary>
        /// This last inequality stub, like every other one, yields false for two nulls and
        /// references both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.EventSystems.Physics2DRaycaster r1 = null;
            UnityEngine.EventSystems.Physics2DRaycaster r2 = null;
            System.Boolean b3 = r1 != r2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4.Invoke(null, (UnityEngine.EventSystems.Physics2DRaycaster)null, (UnityEngine.EventSystems.Physics2DRaycaster)null);
            invoker4.Invoke(null);
        }
    }
}
