/*
 * Checks, per operator kind, that the built stub assembly holds the expected number of stubs and
 * that each calls exactly its operator and the invoker's constructor and two Invoke overloads, in
 * that order. The assembly is read with Mono.Cecil from its file on disk.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Cecil full names of the closed invoker types: the number after the backtick counts generic
    /// parameters, so `2 is the one-operand form and `3 the two-operand form.
    /// </summary>
    private const string Unary = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
    private const string Binary = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

    // Reads the built assembly as the engine's code stripping does: a stub of each kind must be
    // public static, carry [Preserve], and reference exactly its operator and invoker members.
    [Theory]
    [InlineData("_op_Implicit", 132, "op_Implicit(UnityEngine.Object)", Unary, "System.Object,TParam0")]
    [InlineData("_op_Equality", 131, "op_Equality(UnityEngine.Object,UnityEngine.Object)", Binary, "System.Object,TParam0,TParam1")]
    [InlineData("_op_Inequality", 132, "op_Inequality(UnityEngine.Object,UnityEngine.Object)", Binary, "System.Object,TParam0,TParam1")]
    public void EveryStubOfAKindKeepsItsOperatorAndInvoker(string suffix, int count, string op, string invoker, string operands)
    {
        var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        var stubs = module.GetType(typeof(AotStubs).FullName).Methods.Where(method => method.Name.EndsWith(suffix)).ToList();
        string[] expected =
        {
            $"System.Boolean UnityEngine.Object::{op}",
            $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
            $"TResult {invoker}::Invoke({operands})",
            $"System.Object {invoker}::Invoke(System.Object)",
        };

        // Checked before the loop, so a missing or extra stub fails even when every stub found
        // passes.
        Assert.Equal(count, stubs.Count);
        foreach (var stub in stubs)
        {
            Assert.True(stub.IsPublic && stub.IsStatic, stub.Name);
            Assert.Contains(stub.CustomAttributes, attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
            // Sequence equality compares order and length, so an extra or reordered call fails;
            // Invoke shows TParam0 because the reference keeps the open signature.
            Assert.Equal(expected, stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().Select(method => method.FullName));
        }
    }
}
