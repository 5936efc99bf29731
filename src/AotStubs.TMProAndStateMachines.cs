/*
 * References the implicit bool conversion and the == and != operators of UnityEngine.Object, once
 * per TextMesh Pro or Visual Scripting type named in each method, along with matching
 * StaticFunctionInvoker generic instantiations, so an ahead-of-time compiler has concrete uses of
 * them to emit. Every method follows one pattern: declare null UnityEngine.Object locals, apply
 * the operator inside a scoped block whose result is discarded, then construct an invoker and call
 * Invoke with and without operands. The [Preserve] attribute on the class and on each method keeps
 * Unity's managed code stripping from removing them, though nothing shown calls them. No state is
 * shared and no call order is needed.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each operand is typed as UnityEngine.Object, so this conversion is the operator declared
        /// there; with g0 null, r0 would be false, as Unity also reports for a destroyed object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            // Closes StaticFunctionInvoker over one Object parameter and a bool result, the
            // conversion's own shape; the constructor is given null.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called once with the operand and once with only the first argument, so
            // both call forms appear in compiled code.
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality on two null Object references would set r0 to true, since Unity's == treats two
        /// nulls as equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            // Two Object type arguments plus bool mirror the binary operator, a different
            // instantiation from the one-parameter invoker.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of the equality above: two null operands give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            // The invoker type here matches the equality stub exactly because both operators take
            // two Objects and return bool.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The import window's bool stub is built like the input validator's; only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            // Because operands are UnityEngine.Object, this instantiation is identical for every
            // type in the file.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Two nulls again: g0 == g1 evaluates to true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            // The three-argument Invoke passes both operands after the leading null.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Null compared with null through != yields false here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            // Binary invoker shape: Object, Object, bool.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The scrollbar handler's conversion stub; the result r0 lives only inside its braces and
        /// is never read.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            // The single-operand invoker is constructed from null, like every other invoker in
            // this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the scrollbar handler; both operands null, so r0 would be true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            // Same closed generic as every other equality and inequality stub in this file.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the scrollbar handler; the null pair yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            // The second Invoke call supplies no operands, only the leading null.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The caret's bool check references Unity's null-or-destroyed test, false for a null g0.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            // One parameter and a bool result match the implicit conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// For the caret, two null Objects compare equal, so r0 is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            // The invoker is built once and called twice, with and without operands.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The caret's != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Settings is referenced through the same UnityEngine.Object conversion; null converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            // Single Object argument, bool return, constructed from null.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Settings equality: null == null is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            // Binary form again, both operands typed Object.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Settings inequality evaluates to false on two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The sprite animator's conversion stub; any Object local would bind the same operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            // Invoke is first given g0, then called with the null argument alone.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Sprite animator equality, with r0 true for the null pair.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the sprite animator, false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Sprite asset: the implicit conversion of a null Object gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            // Generic arguments Object and bool fix the invoker's parameter and return types.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Sprite asset equality; both locals start null, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Sprite asset inequality; two nulls compare as not different, giving false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Style sheet conversion stub, r0 false for null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Style sheet equality: null against null gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Style sheet inequality, false for the same null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Sub mesh conversion; the discarded bool keeps only the operator reference.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Sub mesh equality, two null Objects, true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Sub mesh inequality, false on the null pair.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// UI sub mesh conversion stub, false for null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// UI sub mesh equality; r0 would be true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// UI sub mesh inequality; r0 would be false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Text's conversion references the same Object operator as the other text types below.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Text equality on two nulls evaluates to true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Text inequality on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TextMeshPro; null converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro equality; two null locals give true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro inequality; the null pair gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// UGUI text conversion, again through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// UGUI text equality, true for nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// UGUI text inequality, false for nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Text container conversion; a null Object is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Text container equality on the null pair: true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Text container inequality: false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The state graph asset stub uses the same Object conversion as the TextMesh Pro stubs,
        /// false for null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// State graph asset equality; both operands null, so true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// State graph asset inequality; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// State machine conversion stub; null g0 converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object g0 = null;
            { bool r0 = g0; }
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0);
            i0.Invoke(null);
        }

        /// <summary>
        /// State machine equality: null == null is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 == g1; }
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }

        /// <summary>
        /// State machine inequality, the last stub: two nulls give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object g0 = null;
            UnityEngine.Object g1 = null;
            { bool r0 = g0 != g1; }
            // As in every binary stub, the invoker is closed over two Object parameters and a bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            i0.Invoke(null, g0, g1);
            i0.Invoke(null);
        }
    }
}
