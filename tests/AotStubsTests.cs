/*
 * Checks with Mono.Cecil that the compiled assembly holding AotStubs has, for each stub kind
 * picked by name suffix, the expected number of methods. Every one of them must carry [Preserve]
 * and reference four exact members, built from the theory row's operator signature and invoker
 * type.
 */
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        /// <summary>
        /// This is Cecil's name for a generic instance: `2 is the arity, one operand plus the
        /// Boolean result.
        /// </summary>
        private const string OneOperand = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
        private const string TwoOperands = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

        // Every stub of a kind must carry [Preserve] and reference UnityEngine.Object's operator,
        // the invoker's constructor and both of its Invoke forms, with the exact type arguments.
        [Theory]
        [InlineData("_op_Implicit", 170, "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)",
            OneOperand, "TParam0")]
        [InlineData("_op_Equality", 170, "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)",
            TwoOperands, "TParam0,TParam1")]
        [InlineData("_op_Inequality", 172, "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)",
            TwoOperands, "TParam0,TParam1")]
        public void EveryStubOfAKindKeepsItsOperatorAndInvoker(string suffix, int count, string op, string invoker, string operands)
        {
            // The Invoke signature keeps the open parameter names, such as TParam0, because Cecil
            // names a member of a generic instance by its declared parameter types.
            string[] expected =
            {
                op,
                $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
                $"System.Object {invoker}::Invoke(System.Object,{operands})",
                $"System.Object {invoker}::Invoke(System.Object,System.Object[])",
            };
            using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            var stubs = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs").Methods
                .Where(m => m.Name.EndsWith(suffix)).ToList();

            Assert.Equal(count, stubs.Count);
            // Except leaves the expected names that a body never references, so a stub fails if it
            // lacks the attribute or misses any of the four; the failure lists those stubs by
            // name.
            Assert.Empty(stubs.Where(stub =>
                !stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")
                || expected.Except(stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(r => r.FullName)).Any())
                .Select(stub => stub.Name));
        }
    }
}
