/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object, along with
 * matching StaticFunctionInvoker instantiations, reachable for ahead-of-time compilation. Each
 * static method is marked [Preserve] so Unity's linker does not strip it. Its body names an
 * operator and a generic invoker with concrete type arguments, and that reference is what makes
 * the AOT compiler emit code for those generic types. The methods share no state and need no call
 * order. Their names list UI, EventSystems, Visual Scripting and Timeline types, but every body
 * binds the operators declared on UnityEngine.Object itself.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

//Auto-generated AOT compilation stubs
//This code never executes but functions as far as the AOT compiler is concerned.

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops managed code stripping from removing this method even when no call site
		/// references it. Without the attribute, the linker could drop the method and, with it, the
		/// reference to these generic instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			// The locals are typed as UnityEngine.Object rather than inferred, because a bare null
			// has no type. The declared type is what selects UnityEngine.Object's == overload
			// instead of plain reference equality on object.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Binds UnityEngine.Object's overloaded equality operator. With the values here both
			// operands are null, and Unity's operator treats two nulls as equal, so result
			// evaluates to true.
			var result = left == right;
			// The type arguments read as first operand, second operand, then return type, matching
			// the (Object, Object) to bool signature of the operator above. The null constructor
			// argument is enough to name the constructor of this closed generic type.
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			// References the Invoke overload that takes a target followed by two strongly typed
			// arguments. The target is null because the operator being described is static.
			invoker.Invoke(null, left, right);
			// With no operand arguments this call cannot bind the two-argument overload used just
			// above. It therefore references a second Invoke signature of the same instantiation,
			// so both signatures get compiled.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Follows the same pattern as the equality stub, now for !=. The invoker type arguments
		/// are identical because inequality also maps two UnityEngine.Object values to a bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For the two null operands here, Unity's inequality operator returns false, the
			// negation of the true produced in the equality stub.
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool. The method name labels
		/// it as belonging to Shadow, but the body names only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The cast to System.Boolean resolves through UnityEngine.Object's implicit bool
			// operator. For the null operand here the conversion yields false, because Unity's
			// bool test is false for null or destroyed objects.
			var result = (System.Boolean)operand;
			// A one-parameter conversion needs only two type arguments: the operand type and the
			// Boolean result.
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			// Invoke receives a null target plus the single typed operand, the unary counterpart
			// of the two-argument calls in the equality stubs.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Differs from the PositionAsUV1 equality stub only in its name. The declared operand
		/// types, and therefore the bound operator and the invoker instantiation, are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The stubs from here on repeat the conversion, equality and inequality trio for further
		/// type names. Within each trio the order is conversion, then ==, then !=, and nothing
		/// depends on that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The null operand again converts to false. The outcome does not matter here, because
			// the cast exists only to reference the operator.
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// UIElements raycaster stubs follow the same three-method pattern. Because the operand is
		/// declared as UnityEngine.Object, the name alone decides which type this stub is listed
		/// under.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The EventSystems stubs that follow have bodies that are textually the same pattern. Any
		/// change to that pattern has to be made consistently in every method to keep the
		/// instantiations uniform.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			// Boolean is a value type, so this closed generic type needs code built ahead of time
			// on AOT targets, which cannot produce it at run time. Naming it here supplies that
			// code.
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Traced for the null operand: the cast evaluates to false, so an if check on an
			// unassigned reference of this kind would skip its branch.
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the bound == returns true. If one side held a live object
			// and the other were null, it would return false.
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			// The generic instantiation here, StaticFunctionInvoker of Object and Boolean, is the
			// same one created by every conversion stub. What keeps each stub distinct is the
			// method name, not the types.
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The raycaster stubs use the same unary conversion as the input module stubs. No
			// raycaster member is referenced, only the base-class operator.
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			// The argument order left then right matches the first two type arguments of the
			// invoker. Swapping the declared types would not change anything here, because both
			// are UnityEngine.Object.
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Casting a null UnityEngine.Object to bool never throws. It yields false, so this
			// line stays valid even though the operand has no instance behind it.
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// UIBehaviour is the last EventSystems name. Its trio is identical to the others, so
			// adding a stub for another UnityEngine.Object subclass means copying this shape and
			// changing only the method name.
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Visual Scripting's own asset and machine types are covered the same way. The operand
		/// stays typed as UnityEngine.Object here too, so no Visual Scripting type appears in the
		/// invoker's type arguments.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Example: if left referenced a live asset and right were null, Unity's == would
			// return false. With both null, as here, it returns true.
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// For the null operand the conversion gives false, matching what the equality stub
			// reports when a null is compared against null.
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Timeline stubs close the class. Each again binds only UnityEngine.Object operators,
		/// so they add no Timeline-specific generic instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, != evaluates to false. That is consistent with the true
			// result of the paired equality stub just above.
			var result = left != right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The asset name is the only thing tying this stub to animation playables. The
			// conversion bound is the same UnityEngine.Object-to-bool operator used throughout.
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			// This builds the same two-operand invoker instantiation as the equality stubs,
			// because inequality shares the (Object, Object) to bool shape.
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			// The last inequality stub ends the pattern. For the null pair here it returns false,
			// and its invoker repeats the two-operand instantiation.
			var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			invoker.Invoke(null, left, right);
			// As in every stub, the target-only Invoke call references the second signature, so
			// both Invoke entry points exist in AOT builds.
			invoker.Invoke(null);
		}
	}
}
