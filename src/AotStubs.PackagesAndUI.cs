/*
 * Declares static stubs that each apply one UnityEngine.Object operator (==, != or the implicit
 * bool conversion) and then construct a StaticFunctionInvoker whose type arguments follow that
 * operator's shape, so the operator call and that closed generic invoker type both appear in
 * compiled code. Each stub carries [Preserve], declares its own null locals, and shares no fields
 * or state with any other stub, so they can run in any order or not at all. Stub names are a
 * prefix plus op_Equality, op_Inequality or op_Implicit, mostly in groups of three per prefix. Two
 * invoker shapes recur: two Object inputs with a bool result for the comparisons, and one Object
 * input with a bool result for the conversion.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Animations;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using System.Linq;
using Debug = UnityEngine.Debug;

using Unity.VisualScripting;


/// This file is for mobile platforms like iOS and Android.
/// IL2CPP converts generic types to AOT compatible types, but we need to tell it which types to convert.
/// This file is responsible for declaring many of the types that we need that IL2CPP will not convert properly from situations mainly involving reflection.
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method through Unity's managed code
		/// stripping even when no code refers to it, and that is what keeps the operator call and
		/// the generic instantiation inside it in the build.
		/// </summary>
		[Preserve]
		public static void script_op_Equality()
		{
			// The operands are typed as UnityEngine.Object, so == binds to that type's overloaded
			// operator instead of plain reference equality on System.Object; with both operands
			// null, that operator yields true.
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			// The result goes into a local because C# rejects a bare comparison as a statement, so
			// without the assignment the operator call could not appear here.
			bool equal = object1 == object2;

			// The three type arguments follow the operator's signature: two UnityEngine.Object
			// operands, then the bool it returns. The constructor argument is null; the instance
			// exists so that this exact closed type and its members are referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Two Invoke overloads are referenced: this one with a leading null followed by both
			// operands, and the next one with the leading null alone. Calling both keeps each of
			// these two overloads of the closed type referenced.
			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Same shape as the equality stub, but routed through UnityEngine.Object's != operator;
		/// with two null operands it yields false. The invoker type is identical to the equality
		/// stub's because both operators take two Object operands and return bool.
		/// </summary>
		[Preserve]
		public static void script_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			// As in the equality stub, a lone != expression is not a valid C# statement, so its
			// value is stored in a local.
			bool notEqual = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Applies UnityEngine.Object's conversion to bool. Only UnityEngine.Object is named in the
		/// code, so the VolumetricLines prefix shows up only in the method name. For a null operand
		/// the conversion yields false.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricMultiLineBehavior_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			// The cast selects the user-defined conversion declared on UnityEngine.Object, the
			// same one used when an object is tested directly in a condition.
			bool result = (bool)object1;

			// Two type arguments, one Object operand and the bool result, follow the conversion's
			// single-parameter signature, so this instantiation differs from the three-argument
			// one the comparison stubs use and is referenced separately.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The one-operand Invoke passes the leading null and then the single Object; the
			// null-only overload follows.
			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality stub for this prefix; its body is the same as script_op_Equality, so both
		/// reference the same operator and the same closed invoker type.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricMultiLineBehavior_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this prefix, identical in body to script_op_Inequality; with two
		/// null operands result would be false.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricMultiLineBehavior_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for another VolumetricLines prefix. Its body matches the one above it,
		/// so a group for a new prefix is this three-method pattern with only the method names
		/// changed.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricLineBehavior_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix: the null == null comparison gives true, and the invoker again
		/// takes two Object inputs with a bool result.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricLineBehavior_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix: null != null gives false, and it uses the same invoker type
		/// as the equality stub before it.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricLineBehavior_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for a third VolumetricLines prefix; as everywhere in this class, the
		/// operand is declared as UnityEngine.Object, not as the type in the name.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricLineStripBehavior_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix, unchanged from the earlier equality stubs.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricLineStripBehavior_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix; both locals stay null, so nothing beyond the operator call
		/// and the invoker construction is exercised.
		/// </summary>
		[Preserve]
		public static void VolumetricLines_VolumetricLineStripBehavior_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name starts with TimelinePreferences, but every local and type argument is
		/// UnityEngine.Object, so this conversion stub references exactly what the other conversion
		/// stubs reference.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix; the comparison result in the local is never read, its only
		/// role is to make the operator call legal C#.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix, with the same two-operand invoker shape as every comparison
		/// stub here.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TimelineProjectSettings; a null operand gives false, and the invoker
		/// pairs one Object input with a bool result.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix; any stub added here should keep the operands typed as
		/// UnityEngine.Object so the overloaded operator, not reference equality, is what gets
		/// bound.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix; the != call and the three-argument invoker match every other
		/// inequality stub.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Unity_VisualScripting_AnimatorMessageListener prefix, written
		/// the same way as the earlier conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix; with two null operands the overloaded == returns true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix; with two null operands the overloaded != returns false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Unity_VisualScripting_LudiqBehaviour; the single null operand makes
		/// the bool conversion false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix, with the same two-Object, bool-result invoker as the other
		/// comparisons.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix; both Invoke call shapes are referenced, as in every stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Unity_VisualScripting_LudiqScriptableObject; the body is the
		/// standard one-operand conversion pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix; no state outside the method is touched, so it has no effect on
		/// any other stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix, following the standard two-operand pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Unity_VisualScripting_MacroScriptableObject, identical in body to
		/// the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for this prefix; null == null evaluates to true through UnityEngine.Object's
		/// operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this prefix; null != null evaluates to false through UnityEngine.Object's
		/// operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.UI.Button inherits from UnityEngine.Object through MonoBehaviour, so the
		/// operators these Button stubs reach are the inherited ones declared on
		/// UnityEngine.Object, which is the type the code names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for the Button prefix; the inherited == is what the declared UnityEngine.Object
		/// operands bind to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for the Button prefix, bound to the inherited != in the same way.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.Dropdown, another UnityEngine.Object subclass, using
		/// the base type's bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for Dropdown, following the standard comparison pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for Dropdown, following the standard comparison pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.Graphic; the operand is declared as the base
		/// UnityEngine.Object, so the conversion it reaches is the base type's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for Graphic; the result would be true for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for Graphic; the result would be false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.GraphicRaycaster, with one Object input and a bool
		/// result in the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for GraphicRaycaster, in the standard two-operand shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for GraphicRaycaster, in the standard two-operand shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.Image; the null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for Image, bound to UnityEngine.Object's == operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for Image, bound to UnityEngine.Object's != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.InputField, in the standard one-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality for InputField; the local only holds the comparison so the statement compiles.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for InputField, in the same shape as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.AspectRatioFitter; from here on the conversion stubs
		/// have no blank line before the closing brace, which does not change their behaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for AspectRatioFitter, in the standard two-operand shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for AspectRatioFitter, in the standard two-operand shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.CanvasScaler; the null operand gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for CanvasScaler, using the same closed invoker type as all other comparison
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for CanvasScaler, using the same closed invoker type as all other comparison
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.ContentSizeFitter, in the standard one-operand
		/// pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for ContentSizeFitter; null == null yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 == object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for ContentSizeFitter; null != null yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object object1 = null;
			UnityEngine.Object object2 = null;

			bool result = object1 != object2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, object1, object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for UnityEngine.UI.GridLayoutGroup, the last stub in the class: the null
		/// operand converts to false, and the invoker pairs one Object input with a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object object1 = null;

			bool result = (bool)object1;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// As in every conversion stub, the operand-carrying Invoke overload comes first and
			// the null-only overload second, so both are referenced for this one-input invoker
			// type.
			invoker.Invoke(null, object1);
			invoker.Invoke(null);
		}
	}
}
