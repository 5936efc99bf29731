/*
 * Holds parameterless static methods marked with Unity's Preserve attribute, which keeps them, and
 * the members their bodies reference, through managed code stripping. Each body builds default
 * (null) UnityEngine.Object locals, applies one operator to them (the implicit bool conversion, ==
 * or !=), assigns the result to a discard, builds a StaticFunctionInvoker from a default
 * MethodInfo and calls its two Invoke overloads. The method names mention rendering types such as
 * Light, Texture2D or MeshRenderer, but every body is typed only with UnityEngine.Object, the base
 * class that declares these operators. Bodies that use the same operator differ only in their
 * method names. The methods share no state and depend on no call order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Named for Material, yet the body only touches the != operator on UnityEngine.Object,
        /// which Material inherits; Preserve keeps this method, and so those references, through
        /// stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // The discard is required because a bare comparison is not a valid C# statement; with
            // both operands null, Unity's != yields false.
            _ = (v1 != v2);
            // The type arguments mirror the operator: two UnityEngine.Object operands and a bool
            // result. default(MethodInfo) is null, so no method is looked up by reflection here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            // The overload that takes only the first argument; calling both overloads references
            // each of them for this closed invoker type.
            f.Invoke(default);
        }

        /// <summary>
        /// Casts to bool through UnityEngine.Object's implicit operator; OcclusionPortal appears
        /// only in the method name, never in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // Cast syntax here selects the user-defined implicit conversion, and for the null v1
            // that conversion gives false.
            _ = (bool)(v1);
            // One operand plus a bool result, so this invoker has two type arguments where the
            // equality methods have three.
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is default and v1 is the lone operand; the returned value is
            // dropped.
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// The == operator is declared on UnityEngine.Object, so the operands use the base class
        /// rather than OcclusionPortal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Unity's == treats two null references as equal, so this evaluates to true; the
            // discard keeps the line a legal statement.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Arguments follow the type parameters in order: default first, then the two operands.
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Same body as the Material inequality method; only the name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // With v1 and v2 both null, != is false, the negation of the equality result.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            // Calls the overload that takes only the first argument; like the call above, its
            // result is ignored.
            f.Invoke(default);
        }

        /// <summary>
        /// OcclusionArea conversion method; its body matches the OcclusionPortal conversion method
        /// exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // The parentheses around v1 only group the operand; the conversion result goes to the
            // discard.
            _ = (bool)(v1);
            // This is the same closed invoker type that appears in every _op_Implicit method, so
            // all of them reference one instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// OcclusionArea equality, built the same way from two default UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            // default for a reference type is null, so both operands start as null and are never
            // reassigned.
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            _ = (v1 == v2);
            // The invoker lives only within this method; nothing stores it or reads what Invoke
            // returns.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// OcclusionArea inequality; swapping the operator would change which UnityEngine.Object
        /// member this method references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Three-argument call: default, then v1 and v2 in the operator's parameter order.
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Flare conversion; the name is the only difference from the other bool-conversion
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // Evaluates Object's bool conversion on null, which is false; the value is not kept.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            // The overload with the single default argument; the operands are left out.
            f.Invoke(default);
        }

        /// <summary>
        /// Flare equality, working on UnityEngine.Object operands rather than Flare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for these two null operands; without the discard this line would not compile.
            _ = (v1 == v2);
            // Keep these type arguments in step with the operator; changing bool or an operand
            // type would name a different closed type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Flare inequality; the body is the same as in each _op_Inequality method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False here, since both operands are null.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LensFlare conversion to bool, using the UnityEngine.Object operator rather than any
        /// LensFlare member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null v1, and nothing reads it afterwards.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The Invoke result is ignored; only the call itself appears in this body.
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// LensFlare equality; the comparison is typed on the base UnityEngine.Object class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Null == null is true under Unity's overload.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes v1 and v2 after the default first argument.
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LensFlare inequality, with the same structure as the equality method above but using !=
        /// instead of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Evaluates to false for the two null operands.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            // The single-argument overload, which each method in this class also calls.
            f.Invoke(default);
        }

        /// <summary>
        /// Light conversion method; the body never names Light.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null v1, following UnityEngine.Object's bool conversion.
            _ = (bool)(v1);
            // The constructor receives a null MethodInfo, just as in the other methods.
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// Light equality, comparing two UnityEngine.Object references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Yields true because both operands are null.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            // No operands are passed to this overload.
            f.Invoke(default);
        }

        /// <summary>
        /// Light inequality; the body is the same as in the Flare version.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // The negation of the equality result, so false here.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Skybox conversion; it works through UnityEngine.Object, so no Skybox member is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // Produces false for the null reference, and the result is discarded.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operand list holds only v1, matching the single-parameter operator.
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// Skybox equality; the operands are typed UnityEngine.Object, not Skybox.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Two null references compare equal, so this is true.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The result of the three-argument call is not used.
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Skybox inequality, built from the same kind of locals as the equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False when both sides are null.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// MeshFilter conversion to bool; the body is identical to the Skybox one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // v1 is typed UnityEngine.Object directly, and its null value converts to false.
            _ = (bool)(v1);
            // The same StaticFunctionInvoker<UnityEngine.Object, bool> closed type is built again.
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// MeshFilter equality on base-class operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for the two null locals.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Arguments follow the type-parameter order.
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// MeshFilter inequality; it uses != rather than ==, with the body otherwise unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False for these null operands.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same three-argument form as in the equality methods.
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LightProbeProxyVolume conversion, using the shared bool-conversion body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // Gives false because v1 is null.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            // The overload without operands.
            f.Invoke(default);
        }

        /// <summary>
        /// LightProbeProxyVolume equality; only the name separates it from the MeshFilter method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Evaluates to true, and the discard makes the expression a statement.
            _ = (v1 == v2);
            // The invoker is typed for two Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LightProbeProxyVolume inequality on UnityEngine.Object references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False with both operands null.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// SkinnedMeshRenderer conversion, going through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // The null v1 converts to false.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // v1 is passed after the default first argument.
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// SkinnedMeshRenderer equality on base-type operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True, since both references are null.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            // The overload that takes only the first argument.
            f.Invoke(default);
        }

        /// <summary>
        /// SkinnedMeshRenderer inequality; the body is shared with every _op_Inequality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False for the two null operands.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// MeshRenderer conversion to bool through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null operand.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The result of Invoke is discarded.
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// MeshRenderer equality; the operator referenced is Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Null equals null under Unity's overload, giving true.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The default first argument, then both operands.
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// MeshRenderer inequality, in the same form as the Skybox version.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False, because both operands are null.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LODGroup conversion; only the name is specific to LODGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null operand.
            _ = (bool)(v1);
            // A one-parameter invoker, so it has two type arguments.
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// LODGroup equality on UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for the two nulls.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LODGroup inequality on base-class references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False, the inverse of the equality result.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LightProbeGroup conversion to bool, typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // Converting null gives false.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// LightProbeGroup equality, with the same body as the LODGroup one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // Evaluates to true for two nulls.
            _ = (v1 == v2);
            // The MethodInfo is null again, so no method is resolved in this body.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// LightProbeGroup inequality over two null Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False here.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture conversion; the Texture-family methods that follow reference this same
        /// UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null v1.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture equality on Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for the two default values.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture inequality, with the same body as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False for the null operands.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture2D conversion; the body is unchanged from Texture's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False when v1 is null.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture2D equality, typed on the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for the two nulls.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture2D inequality over two null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False here.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Cubemap conversion via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null operand.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// Cubemap equality; the operands are UnityEngine.Object, not Cubemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True, since both sides are null.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Cubemap inequality, with the same body as Texture2D's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False for the null operands.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture3D conversion to bool through the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null v1.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture3D equality over two default references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for two nulls.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture3D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False, the negation of the equality result above.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture2DArray conversion; the body matches the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // Null converts to false.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture2DArray equality, typed on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for the two null operands.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// Texture2DArray inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False with both operands null.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// CubemapArray conversion through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null operand.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// CubemapArray equality on base-class operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True for the two nulls.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// CubemapArray inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False here.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// SparseTexture conversion; like every conversion method here, it names only
        /// UnityEngine.Object in its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object v1 = default;
            // False for the null v1.
            _ = (bool)(v1);
            StaticFunctionInvoker<UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1);
            f.Invoke(default);
        }

        /// <summary>
        /// SparseTexture equality over two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // True, since both references are null.
            _ = (v1 == v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            f.Invoke(default);
        }

        /// <summary>
        /// SparseTexture inequality, closing the class with the same != body used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object v1 = default;
            UnityEngine.Object v2 = default;
            // False for the two null operands.
            _ = (v1 != v2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f= new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            f.Invoke(default, v1, v2);
            // The single-argument overload; its result is dropped, as in every method here.
            f.Invoke(default);
        }
    }
}
