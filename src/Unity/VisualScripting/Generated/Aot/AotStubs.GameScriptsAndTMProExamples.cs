/*
 * Marks public static methods with Unity's Preserve attribute so that the managed code stripper
 * keeps them. Each method refers to one UnityEngine.Object operator in two ways: it applies the
 * operator directly to default operands, and it builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature. The operators are equality, inequality and the
 * implicit conversion to bool. The methods share no state and need no call order, because every
 * local is created and dropped inside one body. The name prefix does not change the body: every
 * method works only with UnityEngine.Object, so methods for the same operator have identical
 * bodies.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the == operator that UnityEngine.Object defines for two Object operands. Unlike
        /// most prefixes here, this one has only equality and inequality methods and no
        /// implicit-conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FallowerEnemy_op_Equality()
        {
            // Both operands are default, which is null for this reference type, so the expression
            // can be built without any scene object.
            UnityEngine.Object a0 = default, a1 = default;
            // The discard evaluates the comparison and throws the result away. With both operands
            // null, UnityEngine.Object's overloaded == treats the two null references as equal, so
            // the value is true.
            _ = (a0 == a1);
            // The three type arguments give the operator's shape in order: two Object operands,
            // then the Boolean result. This matches the comparison on the line above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null fills the slot ahead of the operands, and a0 and a1 follow in the
            // operator's parameter order.
            invoker0.Invoke(null, a0, a1);
            // This second call passes no operands, so it uses a different Invoke call form from
            // the line above. Both call forms are therefore referenced for this type combination.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the equality method, using !=. With both operands default the value is
        /// false, because null != null is the negation of null == null, which is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FallowerEnemy_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, written as an explicit cast so
        /// that the conversion operator appears in the source.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Health_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // For UnityEngine.Object this conversion is true only when the reference is non-null
            // and the engine object behind it still exists. With a0 left as default (null), the
            // value is false.
            _ = (System.Boolean)a0;
            // This invoker has only two type arguments, one operand and the Boolean result,
            // because the conversion is unary. The equality and inequality invokers need three.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // A single operand follows the leading null, which matches the two-argument generic
            // shape above.
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same body as the FallowerEnemy equality method. The Health prefix changes none of the
        /// types used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Health_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            // UnityEngine.Object equality also reports a destroyed object as equal to null. A ==
            // null check and the bool conversion therefore agree on destroyed objects: both treat
            // them as absent.
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Health_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// If the operand type changes, change the cast, the local's type and the invoker's first
        /// type argument together. Otherwise the invoker no longer describes the operator that the
        /// cast refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelUP_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The local declaration, the comparison and the invoker's first two type arguments must
        /// all use the same type. Here all three are UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LevelUP_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void LevelUP_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same implicit-conversion pattern as the methods above. Nothing in the body depends on
        /// the pickXP name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void pickXP_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void pickXP_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            // Example with live objects: if a0 and a1 refer to the same existing Object, ==
            // returns true; if they refer to two different existing Objects, it returns false. The
            // operator compares identity and existence, not field values.
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void pickXP_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// When adding a prefix, copy all methods of a family together. Each method carries its own
        /// Preserve attribute, and a copy without it could be removed by stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Player_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Player_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Player_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            // Example with mixed operands: if a0 is an existing object and a1 is default, a0 != a1
            // is true. If a0's object had been destroyed, the result would be false, because a
            // destroyed object compares equal to null.
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Shooter_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Shooter_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Shooter_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The locals are all default and never point to a live object, so nothing in this method
        /// reads or changes engine state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TurretBase_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TurretBase_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TurretBase_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TurretShooter_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TurretShooter_op_Equality()
        {
            // a0 and a1 are declared together in one statement. Both are needed because the binary
            // operator and its invoker take exactly two operands.
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TurretShooter_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// From here on the name prefixes differ from the earlier ones, but each body still follows
        /// the same pattern of default locals, a direct operator and invoker calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // Every method in this family ends with the call that has no operands, so each type
            // combination appears in both Invoke call forms.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// For a destroyed object, the bool conversion returns false, the same answer as for the
        /// null default used here. This operator alone cannot tell a destroyed object from a null
        /// reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Every operand in these methods is default, so the cast below always runs on null input.
        /// A non-null input would need an object from the engine, and this body creates none.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            // For UnityEngine.Object, != is the negation of ==. With default operands the equality
            // method therefore gives true and the matching inequality method gives false.
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Benchmark prefixes repeat the family without change. To find every method that must
        /// change with a given operator, search for the suffixes _op_Implicit, _op_Equality and
        /// _op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // Neither Invoke result is stored and the second call uses no value from the first, so
            // the two calls do not depend on each other's order.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same implicit-conversion body as every other method ending in _op_Implicit. The default
        /// operand makes the value false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Last implicit-conversion method in the class. Like every method here it returns void and
        /// stores nothing, so it leaves no value for a caller to read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (System.Boolean)a0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 == a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            // Last method in the class. A new prefix would need the same parts seen throughout:
            // default locals, the direct operator expression, a matching invoker and both Invoke
            // call forms.
            UnityEngine.Object a0 = default, a1 = default;
            _ = (a0 != a1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, a0, a1);
            // The operand-free call ends this method as it ends each of the equality and
            // inequality methods above.
            invoker0.Invoke(null);
        }
    }
}
