/*
 * Checks the compiled AotStubs class through Mono.Cecil. The class and each operator stub must
 * carry [Preserve], and each stub's body must name only its operator, its invoker's constructor
 * and Invoke overloads, and the base Invoke. Named reduces a body to sorted, distinct call
 * targets, so the comparison ignores order and repetition. The theory then also runs each stub
 * through reflection.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace AotStubs.Tests
{
    public class StubTests
    {
        const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
        const string Object = "UnityEngine.Object";

        /// <summary>
        /// Read once from the built assembly on disk, so the checks see the IL as compiled.
        /// </summary>
        static readonly TypeDefinition Stubs =
            ModuleDefinition.ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location)
                .GetType(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).FullName);

        static bool IsPreserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

        // What a stub's compiled body names: each method it calls or constructs, by declaring type,
        // name and number of parameters.
        static string[] Named(MethodDefinition stub) =>
            stub.Body.Instructions
                .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                .Select(i => (MethodReference)i.Operand)
                .Select(m => $"{m.DeclaringType.FullName}::{m.Name}/{m.Parameters.Count}")
                .Distinct().OrderBy(n => n).ToArray();

        [Fact]
        public void TheClassIsKept()
        {
            Assert.True(IsPreserved(Stubs));
        }

        [Theory]
        [InlineData("Implicit", 212)]
        [InlineData("Equality", 212)]
        [InlineData("Inequality", 213)]
        public void EachStubKeepsItsOperatorAndInvokerAndRuns(string op, int count)
        {
            // Stubs are picked by name suffix, and the counts pin how many each operator has, so
            // adding or dropping one fails here.
            var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_op_" + op)).ToArray();
            Assert.Equal(count, stubs.Length);
            foreach (var stub in stubs)
            {
                // Only the RaycastHit2D implicit stub converts a type other than
                // UnityEngine.Object.
                var operand = stub.Name == "UnityEngine_RaycastHit2D_op_Implicit" ? "UnityEngine.RaycastHit2D" : Object;
                var invoker = op == "Implicit"
                    ? $"Unity.VisualScripting.StaticFunctionInvoker`2<{operand},System.Boolean>"
                    : $"Unity.VisualScripting.StaticFunctionInvoker`3<{Object},{Object},System.Boolean>";
                // For Implicit this is op_Implicit/1 and Invoke/2 (target plus one argument). For
                // Equality it is op_Equality/2 and Invoke/3. It is sorted like Named's output so
                // the two compare element by element.
                var expected = new[]
                {
                    $"{operand}::op_{op}/{(op == "Implicit" ? 1 : 2)}",
                    $"{invoker}::.ctor/1",
                    $"{invoker}::Invoke/{(op == "Implicit" ? 2 : 3)}",
                    "Unity.VisualScripting.InvokerBase::Invoke/1",
                }.OrderBy(n => n);
                Assert.True(stub.IsPublic && stub.IsStatic && IsPreserved(stub), stub.Name);
                Assert.Equal(expected, Named(stub));
                // Runs each stub with no arguments; it must return null without throwing.
                Assert.Null(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).GetMethod(stub.Name).Invoke(null, null));
            }
        }
    }
}
