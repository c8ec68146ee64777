/*
 * Holds parameterless static methods that each use one UnityEngine.Object operator (the bool
 * conversion, == or !=) on null operands. Each method then builds a StaticFunctionInvoker closed
 * over that operator's parameter and return types and calls its Invoke in two shapes. The
 * [Preserve] attribute on every method tells Unity's build-time code stripping to keep the method,
 * and with it the concrete generic instantiations its body names, in ahead-of-time builds. No
 * state is shared between methods and no call order is needed, since each body stands alone. After
 * the first method the stubs come in triples of implicit conversion, equality and inequality for
 * each listed type name.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The body never names Material. Both operands are typed as UnityEngine.Object, so
        /// overload resolution picks the != operator declared on UnityEngine.Object, the same one
        /// every type derived from it inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Null locals are enough here, because only the compile-time types of the operands
            // decide which operator and which generic instantiation the code references; no live
            // object is needed.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // UnityEngine.Object's != treats two null references as equal, so with both sides null
            // result1 is false. result1 is not read again; what the line contributes is a direct
            // call site for the operator.
            var result1 = p0 != p1;
            // The type arguments mirror the operator's signature (two UnityEngine.Object
            // parameters and a bool result), so this closes StaticFunctionInvoker over exactly the
            // shape of op_Inequality. The constructor argument is null.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke receives a null first argument followed by both operands in parameter order.
            invoker1.Invoke(null, p0, p1);
            // The second call passes only the first argument, so this call form of Invoke is also
            // referenced for the same closed type.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The cast to bool binds UnityEngine.Object's implicit bool conversion, which yields false
        /// for a null reference, so result1 here is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            // This uses two type arguments, one UnityEngine.Object parameter and a bool result,
            // matching the conversion's single-operand signature. Every conversion stub in the
            // file uses this same closed type.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the null first argument, because the conversion takes a
            // single parameter.
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// For two null UnityEngine.Object references, == returns true, the opposite of the
        /// inequality stubs: null == null gives true while null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            // Equality and inequality share the closed type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, since both
            // operators take two objects and return bool.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two null references again yields false; the invoker and both Invoke calls
        /// match the Material stub line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The conversion operand is declared as UnityEngine.Object, not OcclusionArea, so this
        /// body references exactly what the OcclusionPortal conversion does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality of two nulls is true; both operands are typed UnityEngine.Object, so the base
        /// class operator is the one reached.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// null != null is false, and the closed invoker type is the same one built in every other
        /// equality or inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This Flare triple starts with the cast, which resolves to UnityEngine.Object's bool
        /// conversion; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// For Flare equality result1 is true, since both locals are null; the value is not read
        /// later.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Flare inequality mirrors the equality stub with != in place of ==, so result1 flips from
        /// true to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LensFlare conversion: (bool)null is false, and the invoker is closed over one
        /// UnityEngine.Object parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LensFlare equality is true for two nulls and references the same operator as every other
        /// equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LensFlare inequality is false for two nulls; Invoke is again called both with and
        /// without the operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The Light conversion body matches the other conversion stubs apart from the name; null
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// In Light equality the two null operands compare equal, so result1 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Light inequality gives false for the same two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Skybox conversion: result1 is false because the operand is a null reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Skybox equality is true, since UnityEngine.Object's == counts two null references as
        /// equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Skybox inequality is false; the type arguments still follow the two-parameter,
        /// bool-returning signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// In this MeshFilter conversion stub the operand is typed as UnityEngine.Object, so the
        /// cast binds the base class conversion regardless of the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MeshFilter equality: null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MeshFilter inequality: null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume conversion: null converts to false, and the invoker again takes
        /// one object and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume equality: result1 is true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume inequality: result1 is false for the same inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer conversion is false for the null operand. [Preserve] keeps the
        /// method through build-time stripping whether or not anything calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer equality is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer inequality is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer conversion: a null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer equality: both operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer inequality: != gives false on the same operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup conversion is false for null, and the second Invoke call passes only the
        /// first argument, as in every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup equality is true with the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup inequality is false with the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LODGroup conversion: null converts to false through UnityEngine.Object's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LODGroup equality is true for two null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LODGroup inequality is false for two null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture conversion begins the run of texture names; the bodies stay identical and still
        /// work only with UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture equality: null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture inequality: null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2D conversion is false for a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2D equality is true, with the invoker type matching the two-object,
        /// bool-returning operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2D inequality is false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Cubemap conversion: a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Cubemap equality: two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Cubemap inequality: two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture3D conversion is false for null, using the one-parameter invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture3D equality is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture3D inequality is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray conversion is false and uses the same closed invoker type as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray equality is true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray inequality is false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CubemapArray conversion: a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CubemapArray equality is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CubemapArray inequality is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SparseTexture conversion: null converts to false, matching all earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result1 = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SparseTexture equality is true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 == p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// In the last stub, SparseTexture inequality is false for the two null locals, and its
        /// Invoke calls follow the same two shapes as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result1 = p0 != p1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0, p1);
            invoker1.Invoke(null);
        }

    }
}
