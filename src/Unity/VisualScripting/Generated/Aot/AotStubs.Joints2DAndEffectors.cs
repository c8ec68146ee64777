/*
 * Lists, as static Preserve-marked methods of the partial AotStubs class, the bool conversion and
 * the equality and inequality operators as used on 2D joint, effector, physics material and sprite
 * mask types. Each use appears with concrete type arguments, next to a matching
 * StaticFunctionInvoker instantiation. Every method has one shape: declare default locals of one
 * type, apply ==, != or a cast to Boolean, then build a StaticFunctionInvoker from a default
 * MethodInfo and call Invoke with the operands and again with null alone. The methods share no
 * state and need no call order, since every value lives in a local of its own method.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;

    // Pseudo code that statically expose methods and patterns to the AOT compiler,
    // with all types fully resolved, so that they get caught in the processing step.
    // This code is not actually called, but it is detected by Visual Scripting.

    public partial class AotStubs
    {
        /// <summary>
        /// Locals are default, which for a class such as AnchoredJoint2D is null; only the static
        /// types in the expression matter here. The == binds to the user-defined operator declared
        /// on UnityEngine.Object, which AnchoredJoint2D inherits, so the invoker's type arguments
        /// name Object rather than the joint type.
        /// </summary>
        [Preserve] public static void UnityEngine_AnchoredJoint2D_op_Equality() { UnityEngine.AnchoredJoint2D arg0 = default(UnityEngine.AnchoredJoint2D), arg1 = default(UnityEngine.AnchoredJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==. The result goes into a
        /// local because C# rejects a bare comparison as a statement, so dropping eq0 would stop
        /// this from compiling.
        /// </summary>
        [Preserve] public static void UnityEngine_AnchoredJoint2D_op_Inequality() { UnityEngine.AnchoredJoint2D arg0 = default(UnityEngine.AnchoredJoint2D), arg1 = default(UnityEngine.AnchoredJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The explicit (System.Boolean) cast selects UnityEngine.Object's implicit conversion to
        /// bool. The invoker is therefore closed over one Object operand and a Boolean result, two
        /// type arguments instead of the three used for the binary operators.
        /// </summary>
        [Preserve] public static void UnityEngine_SpringJoint2D_op_Implicit() { UnityEngine.SpringJoint2D arg0 = default(UnityEngine.SpringJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Invoke receives null first because the operator is static and has no target instance;
        /// the operands follow in the order they appear in arg0 == arg1.
        /// </summary>
        [Preserve] public static void UnityEngine_SpringJoint2D_op_Equality() { UnityEngine.SpringJoint2D arg0 = default(UnityEngine.SpringJoint2D), arg1 = default(UnityEngine.SpringJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The invoker type here, StaticFunctionInvoker&lt;Object, Object, Boolean&gt;, is the same
        /// closed generic as in the equality stub just above; the two stubs differ only in which
        /// operator the expression names.
        /// </summary>
        [Preserve] public static void UnityEngine_SpringJoint2D_op_Inequality() { UnityEngine.SpringJoint2D arg0 = default(UnityEngine.SpringJoint2D), arg1 = default(UnityEngine.SpringJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Both Invoke call forms are written out, one with the operand after the null target and
        /// one with null alone, so each form appears with this invoker type fixed.
        /// </summary>
        [Preserve] public static void UnityEngine_DistanceJoint2D_op_Implicit() { UnityEngine.DistanceJoint2D arg0 = default(UnityEngine.DistanceJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Passing default(System.Reflection.MethodInfo) gives the constructor a correctly typed
        /// null argument without naming any real method; the constructor's parameter type, not the
        /// argument's value, is what this stub expresses.
        /// </summary>
        [Preserve] public static void UnityEngine_DistanceJoint2D_op_Equality() { UnityEngine.DistanceJoint2D arg0 = default(UnityEngine.DistanceJoint2D), arg1 = default(UnityEngine.DistanceJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality closes the DistanceJoint2D block; within each type's block the order is
        /// conversion, equality, inequality, matching the op_Implicit, op_Equality and
        /// op_Inequality suffixes in the method names.
        /// </summary>
        [Preserve] public static void UnityEngine_DistanceJoint2D_op_Inequality() { UnityEngine.DistanceJoint2D arg0 = default(UnityEngine.DistanceJoint2D), arg1 = default(UnityEngine.DistanceJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// With arg0 null, UnityEngine.Object's bool conversion yields false, as it does for
        /// destroyed objects; the value itself is irrelevant, since only the typed expression is
        /// needed.
        /// </summary>
        [Preserve] public static void UnityEngine_FrictionJoint2D_op_Implicit() { UnityEngine.FrictionJoint2D arg0 = default(UnityEngine.FrictionJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Both operands are FrictionJoint2D, yet overload resolution converts them to
        /// UnityEngine.Object, where == is declared, matching the Object, Object, Boolean type
        /// arguments of the invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_FrictionJoint2D_op_Equality() { UnityEngine.FrictionJoint2D arg0 = default(UnityEngine.FrictionJoint2D), arg1 = default(UnityEngine.FrictionJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// eq0 holds the bool from != here. The same local name is reused in every stub regardless
        /// of operator, which is harmless because each local is scoped to its own method.
        /// </summary>
        [Preserve] public static void UnityEngine_FrictionJoint2D_op_Inequality() { UnityEngine.FrictionJoint2D arg0 = default(UnityEngine.FrictionJoint2D), arg1 = default(UnityEngine.FrictionJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// [Preserve] marks this method so Unity's managed code stripping keeps it, together with
        /// the operator uses and invoker instantiation inside its body.
        /// </summary>
        [Preserve] public static void UnityEngine_HingeJoint2D_op_Implicit() { UnityEngine.HingeJoint2D arg0 = default(UnityEngine.HingeJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Declaring arg0 and arg1 in one statement gives both the same static type, HingeJoint2D,
        /// so the comparison is between two references of one joint kind.
        /// </summary>
        [Preserve] public static void UnityEngine_HingeJoint2D_op_Equality() { UnityEngine.HingeJoint2D arg0 = default(UnityEngine.HingeJoint2D), arg1 = default(UnityEngine.HingeJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Any edit to the invoker's type arguments has to stay aligned with the operator's
        /// signature on UnityEngine.Object: two Object parameters, then Boolean, as in every binary
        /// stub here.
        /// </summary>
        [Preserve] public static void UnityEngine_HingeJoint2D_op_Inequality() { UnityEngine.HingeJoint2D arg0 = default(UnityEngine.HingeJoint2D), arg1 = default(UnityEngine.HingeJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// For the RelativeJoint2D conversion, the cast's result type, System.Boolean, is also the
        /// last type argument of the invoker, so the expression and the invoker agree on the
        /// result.
        /// </summary>
        [Preserve] public static void UnityEngine_RelativeJoint2D_op_Implicit() { UnityEngine.RelativeJoint2D arg0 = default(UnityEngine.RelativeJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Both operands are null here, so under UnityEngine.Object's equality arg0 == arg1
        /// evaluates to true; the stub relies on the expression's types, not on that outcome.
        /// </summary>
        [Preserve] public static void UnityEngine_RelativeJoint2D_op_Equality() { UnityEngine.RelativeJoint2D arg0 = default(UnityEngine.RelativeJoint2D), arg1 = default(UnityEngine.RelativeJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// With the same null operands, != gives false, the negation of the equality stub above;
        /// again only the bound operator matters.
        /// </summary>
        [Preserve] public static void UnityEngine_RelativeJoint2D_op_Inequality() { UnityEngine.RelativeJoint2D arg0 = default(UnityEngine.RelativeJoint2D), arg1 = default(UnityEngine.RelativeJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// SliderJoint2D gets the one-operand invoker: a single Object parameter plus a Boolean
        /// result, matching the implicit conversion's single input.
        /// </summary>
        [Preserve] public static void UnityEngine_SliderJoint2D_op_Implicit() { UnityEngine.SliderJoint2D arg0 = default(UnityEngine.SliderJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// The invoker must be declared before either Invoke call, because both calls use that
        /// local; moving its declaration below them would not compile.
        /// </summary>
        [Preserve] public static void UnityEngine_SliderJoint2D_op_Equality() { UnityEngine.SliderJoint2D arg0 = default(UnityEngine.SliderJoint2D), arg1 = default(UnityEngine.SliderJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Invoke(null, arg0, arg1) lists the operands after the null target in the same
        /// left-to-right order as the comparison, arg0 then arg1.
        /// </summary>
        [Preserve] public static void UnityEngine_SliderJoint2D_op_Inequality() { UnityEngine.SliderJoint2D arg0 = default(UnityEngine.SliderJoint2D), arg1 = default(UnityEngine.SliderJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// TargetJoint2D follows the conversion pattern: like the other single-operand stubs, it
        /// passes arg0 alone after the null target.
        /// </summary>
        [Preserve] public static void UnityEngine_TargetJoint2D_op_Implicit() { UnityEngine.TargetJoint2D arg0 = default(UnityEngine.TargetJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Fully qualified names such as UnityEngine.TargetJoint2D keep each stub independent of
        /// the using directives at the top of the namespace.
        /// </summary>
        [Preserve] public static void UnityEngine_TargetJoint2D_op_Equality() { UnityEngine.TargetJoint2D arg0 = default(UnityEngine.TargetJoint2D), arg1 = default(UnityEngine.TargetJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Like every stub, this inequality method returns void and takes no parameters, so nothing
        /// flows in or out and no stub depends on another.
        /// </summary>
        [Preserve] public static void UnityEngine_TargetJoint2D_op_Inequality() { UnityEngine.TargetJoint2D arg0 = default(UnityEngine.TargetJoint2D), arg1 = default(UnityEngine.TargetJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The FixedJoint2D conversion invoker is constructed from a null MethodInfo, so this
        /// instance is not tied to any particular reflected method.
        /// </summary>
        [Preserve] public static void UnityEngine_FixedJoint2D_op_Implicit() { UnityEngine.FixedJoint2D arg0 = default(UnityEngine.FixedJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// The method name encodes type and operator as Type_op_Equality, but the body alone
        /// determines which operator and types are referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_FixedJoint2D_op_Equality() { UnityEngine.FixedJoint2D arg0 = default(UnityEngine.FixedJoint2D), arg1 = default(UnityEngine.FixedJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality for FixedJoint2D sits beside the equality stub above, so both comparison
        /// directions appear for this type.
        /// </summary>
        [Preserve] public static void UnityEngine_FixedJoint2D_op_Inequality() { UnityEngine.FixedJoint2D arg0 = default(UnityEngine.FixedJoint2D), arg1 = default(UnityEngine.FixedJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Without the cast, var would infer WheelJoint2D and no conversion would appear. The
        /// explicit (System.Boolean) forces the Object-to-bool operator into the expression.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelJoint2D_op_Implicit() { UnityEngine.WheelJoint2D arg0 = default(UnityEngine.WheelJoint2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Because == binds on UnityEngine.Object, this expression references the same operator as
        /// every other equality stub; only the declared operand types differ.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelJoint2D_op_Equality() { UnityEngine.WheelJoint2D arg0 = default(UnityEngine.WheelJoint2D), arg1 = default(UnityEngine.WheelJoint2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on WheelJoint2D ends the joint types; the effector types that follow use the
        /// same three-stub shape.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelJoint2D_op_Inequality() { UnityEngine.WheelJoint2D arg0 = default(UnityEngine.WheelJoint2D), arg1 = default(UnityEngine.WheelJoint2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Effector2D is the base of the area, buoyancy, point, platform and surface effectors
        /// below, yet each of those still gets its own stubs so its own type appears in an operator
        /// expression.
        /// </summary>
        [Preserve] public static void UnityEngine_Effector2D_op_Implicit() { UnityEngine.Effector2D arg0 = default(UnityEngine.Effector2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// As with the joints, == on two Effector2D operands reaches the operator declared on
        /// UnityEngine.Object through inheritance.
        /// </summary>
        [Preserve] public static void UnityEngine_Effector2D_op_Equality() { UnityEngine.Effector2D arg0 = default(UnityEngine.Effector2D), arg1 = default(UnityEngine.Effector2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on Effector2D uses the same Object, Object, Boolean invoker closure as the
        /// equality stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_Effector2D_op_Inequality() { UnityEngine.Effector2D arg0 = default(UnityEngine.Effector2D), arg1 = default(UnityEngine.Effector2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// In the AreaEffector2D conversion, the invoker instance is a local, so each stub creates
        /// its own and holds no shared state.
        /// </summary>
        [Preserve] public static void UnityEngine_AreaEffector2D_op_Implicit() { UnityEngine.AreaEffector2D arg0 = default(UnityEngine.AreaEffector2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Both Invoke calls go through the same invoker local, first with the null target and two
        /// operands, then with null alone.
        /// </summary>
        [Preserve] public static void UnityEngine_AreaEffector2D_op_Equality() { UnityEngine.AreaEffector2D arg0 = default(UnityEngine.AreaEffector2D), arg1 = default(UnityEngine.AreaEffector2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The AreaEffector2D type on both sides of != is what sets this stub apart from the
        /// BuoyancyEffector2D one below.
        /// </summary>
        [Preserve] public static void UnityEngine_AreaEffector2D_op_Inequality() { UnityEngine.AreaEffector2D arg0 = default(UnityEngine.AreaEffector2D), arg1 = default(UnityEngine.AreaEffector2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Casts a null BuoyancyEffector2D reference to bool through UnityEngine.Object's
        /// conversion operator.
        /// </summary>
        [Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Implicit() { UnityEngine.BuoyancyEffector2D arg0 = default(UnityEngine.BuoyancyEffector2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// The two-operand invoker matches the binary == on BuoyancyEffector2D operands.
        /// </summary>
        [Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Equality() { UnityEngine.BuoyancyEffector2D arg0 = default(UnityEngine.BuoyancyEffector2D), arg1 = default(UnityEngine.BuoyancyEffector2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on BuoyancyEffector2D keeps the shared shape: typed default locals, the
        /// operator, then both Invoke forms.
        /// </summary>
        [Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Inequality() { UnityEngine.BuoyancyEffector2D arg0 = default(UnityEngine.BuoyancyEffector2D), arg1 = default(UnityEngine.BuoyancyEffector2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The PointEffector2D conversion uses the single-operand invoker, passing arg0 after the
        /// null target.
        /// </summary>
        [Preserve] public static void UnityEngine_PointEffector2D_op_Implicit() { UnityEngine.PointEffector2D arg0 = default(UnityEngine.PointEffector2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// == on two PointEffector2D locals binds to UnityEngine.Object's operator, matching the
        /// invoker's three type arguments.
        /// </summary>
        [Preserve] public static void UnityEngine_PointEffector2D_op_Equality() { UnityEngine.PointEffector2D arg0 = default(UnityEngine.PointEffector2D), arg1 = default(UnityEngine.PointEffector2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The result of != on PointEffector2D operands goes into eq0 so the comparison forms a
        /// legal statement.
        /// </summary>
        [Preserve] public static void UnityEngine_PointEffector2D_op_Inequality() { UnityEngine.PointEffector2D arg0 = default(UnityEngine.PointEffector2D), arg1 = default(UnityEngine.PointEffector2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// For PlatformEffector2D the conversion stub comes first, as in the blocks above.
        /// </summary>
        [Preserve] public static void UnityEngine_PlatformEffector2D_op_Implicit() { UnityEngine.PlatformEffector2D arg0 = default(UnityEngine.PlatformEffector2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Equality on PlatformEffector2D; the default locals are null, so the expression would
        /// compare two null references.
        /// </summary>
        [Preserve] public static void UnityEngine_PlatformEffector2D_op_Equality() { UnityEngine.PlatformEffector2D arg0 = default(UnityEngine.PlatformEffector2D), arg1 = default(UnityEngine.PlatformEffector2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on PlatformEffector2D completes that type's three stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_PlatformEffector2D_op_Inequality() { UnityEngine.PlatformEffector2D arg0 = default(UnityEngine.PlatformEffector2D), arg1 = default(UnityEngine.PlatformEffector2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// SurfaceEffector2D's conversion follows the single-operand pattern used for every bool
        /// conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_SurfaceEffector2D_op_Implicit() { UnityEngine.SurfaceEffector2D arg0 = default(UnityEngine.SurfaceEffector2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Equality on SurfaceEffector2D operands, closing the invoker over Object, Object,
        /// Boolean.
        /// </summary>
        [Preserve] public static void UnityEngine_SurfaceEffector2D_op_Equality() { UnityEngine.SurfaceEffector2D arg0 = default(UnityEngine.SurfaceEffector2D), arg1 = default(UnityEngine.SurfaceEffector2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on SurfaceEffector2D ends the effector stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_SurfaceEffector2D_op_Inequality() { UnityEngine.SurfaceEffector2D arg0 = default(UnityEngine.SurfaceEffector2D), arg1 = default(UnityEngine.SurfaceEffector2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Declaring a local of PhysicsUpdateBehaviour2D needs no instance, since default gives
        /// null; the cast then reaches Object's bool conversion.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() { UnityEngine.PhysicsUpdateBehaviour2D arg0 = default(UnityEngine.PhysicsUpdateBehaviour2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Equality on PhysicsUpdateBehaviour2D operands, with the two-operand invoker matching the
        /// binary operator.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() { UnityEngine.PhysicsUpdateBehaviour2D arg0 = default(UnityEngine.PhysicsUpdateBehaviour2D), arg1 = default(UnityEngine.PhysicsUpdateBehaviour2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on PhysicsUpdateBehaviour2D, following the same shape as its equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() { UnityEngine.PhysicsUpdateBehaviour2D arg0 = default(UnityEngine.PhysicsUpdateBehaviour2D), arg1 = default(UnityEngine.PhysicsUpdateBehaviour2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The ConstantForce2D conversion stub passes its single operand after the null target in
        /// the first Invoke call.
        /// </summary>
        [Preserve] public static void UnityEngine_ConstantForce2D_op_Implicit() { UnityEngine.ConstantForce2D arg0 = default(UnityEngine.ConstantForce2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Equality on ConstantForce2D, bound to UnityEngine.Object's operator like the others.
        /// </summary>
        [Preserve] public static void UnityEngine_ConstantForce2D_op_Equality() { UnityEngine.ConstantForce2D arg0 = default(UnityEngine.ConstantForce2D), arg1 = default(UnityEngine.ConstantForce2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on ConstantForce2D completes that type's block.
        /// </summary>
        [Preserve] public static void UnityEngine_ConstantForce2D_op_Inequality() { UnityEngine.ConstantForce2D arg0 = default(UnityEngine.ConstantForce2D), arg1 = default(UnityEngine.ConstantForce2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// PhysicsMaterial2D is an asset rather than a component, but it derives from
        /// UnityEngine.Object, so the same bool conversion and comparison operators apply.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsMaterial2D_op_Implicit() { UnityEngine.PhysicsMaterial2D arg0 = default(UnityEngine.PhysicsMaterial2D); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// Equality on PhysicsMaterial2D uses the same invoker closure as the component types,
        /// since the operator lives on UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsMaterial2D_op_Equality() { UnityEngine.PhysicsMaterial2D arg0 = default(UnityEngine.PhysicsMaterial2D), arg1 = default(UnityEngine.PhysicsMaterial2D); var eq0 = (arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Inequality on PhysicsMaterial2D follows the shared shape.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsMaterial2D_op_Inequality() { UnityEngine.PhysicsMaterial2D arg0 = default(UnityEngine.PhysicsMaterial2D), arg1 = default(UnityEngine.PhysicsMaterial2D); var eq0 = (arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// SpriteMask's bool conversion stub ends the class body and uses the single-operand
        /// invoker like every conversion stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_SpriteMask_op_Implicit() { UnityEngine.SpriteMask arg0 = default(UnityEngine.SpriteMask); var eq0 = (System.Boolean)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo)); invoker.Invoke(null, arg0); invoker.Invoke(null); }
    }
}
