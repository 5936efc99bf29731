/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute. Each body names
 * either UnityEngine.Object's equality and inequality operators or its conversion to bool. It then
 * builds a Visual Scripting StaticFunctionInvoker typed to match that operator and calls its
 * Invoke method twice, once with the operands and once with only a target. Every value is a
 * default: the operands and the MethodInfo are null, and every result is discarded. The methods
 * share no fields and return nothing, so call order does not matter. What counts is which members
 * each body references, because Preserve keeps the method, and so what it references, through
 * Unity's managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Linq.Expressions;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {

        /// <summary>
        /// The name ends in op_Equality, the CLI special name for an overloaded == operator. The
        /// operator bound here is UnityEngine.Object's, because both locals are declared as
        /// UnityEngine.Object, so the prefix does not change which operator the body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GoldenKeyHorror_op_Equality()
        {
            // The default of a reference type is null, so left and right both start as null.
            // UnityEngine.Object's == treats two null references as equal, so the discarded
            // comparison below yields true.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            // The type arguments mirror the operator's shape: two UnityEngine.Object operands and
            // a bool result. Changing any of them would name a different generic instantiation and
            // leave this one unreferenced by the method. The constructor receives a null
            // MethodInfo.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the invoke target, passed as null to match a static operator,
            // followed by the operands. The next call passes only a target, so each method
            // references two call forms of the same invoker.
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==. For two null operands
        /// UnityEngine.Object's != returns false, the negation of the true that == yields for the
        /// same pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void GoldenKeyHorror_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The discard assignment makes the operator call a legal statement. C# rejects a bare
            // comparison such as left != right; on its own line, so dropping the "_ =" would not
            // compile.
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// op_Implicit is the CLI special name for an implicit conversion operator. The cast below
        /// resolves to UnityEngine.Object's conversion to bool, which reports whether the reference
        /// is non-null and the object has not been destroyed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void JumpScareTrigger_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // Writing the conversion as an explicit cast still binds the implicit operator, since
            // C# allows cast syntax for any implicit conversion. With operand null, the conversion
            // yields false.
            _ = (bool)operand;
            // This invoker has one operand type and a bool result, matching a unary conversion
            // rather than the two-operand comparison stubs.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target stays null and operand is the single argument. The following call with
            // only a target references the argument-free Invoke form as well.
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Binds the same UnityEngine.Object == as every other op_Equality stub here. The
        /// JumpScareTrigger prefix is only part of the method name and has no effect on the types
        /// involved.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void JumpScareTrigger_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Worked case: left = null and right = null gives true. Had one been a destroyed
            // object and the other null, UnityEngine.Object's == would also return true, since it
            // compares destroyed objects as equal to null.
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Differs from the equality stub only in the operator token. Each of the pair references
        /// its own operator method while sharing the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void JumpScareTrigger_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both sides null, this evaluates to false.
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Public and static with no parameters, so it can be referenced or invoked without an
        /// instance. It touches no fields, so it has no effect on other members of AotStubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PortcullisController_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            // Constructing StaticFunctionInvoker<UnityEngine.Object, bool> in a method kept by
            // Preserve makes that closed generic type visible to ahead-of-time builds. Those
            // builds only produce code for generic instantiations they can find.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Each equality stub follows one pattern: evaluate ==, construct the invoker, then call
        /// Invoke with and without operands. The steps do not depend on one another, so removing
        /// one drops only that step's reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PortcullisController_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            // This is the same closed type as in every other two-operand stub. Because each method
            // declares it, each preserved method carries its own reference, so deleting one stub
            // does not unreference the type for the others.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Worked case for !=: both operands default to null, null != null is false, and the
        /// discard drops that false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PortcullisController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Conversion stubs take a single operand where comparison stubs take two. That is the only
        /// structural difference between the two method shapes in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void RustyKeyHorror_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // operand is null, so (bool)operand is false. For a non-null object that had been
            // destroyed it would also be false, because UnityEngine.Object's bool conversion
            // checks that the object still exists.
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The Preserve attribute keeps this method through Unity's managed code stripping. Without
        /// it, the method and the references in its body could be removed from a stripped build if
        /// nothing else referenced them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void RustyKeyHorror_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            // The first two type arguments are the operand types in order, left then right. The
            // last is the return type, bool, matching what == returns.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// No state is read or written. Both operands come from default, so the method behaves the
        /// same however many times it is called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void RustyKeyHorror_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            // The target comes first and is a null UnityEngine.Object since the operator is
            // static. left and right follow in the same order as the direct comparison.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// To add a stub under another name, copy this shape and rename only the method. The
        /// operand must stay typed as UnityEngine.Object for the cast to bind the same conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Lasercontroller_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            // The type arguments <UnityEngine.Object, bool> describe one input and one output, the
            // same as the cast: UnityEngine.Object in, bool out.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Typed against UnityEngine.Object rather than any subclass. If a derived type declared
        /// its own ==, it would not be bound here, because C# picks operators from the static
        /// operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Lasercontroller_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With default operands the comparison is null == null, which gives true.
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Names UnityEngine.Object's != through the direct expression and then through an invoker
        /// with the same two-operand, bool-result signature the == stubs use. One invoker type
        /// serves both operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Lasercontroller_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Trace: operand = null, so the cast yields false and is discarded. The invoker is built
        /// with a null MethodInfo. Invoke is called first with the null target and operand, then
        /// with the target alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Antigravitycircle_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Both locals are assigned before use because C# requires definite assignment. default
        /// supplies null without creating any object, so this method allocates no Unity object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Antigravitycircle_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The result of left != right is always false here, since both locals are null and nothing
        /// reassigns them between declaration and comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Antigravitycircle_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The conversion is referenced twice: once directly by the cast, and once through an
        /// invoker typed for a UnityEngine.Object-to-bool function.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Antigravityspellball_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Returns nothing and has no out parameters, so callers gain no value from it. Its effect
        /// on a build lies in the operator and invoker members its body names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Antigravityspellball_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Because the locals are typed UnityEngine.Object, the bound operator accepts any
        /// UnityEngine.Object-derived references, such as components or assets, on either side.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Antigravityspellball_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The cast is the only place the conversion operator is called directly. The invoker calls
        /// that follow pass the operand as a typed argument instead.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Firescroll_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inside the expression, left and right are read first, both already null, and then the
        /// operator runs. Neither read has side effects, since default references carry no state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Firescroll_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The invoker line is character-for-character the same in the != and == stubs, so the pair
        /// references one invoker instantiation. Only the direct expression tells them apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Firescroll_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Static methods need no instance, so this can run without constructing AotStubs. It reads
        /// only its own locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Fireball_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Plain reference equality would also give true for two nulls. Here, though, the
        /// UnityEngine.Object operator is bound, which also treats destroyed objects as null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Fireball_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The "_ =" discard stores no value, so the body keeps no extra local for the result while
        /// still compiling the operator call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Fireball_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Worked value: operand defaults to null, the conversion returns false, and that false is
        /// discarded. No branch depends on it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Icescroll_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            // Passing default(System.Reflection.MethodInfo) hands the constructor a null reference
            // whose static type is MethodInfo. This steers overload resolution to a constructor
            // parameter that accepts MethodInfo.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// If the operand type were widened to System.Object, == would bind to reference equality
        /// instead. This stub would then no longer reference UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Icescroll_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Same trace as the other inequality stubs: null != null gives false, which is discarded.
        /// The invoker is built with a null MethodInfo, then Invoke is called with operands and
        /// again with the target only.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Icescroll_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Changing this invoker to the three-argument form would duplicate the comparison stubs
        /// and drop the single-operand instantiation from this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Iceball_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The bool in the last type argument must match the operator's return type. A mismatch
        /// would make the invoker describe a function whose signature differs from the operator
        /// beside it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Iceball_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Holds no try or catch, so anything thrown by the invoker constructor or by Invoke
        /// propagates to the caller.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Iceball_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Method names across this class pair a prefix with an operator special name. The prefix
        /// varies while the body, for a given operator, stays the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Wand_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Trace for ==: left = null and right = null, so the result is true and discarded. The
        /// invoker is created, then Invoke(null, null, null) runs, then Invoke(null).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Wand_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Both the direct != and the typed Invoke take operands in left, right order. For null
        /// inputs swapping them changes nothing, since null != null is false either way.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Wand_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Unity's bool conversion lets code write if (obj) as a null-or-destroyed check. This body
        /// references that same conversion through a cast rather than a condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Deathmenu_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// No method in this class calls another, so this stub can be renamed or removed without
        /// affecting the others' references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Deathmenu_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The inequality result feeds nothing. The discard _ is not a variable, so no storage
        /// survives between calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Deathmenu_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The invoker is a local that goes out of scope when the method ends. It is not stored in
        /// any field, so each call creates a fresh one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MainMenuScript_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Operator overloads in C# are static, which is why the static-function invoker is used.
        /// For the same reason, the first Invoke argument, the target, is simply null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MainMenuScript_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Expected value of this method's discarded comparison is false, because both operands
        /// hold the same null value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MainMenuScript_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Casting a null UnityEngine.Object to bool does not throw; Unity's conversion returns
        /// false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DeathPlane_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DeathPlane_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Like every stub here, the method takes no arguments. The comparison always runs on nulls
        /// and cannot be used to compare real objects.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DeathPlane_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Four statements produce four references: the conversion operator, the invoker
        /// constructor, and two Invoke forms. The operand local only feeds the cast and the first
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Doorcontroller_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality here is UnityEngine.Object's custom operator, not ReferenceEquals. The two
        /// agree on null operands but differ once destroyed objects are involved.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Doorcontroller_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Doorcontroller_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Despite the prefix, no type named Engine is used. The conversion is taken from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Engine_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Pairs with Engine_op_Inequality below. The two bodies differ only in the operator token
        /// between left and right.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Engine_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// For left = null and right = null, != returns false, the negation of what the paired
        /// equality stub computes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Engine_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Only a UnityEngine.Object reference that is non-null and not destroyed converts to true.
        /// The default operand here is null, so the value is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Pedestal_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Pedestal_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Pedestal_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Cast, construct, invoke with the operand, invoke with the target only: the same four
        /// steps as every conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Portalcontroller_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The method has no generic parameters of its own. All generic arguments are closed at the
        /// invoker, so the referenced instantiation is fixed at compile time.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Portalcontroller_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Independent of the Portalcontroller conversion stub above: neither calls the other, and
        /// each keeps its own references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Portalcontroller_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// The conversion result is neither compared nor stored. If a later edit assigned it, the
        /// value would be false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Interactor_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// left == right with two nulls gives true, and right == left gives the same, since both
        /// sides are null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Interactor_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Identical in body to the other inequality stubs, with no variation in types or values
        /// tied to the name prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Interactor_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Casts a null UnityEngine.Object to bool and discards the false. It then calls the
        /// single-operand invoker with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Playercontroller_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            // Invoke with only the null target ends the method, and nothing is returned to the
            // caller.
            invoker.Invoke(default(UnityEngine.Object));
        }
    }
}
