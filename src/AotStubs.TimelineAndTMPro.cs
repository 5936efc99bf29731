/*
 * Makes builds keep compiled code for UnityEngine.Object's implicit bool conversion and its == and
 * != operators, along with the StaticFunctionInvoker instantiations that wrap them, for a list of
 * Timeline and TextMeshPro types. Each stub sets up null locals, applies one operator with the
 * result discarded, then builds a matching invoker and calls Invoke in two forms. Stubs come in
 * groups of three per type (implicit, equality, inequality). They share no state and need no call
 * order. Every operand is typed UnityEngine.Object, so each group reaches the same base-class
 * operators and the same two invoker types, whatever type the method name carries.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method in builds, and with
		/// it the operator call and the generic types it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
		    // The local is declared as UnityEngine.Object, not TimelineAsset, so the cast below
		    // binds to the implicit bool operator on UnityEngine.Object. For this null value the
		    // conversion yields false.
		    UnityEngine.Object operand = null;
		    // Assigning to the discard keeps the conversion as a statement without storing its
		    // value. Only the presence of the call in compiled code matters.
		    _ = (bool)operand;
		
		    // The parameter type comes first and the result type last, so <UnityEngine.Object,
		    // bool> describes a static function that takes one Object and returns bool. The
		    // constructor gets null in place of a method.
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    // The leading null fills the target slot, because a static operator has no instance.
		    // The operand follows as the single argument.
		    invoker.Invoke(null, operand);
		    // The second call passes only the target. This reaches the other Invoke form on the
		    // same invoker, so both forms are referenced from code.
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// The equality stub uses two operands, so it exercises the two-parameter operator and the
		/// two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
		    // Both operands start null, so no object needs to be created or loaded for the
		    // operator call to appear in the body.
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    // UnityEngine.Object overloads ==, so this calls its op_Equality rather than comparing
		    // references directly. With left = null and right = null it returns true.
		    _ = left == right;
		
		    // The three type arguments are the two Object parameters followed by the bool result.
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    // The target is null again, followed by left and right in the order they were
		    // declared.
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// The inequality stub has the same shape as the equality stub. Only the operator differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    // This calls UnityEngine.Object's op_Inequality. For two nulls it returns false, the
		    // opposite of the equality stub's true.
		    _ = left != right;
		
		    // This is the same closed invoker type built in the equality stub, because == and !=
		    // share parameter and result types.
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// The TrackAsset group repeats the three-stub pattern. Its locals are still typed
		/// UnityEngine.Object, so the operators and invoker types it references match the
		/// TimelineAsset group exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    // As in every implicit stub, a null Object converts to false. A destroyed Unity object
		    // also converts to false through this operator.
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// To cover another type, add all three stubs with Object-typed locals. Retyping a local to
		/// the concrete class would change which operator binds only if that class declared its
		/// own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    // Here the discard again holds a bool that nothing reads.
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// The AudioTrack stubs are independent of their neighbours. Removing one group leaves
		/// every other group compiling and unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    // With two null operands there is nothing to dereference, so the expression reaches
		    // the operator body without touching any instance data.
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// The method name mentions ControlPlayableAsset, but nothing in the body refers to that
		/// type. Only UnityEngine.Object and bool appear.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// Across all groups, the only invoker types built are
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; and
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Marker group follows the same order: implicit, then equality, then inequality.
		/// Nothing depends on that order, since each stub stands alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// MarkerTrack stubs reuse the same null locals and invoker shapes as every other Timeline
		/// group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// Method names join the namespace, type and operator with underscores, for example
		/// UnityEngine_Timeline_SignalTrack_op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// The SignalAsset group adds no new operator or invoker type beyond those already
		/// referenced above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// SignalEmitter stubs keep [Preserve] on each method separately. A stub without it could
		/// be stripped even while its neighbours stay.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// SignalReceiver group, again limited to UnityEngine.Object's three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// GroupTrack group, same three stubs with null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableTrack is the last Timeline group. The TMPro groups below follow the same layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMPro groups start here. Their method names take the TMPro namespace prefix in place of
		/// UnityEngine_Timeline, but the bodies are identical to the Timeline ones.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_ColorGradient stubs: a null operand gives false for the conversion, true for == and
		/// false for != against another null.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_Dropdown group, built the same way with Object-typed locals.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_FontAsset group. Its equality and inequality stubs share one invoker type, as in
		/// every other group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// TMP_InputField is the final group. Its three stubs close the class with the same pattern
		/// as all the others.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
		    UnityEngine.Object operand = null;
		    _ = (bool)operand;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, operand);
		    invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left == right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
		
		/// <summary>
		/// As in every inequality stub, the invoker is built with a null method and called with the
		/// target first, then left and right.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
		    UnityEngine.Object left = null;
		    UnityEngine.Object right = null;
		    _ = left != right;
		
		    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, left, right);
		    invoker.Invoke(null);
		}
	}
}
