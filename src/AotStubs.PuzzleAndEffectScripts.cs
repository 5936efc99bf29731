/*
 * Keeps Unity's object operators and Visual Scripting invoker generic types reachable in
 * ahead-of-time builds, where unreferenced code can be stripped and generic instantiations must
 * exist at build time. Each static method is marked with Preserve, so the build keeps it and
 * everything its body mentions. A body declares null UnityEngine.Object locals and applies one
 * operator to them: the implicit bool conversion, == or !=. It then builds a StaticFunctionInvoker
 * closed over the matching parameter and result types and calls two Invoke overloads on it. The
 * methods share no state and need no call order, and within each operator group the bodies are
 * identical, differing only in the name prefix.
 */
using Unity;
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub under the Playercontroller prefix. The operands are typed as
		/// UnityEngine.Object, so the == written below binds to that type's overloaded operator.
		/// </summary>
		[Preserve]
		public static void Playercontroller_op_Equality()
		{
			// Both operands start as null. For two nulls the overloaded == returns true, which is
			// the value result would hold if this method ran.
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			// Writing the comparison out makes the compiler emit a direct call to
			// UnityEngine.Object's equality operator, which ties that operator to this preserved
			// method.
			bool result = v_arg0 == v_arg1;
			// The type arguments mirror the operator's shape: two UnityEngine.Object parameters
			// and a bool result. Closing the generic type over exactly these three is what puts
			// the instantiation into the build.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes the target and both operands, matching the typed three-argument
			// Invoke overload. The one-argument call on the next line resolves to a different
			// overload, so both are referenced.
			invoker_0.Invoke(null, v_arg0, v_arg1);
			// This call carries no operand values, so only the other Invoke entry point is touched
			// here.
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above, kept for the same reason. It references
		/// UnityEngine.Object's != operator instead of ==.
		/// </summary>
		[Preserve]
		public static void Playercontroller_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			// With both locals null, != evaluates to false, the exact negation of the true that ==
			// gave for the same pair.
			bool result = v_arg0 != v_arg1;
			// This is the same closed invoker type as in the equality stub. Only the surrounding
			// preserved method differs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Keeps the implicit conversion from UnityEngine.Object to bool, the truth test Unity
		/// applies when an object reference is used as a condition.
		/// </summary>
		[Preserve]
		public static void Roofdetector_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			// The explicit cast calls that implicit operator. On a null reference it yields false,
			// as it also does for an object that has been destroyed.
			bool result = (bool)v_arg0;
			// With a single operand, the invoker is closed over one parameter type plus bool. This
			// is a different instantiation from the two-operand one used for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Here the typed overload takes the target and one operand, so its arity differs from
			// the three-argument call in the comparison stubs.
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Same equality body as the first stub, preserved again under the Roofdetector prefix. Two
		/// null operands compare equal.
		/// </summary>
		[Preserve]
		public static void Roofdetector_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality body for the Roofdetector prefix. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void Roofdetector_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub under the Brick prefix. Its body matches the Roofdetector
		/// conversion stub line for line.
		/// </summary>
		[Preserve]
		public static void Brick_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			// A null operand converts to false.
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Brick. It keeps the == operator and the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Brick_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Brick. Apart from its name, it repeats the earlier != body.
		/// </summary>
		[Preserve]
		public static void Brick_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Carrot prefix, keeping the bool operator and its one-operand
		/// invoker.
		/// </summary>
		[Preserve]
		public static void Carrot_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Preserves == under the Carrot prefix. The invoker type is closed over two
		/// UnityEngine.Object parameters and bool.
		/// </summary>
		[Preserve]
		public static void Carrot_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// The != stub for Carrot. Nothing in it depends on any stub before it.
		/// </summary>
		[Preserve]
		public static void Carrot_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub under the CrystalBall prefix. As with the others, only the method name
		/// sets it apart.
		/// </summary>
		[Preserve]
		public static void CrystalBall_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// CrystalBall equality stub. Its result would be true because both locals are null.
		/// </summary>
		[Preserve]
		public static void CrystalBall_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// CrystalBall inequality stub. Its result would be false for the same two nulls.
		/// </summary>
		[Preserve]
		public static void CrystalBall_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Door prefix. The cast on a null operand yields false.
		/// </summary>
		[Preserve]
		public static void Door_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Door equality stub, with the same body as every other == stub here.
		/// </summary>
		[Preserve]
		public static void Door_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Door inequality stub. It references the != operator and the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Door_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Door2 gets its own conversion stub, although its body is the same as Door's.
		/// </summary>
		[Preserve]
		public static void Door2_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Door2 equality stub. Two null operands give a result of true.
		/// </summary>
		[Preserve]
		public static void Door2_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Door2 inequality stub. The same two null operands give false.
		/// </summary>
		[Preserve]
		public static void Door2_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Key prefix, keeping the bool operator and its one-operand
		/// invoker.
		/// </summary>
		[Preserve]
		public static void Key_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Key equality stub. The comparison and both Invoke calls match the Door stub exactly.
		/// </summary>
		[Preserve]
		public static void Key_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Key inequality stub. Its != on two nulls evaluates to false.
		/// </summary>
		[Preserve]
		public static void Key_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Key2 conversion stub, separate from Key's despite the identical body.
		/// </summary>
		[Preserve]
		public static void Key2_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Key2 equality stub. Both operands are null, so == yields true.
		/// </summary>
		[Preserve]
		public static void Key2_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Key2 inequality stub. The negated comparison yields false.
		/// </summary>
		[Preserve]
		public static void Key2_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Scroll prefix. A null reference tested as bool gives false.
		/// </summary>
		[Preserve]
		public static void Scroll_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Scroll equality stub, repeating the two-operand invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Scroll_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Scroll inequality stub. Apart from its name, the body is the shared != body.
		/// </summary>
		[Preserve]
		public static void Scroll_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Scroll2 conversion stub. The body is the same as the Scroll conversion stub.
		/// </summary>
		[Preserve]
		public static void Scroll2_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Scroll2 equality stub. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void Scroll2_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Scroll2 inequality stub. Two nulls are not unequal, so result is false.
		/// </summary>
		[Preserve]
		public static void Scroll2_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UIcontroller prefix, keeping the implicit bool operator.
		/// </summary>
		[Preserve]
		public static void UIcontroller_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			// The cast here goes through UnityEngine.Object's conversion operator, not a reference
			// null check written out by hand.
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// UIcontroller equality stub. The == binds to the UnityEngine.Object overload because of
		/// the declared operand type.
		/// </summary>
		[Preserve]
		public static void UIcontroller_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// UIcontroller inequality stub, matching the other != bodies.
		/// </summary>
		[Preserve]
		public static void UIcontroller_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the lowercase test prefix. The name is kept as written, and the
		/// body is the shared conversion body.
		/// </summary>
		[Preserve]
		public static void test_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the test prefix. Two null operands give true.
		/// </summary>
		[Preserve]
		public static void test_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the test prefix. Two null operands give false.
		/// </summary>
		[Preserve]
		public static void test_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the U10PS_DissolveOverTime name. It keeps the one-operand invoker.
		/// </summary>
		[Preserve]
		public static void U10PS_DissolveOverTime_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the same name. It keeps the two-operand invoker and the == operator.
		/// </summary>
		[Preserve]
		public static void U10PS_DissolveOverTime_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name, repeating the != body.
		/// </summary>
		[Preserve]
		public static void U10PS_DissolveOverTime_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the U10PS_ExampleReview name. A null operand yields false.
		/// </summary>
		[Preserve]
		public static void U10PS_ExampleReview_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for that name. The comparison on two nulls evaluates to true.
		/// </summary>
		[Preserve]
		public static void U10PS_ExampleReview_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for that name. The same operands evaluate to false.
		/// </summary>
		[Preserve]
		public static void U10PS_ExampleReview_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the U10PS_MouseRotation name, with a body identical to the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void U10PS_MouseRotation_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for U10PS_MouseRotation. It calls the typed three-argument Invoke and then
		/// the one-argument form.
		/// </summary>
		[Preserve]
		public static void U10PS_MouseRotation_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for U10PS_MouseRotation, with the shared != body.
		/// </summary>
		[Preserve]
		public static void U10PS_MouseRotation_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the U10PS_SnowOverTime name, keeping the bool operator reachable.
		/// </summary>
		[Preserve]
		public static void U10PS_SnowOverTime_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for U10PS_SnowOverTime. Two null operands compare equal.
		/// </summary>
		[Preserve]
		public static void U10PS_SnowOverTime_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for U10PS_SnowOverTime. Two null operands give false.
		/// </summary>
		[Preserve]
		public static void U10PS_SnowOverTime_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the CannonBehavior prefix. Its one-operand invoker is closed over
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void CannonBehavior_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// CannonBehavior equality stub, with the same two-operand invoker as every == stub.
		/// </summary>
		[Preserve]
		public static void CannonBehavior_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// CannonBehavior inequality stub. Apart from its name, it repeats the != body.
		/// </summary>
		[Preserve]
		public static void CannonBehavior_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the CreateSinShapedLineStrip name. A null reference converts to
		/// false.
		/// </summary>
		[Preserve]
		public static void CreateSinShapedLineStrip_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CreateSinShapedLineStrip. Both locals are null, so == yields true.
		/// </summary>
		[Preserve]
		public static void CreateSinShapedLineStrip_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CreateSinShapedLineStrip. Both locals are null, so != yields false.
		/// </summary>
		[Preserve]
		public static void CreateSinShapedLineStrip_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the ShotBehavior prefix, keeping the implicit bool operator and
		/// its invoker.
		/// </summary>
		[Preserve]
		public static void ShotBehavior_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// ShotBehavior equality stub, with a body identical to the other == stubs.
		/// </summary>
		[Preserve]
		public static void ShotBehavior_op_Equality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 == v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// ShotBehavior inequality stub, with a body identical to the other != stubs.
		/// </summary>
		[Preserve]
		public static void ShotBehavior_op_Inequality()
		{
			UnityEngine.Object v_arg0 = null;
			UnityEngine.Object v_arg1 = null;
			bool result = v_arg0 != v_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0, v_arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the lowercase script prefix. Only the bool conversion is preserved
		/// under this name.
		/// </summary>
		[Preserve]
		public static void script_op_Implicit()
		{
			UnityEngine.Object v_arg0 = null;
			// As in every conversion stub, casting the null local to bool gives false through
			// UnityEngine.Object's implicit operator.
			bool result = (bool)v_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, v_arg0);
			invoker_0.Invoke(null);
		}
	}
}
