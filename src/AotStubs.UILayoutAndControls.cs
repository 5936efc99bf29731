/*
 * Each parameterless static method here is marked with Unity's Preserve attribute and uses the
 * UnityEngine.Object equality, inequality or implicit bool operator, under a name tied to a
 * UnityEngine.UI type. It then builds a StaticFunctionInvoker whose generic arguments match that
 * operator's shape. Every method takes the same steps: declare null operands typed as
 * UnityEngine.Object, evaluate one operator into a local, create an invoker from a null argument,
 * and call two Invoke overloads with a null target. The methods share no fields and read nothing
 * but their own locals, so they can run in any order and none depends on another.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Unity.VisualScripting;
using UnityEngine.Rendering;
using UnityEngine.Profiling;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when no call to
		/// it is found. That keeps the operator and the closed generic invoker type it references
		/// in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object rather than as GridLayoutGroup, so
			// the == below binds to UnityEngine.Object's operator. The UI type appears only in the
			// method name.
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// With both operands null, Unity's overloaded equality treats them as equal, so this
			// evaluates to true. The stored result is not read again in this method.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			// The three type arguments mirror the operator's signature: two Object parameters and
			// a Boolean result. The constructor receives null rather than any method to wrap.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Null is passed as the target because a static function has no instance to run on.
			// The two following arguments line up, by position, with the two Object type
			// arguments.
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			// This calls a second overload that takes only the target, so both Invoke signatures
			// of this closed generic type are referenced.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// This is the inverse of the equality stub above: for two null Objects, Unity's !=
			// yields false. It is the same pair of operands, with the result negated.
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the one-operand pattern. It uses the Object-to-Boolean conversion and pairs it
		/// with an invoker that has two type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			// C# lets an explicit cast use a user-defined implicit conversion, so this reaches
			// UnityEngine.Object's implicit bool operator. That operator yields false for a null
			// reference, so the result here is false.
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			// The two type arguments are the conversion's single Object parameter and its Boolean
			// result. The arity differs from the equality stubs, so this is a distinct closed
			// generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// A single argument follows the null target, matching the one parameter of the
			// conversion.
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// Unity's equality also reports a destroyed object as equal to null. A
			// HorizontalLayoutGroup that has been destroyed, compared with null, would give true
			// here just as two plain nulls do.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The abstract base HorizontalOrVerticalLayoutGroup gets the same group of implicit,
		/// equality and inequality stubs as the concrete layout groups. Because the operands are
		/// typed as UnityEngine.Object, the operator bodies reached are the same in every case.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// Since both locals are typed UnityEngine.Object, renaming the UI type in the method
			// name would not change which operator this line binds to.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LayoutElement follows the same three-stub group. The implicit conversion comes first,
		/// then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			// For a live, undestroyed LayoutElement this conversion would give true. For the null
			// used here it gives false, and the value is kept only in the local.
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// The value returned by Invoke is discarded, so nothing in this method depends on what
			// the invoker produces.
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This LayoutGroup group mirrors the layout stubs above it. Only the method names differ;
		/// the bodies are statement for statement the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			// The operator is evaluated before the invoker exists. Neither step uses the other's
			// result, so swapping them would not change the outcome of the method.
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// This is the same equality shape as the other groups: null equals null, giving true.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VerticalLayoutGroup gets its three stubs with the same generic arities as the horizontal
		/// group: two type arguments for the conversion and three for each comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			// This is built from null like every other invoker in this class, so it is not bound
			// to the conversion operator evaluated on the line above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Mask stubs begin the set for masking and rendering-related UI components. The bodies
		/// stay identical to the layout stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// Traced: AotStubParameter0 is null and AotStubParameter1 is null, so Unity's equality
			// returns true.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// The same null operands give false for inequality. The equality and inequality stubs
			// for one type always disagree on these inputs.
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic follows the same three-method group as Mask. Each method stands alone
		/// and needs no prior call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// The same null local that was just converted to Boolean is passed on as the one
			// argument. That keeps the argument count equal to the invoker's single input type.
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This begins the RawImage group. The conversion again yields false, because its only
		/// operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			// The generic arguments here are the same three as every equality and inequality stub
			// in this class. The same closed invoker type is therefore named many times over.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RectMask2D repeats the three-stub group. Nothing in these bodies touches a RectMask2D
		/// instance directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// For two nulls, inequality returns false, the mirror of the true that RectMask2D's
			// equality stub produces.
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollRect starts the scrolling controls: ScrollRect, then Scrollbar. Each gets the
		/// conversion, equality and inequality stubs in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// The target is null because the invoker is static, and the single argument is the
			// null Object local.
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Scrollbar uses the same shapes. Its conversion stub reaches UnityEngine.Object's bool
		/// operator, not any member of Scrollbar.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// Unity's equality compares the underlying native objects. Both operands here have
			// none, so the comparison takes the both-null path and returns true.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Selectable gets the same group of stubs as the interactive controls that follow it:
		/// Slider, Toggle and ToggleGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			// The invoker is typed to take two UnityEngine.Object inputs and give a Boolean, the
			// same shape as the operator evaluated just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Slider's three stubs differ from Selectable's only in their names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			// The single-argument overload is called after the full-argument one. Both use the
			// same invoker instance, which was created once in this method.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This Text group follows the same pattern. The conversion of a null Text reference would
		/// yield false, just like the null Object used here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// Unity's equality compares a destroyed Text with null as true, the same result this
			// line gives for two plain nulls.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In the Toggle group, each method creates its own invoker. No invoker is stored or shared
		/// between calls or methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup ends the control stubs. Its equality and inequality again give true and
		/// false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			// This expression has two null operands, so equality is true. The inequality stub
			// below gives false for the same pair.
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect begins the mesh-effect types, which use the same operand typing and
		/// generic arguments as the controls above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Outline gets the full three-stub group. Its operands stay typed as UnityEngine.Object
		/// like every other stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 == AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Two arguments follow the null target, in the same order as the two type arguments.
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			var AotStubParameter1 = (UnityEngine.Object)null;
			var AotStubReturnValue = AotStubParameter0 != AotStubParameter1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0, AotStubParameter1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 has only the implicit conversion stub in this class. It ends with the same
		/// two Invoke calls as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			var AotStubParameter0 = (UnityEngine.Object)null;
			// The null operand converts to false through UnityEngine.Object's bool operator. The
			// value stays in this local and is not passed to the invoker.
			var AotStubReturnValue = (Boolean)AotStubParameter0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, AotStubParameter0);
			invoker.Invoke(null);
		}
	}
}
