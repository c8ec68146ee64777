/*
 * Holds parameterless static stubs, each marked with UnityEngine.Scripting.Preserve so that
 * Unity's managed code stripping keeps it. Each stub refers to UnityEngine.Object's bool
 * conversion, equality operator or inequality operator, together with a StaticFunctionInvoker
 * closed over that operator's signature. Each body sets up null UnityEngine.Object values, applies
 * the operator directly, then builds an invoker and calls both of its Invoke overloads, so the
 * compiled code holds those generic instantiations. The stubs come in groups of three per
 * Cinemachine type name: op_Implicit, op_Equality and op_Inequality. They share no state and need
 * no particular call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through managed code stripping even though nothing shown
        /// calls it. Without the attribute the linker could drop the method, and with it the
        /// references below to the conversion operator and the invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            // default for a reference type is null, so input starts as a null UnityEngine.Object
            // and no object is created or loaded.
            UnityEngine.Object input = default;
            // The cast resolves to UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists; for the null input above it yields false.
            var output = (bool)input;

            // The type arguments follow the conversion's signature: one UnityEngine.Object
            // parameter, then the bool result. Changing either one would refer to a different
            // closed invoker type. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null followed by the input, which reaches the Invoke overload that takes a
            // trailing argument after the first one.
            invoker.Invoke(null, input);
            // The overload with only the first argument is a separate method, so it is called as
            // well; both overloads then appear in compiled code for this closed type.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Same pattern with two operands: UnityEngine.Object's == operator, plus an invoker whose
        /// two leading type arguments are the operands and whose last is the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            // Both operands start as null references, the default for UnityEngine.Object.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Because the operands' compile-time type is UnityEngine.Object, this binds to its
            // overloaded ==, which treats a destroyed object as equal to null. With two null
            // operands it yields true.
            var output = (arg0 == arg1);

            // The type arguments keep the operator's parameter order, left then right, with bool
            // last as the return type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null and then both operands, in the order the operator takes them.
            invoker.Invoke(null, arg0, arg1);
            // This calls the shorter Invoke overload on the same closed type, so both overloads
            // are referenced.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Inequality gets its own stub because C# compiles == and != into separate static operator
        /// methods, and referring to one does not refer to the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // With two null operands, UnityEngine.Object's != yields false, the opposite of the
            // equality stub's result.
            var output = (arg0 != arg1);

            // Same closed invoker type as in the equality stub; it is built again here so that
            // this method on its own refers to it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Although the name mentions CinemachineStoryboard, the body uses only UnityEngine.Object.
        /// User-defined operators are static and are bound through the operands' compile-time type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object input = default;
            // A null input converts to false; a non-null reference to a destroyed object would
            // also convert to false.
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Both sides are null, so this comparison evaluates to true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Both sides are null here too, so the result is false.
            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This trio for CinemachineTargetGroup repeats the three operator forms with
        /// UnityEngine.Object operands and the same two invoker shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            // The one-parameter invoker pairs UnityEngine.Object with bool, the same closed type
            // as in the conversion stubs above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            // The two-parameter invoker shape is shared by every equality and inequality stub in
            // this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineVirtualCamera trio follows; each of its three methods keeps its own
        /// Preserve attribute, since the attribute applies to one method only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object input = default;
            // Evaluates the null-to-bool conversion directly in addition to going through the
            // invoker, so the operator call itself is present in this method.
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Comparing two nulls goes through the overloaded operator, not plain reference
            // equality, and still yields true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Cinemachine3rdPersonFollow trio; the leading digit in that part of the name is
        /// allowed because the full method name begins with a letter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As before, the first Invoke argument is null and the second is the null input.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The overloaded == runs for two nulls and gives true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The overloaded != runs for two nulls and gives false.
            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineBasicMultiChannelPerlin trio uses the same three bodies with a different
        /// name prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls the longer Invoke overload, with null and the input.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Two default operands give true for ==.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Two default operands give false for !=.
            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineComposer trio; its bodies refer to nothing beyond UnityEngine.Object,
        /// bool and StaticFunctionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke overloads of the one-parameter invoker are called again, for this group
            // of stubs.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The result of == on two nulls is true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The result of != on two nulls is false.
            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineFramingTransposer trio, with the same conversion, equality and inequality
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            // The invoker's type arguments are left operand, right operand and result, matching
            // the operator's parameters.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineGroupComposer trio; it follows the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object input = default;
            // The bool cast on a null object yields false.
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            // Two UnityEngine.Object type arguments followed by bool, for the binary operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineHardLockToTarget trio. The names differ only in their middle part, so
        /// adding a group means choosing a prefix not yet used in AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            // The shorter Invoke overload is called after the longer one; the two calls are
            // independent and their order does not matter here.
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The operands are two nulls, so the result is true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineHardLookAt trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument list is null, then the input, matching the one-parameter invoker.
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The operands are two nulls, so the result is false.
            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineOrbitalTransposer trio, with the same forms as every group above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            // The binary invoker is built with null passed to its constructor, as in every stub
            // here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachinePOV trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object input = default;
            // The conversion gives false because input is null.
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            // The inequality invoker has the same closed type as the equality one, since both
            // operators take two UnityEngine.Object operands and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineSameAsFollowTarget trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // == on two null references yields true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineTrackedDolly trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            // Completes the pair of Invoke calls for this conversion stub.
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // != on two null references yields false.
            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineTransposer trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Binds to UnityEngine.Object's operator because both locals are declared with that
            // type.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineBlenderSettings trio. Its operators are bound through UnityEngine.Object
        /// in the same way as the others, whatever Unity base class the named type has.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object input = default;
            // Null input, so the conversion yields false.
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Two nulls, so == yields true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineComponentBase trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object input = default;
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null and then both operands to the longer overload.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The CinemachineExtension trio, the last group; a new group placed after it would need
        /// the same three Preserve-marked methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object input = default;
            // The bool conversion yields false for the null input.
            var output = (bool)input;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, input);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The equality operator on two nulls yields true.
            var output = (arg0 == arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // The inequality operator on two nulls yields false.
            var output = (arg0 != arg1);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            // Ends the final stub with the shorter Invoke overload, so both overloads are
            // referenced for the binary invoker here as well.
            invoker.Invoke(null);
        }

    }
}
