/*
 * References UnityEngine.Object's three built-in operators: the implicit conversion to bool, ==
 * and !=. Each method also builds a StaticFunctionInvoker whose type arguments match that operator
 * and calls its Invoke overloads, which gives ahead-of-time compilation a concrete reference to
 * both the direct operator call and the invoker's generic form. Methods come in threes per type
 * name (conversion, equality, inequality), except the first and last names here, which have one
 * method each. No method reads or writes shared state, none needs another to run first, and every
 * body only declares null locals, makes calls and discards their results.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method. The method
        /// in turn keeps everything its body references, so removing the attribute could let the
        /// stripper drop the method together with the operator and invoker code it pins.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than as the type in the method
            // name. The operators are declared on UnityEngine.Object and Unity types inherit them,
            // so this body is identical for every name in the file.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The discard keeps the comparison as an evaluated call to UnityEngine.Object's
            // inequality operator while dropping its result. With both operands null, the operator
            // returns false, since Unity counts two nulls as equal.
            _ = left != right;
            // The cast gives the null argument the MethodInfo type, so the constructor call binds
            // to an overload accepting MethodInfo. The three type arguments mirror the operator
            // just used: two Object operands and a Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            // A leading null fills the first parameter, followed by both typed operands, so this
            // call references the Invoke overload that takes the operands individually.
            invoker.Invoke(null, left, right);
            // Passing only the leading null binds to a different Invoke overload than the line
            // above. Both lines are needed so that both overloads of this instantiation are
            // referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet starts the three-method pattern that every later name repeats: bool
        /// conversion first, then ==, then !=. Only the method names differ between the triples.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // The local must be definitely assigned before the conversion reads it, and null is
            // the only value that needs no existing object. It is never reassigned afterward.
            UnityEngine.Object value = null;
            // The cast calls UnityEngine.Object's implicit bool conversion rather than a plain
            // null test. A null reference yields false, and Unity also yields false for an object
            // that has been destroyed.
            _ = (bool)value;
            // With one operand, the invoker takes two type arguments: the Object being converted
            // and the Boolean the conversion produces.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Here == is UnityEngine.Object's equality operator, not reference equality. For
            // example, two nulls give true, and a destroyed object compared with null also gives
            // true.
            _ = left == right;
            // The type arguments are the same as in the inequality stubs, because == and != share
            // one signature. Only the operator referenced on the line above tells the two bodies
            // apart.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Worked case: value is null, so the conversion returns false. A live object would
            // return true, and the result is thrown away either way.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            // As in every single-operand stub, calling Invoke with just the leading null
            // references the overload that takes no typed operand. The line above covers the
            // overload that takes one.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VisualTreeAsset triple repeats the conversion, equality and inequality bodies
        /// unchanged. Nothing inside a body refers to the name it is grouped under.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compared with != give false. If one side were a live object and the other
            // null, the same call would give true.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here the names are outside UIElements, but the bodies stay the same because each
        /// operand is still declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because the operands are declared as UnityEngine.Object, overload resolution binds
            // == to the operator on that class whatever name the method carries.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Video stubs keep the order of conversion, then equality, then inequality. No method
        /// here depends on that order or on any other method having run.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            // Every Invoke result in these bodies is discarded. Nothing a stub computes is
            // returned or stored, so calling a stub has no effect beyond the calls it makes.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The WindZone triple has the same structure. Adding another name means copying all three
        /// bodies, so each of its operators and both Invoke overloads for each instantiation are
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This triple follows the same template. The body uses nothing from the method name and
        /// behaves exactly as the conversion stubs above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void a_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void a_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // As elsewhere, the comparison goes through UnityEngine.Object's operator because of
            // the declared operand type. Two null operands give true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void a_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The allyAmmo conversion stub again passes a null Object to the bool conversion, so the
        /// discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void allyAmmo_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void allyAmmo_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void allyAmmo_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Base_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion is written as an explicit cast on a discarded expression. Without the
            // cast, the operator would not be called here at all, and the line would not reference
            // it.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Base_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Base_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            // The two-operand Invoke call passes left and right, both still null, in that order
            // after the leading null, matching the invoker's first two type arguments.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void BaseAttackEnemy_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void BaseAttackEnemy_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void BaseAttackEnemy_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuildingHealth gets the standard triple. Its conversion body, like the others, declares
        /// one null Object, converts it and calls both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BuildingHealth_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void BuildingHealth_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void BuildingHealth_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Damage_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Damage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality here evaluates to true, because both operands are null and
            // UnityEngine.Object's operator treats two nulls as equal.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Damage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DamageFlash_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DamageFlash_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void DamageFlash_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Enemy triple is unchanged from the template. Each body creates its own invoker, so
        /// no invoker instance is shared between methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Enemy_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Enemy_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result of == is discarded, so only the reference to the equality operator
            // remains, not any value.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Enemy_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void enemyDamage_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void enemyDamage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void enemyDamage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The enemyShooter conversion stub has the same single-operand form: a Boolean-returning
        /// invoker over one UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void enemyShooter_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void enemyShooter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void enemyShooter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemySpawner_op_Implicit()
        {
            // Casting the null Object to bool yields false. The conversion is still called even
            // though its outcome is known.
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemySpawner_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemySpawner_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The file's sequence ends with this single conversion stub. It differs from the earlier
        /// conversion stubs only in its name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FallowerEnemy_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
            invoker.Invoke(null, value);
            // The closing one-argument Invoke call mirrors the other conversion stubs, and its
            // result is dropped like every other result in the file.
            invoker.Invoke(null);
        }
    }
}
