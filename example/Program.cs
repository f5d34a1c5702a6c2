// Does the engine build's part for the stubs: reads the built assembly as code stripping does,
// keeps every method of AotStubs marked [Preserve], and prints what each kept method references.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var kept = module.GetType(typeof(AotStubs).FullName).Methods
    .Where(method => method.CustomAttributes.Any(attribute => attribute.AttributeType.Name == "PreserveAttribute"))
    .ToList();
foreach (var method in kept)
{
    Console.WriteLine(method.Name);
    foreach (var instruction in method.Body.Instructions)
    {
        if (instruction.Operand is MethodReference referenced)
        {
            Console.WriteLine("    " + referenced.FullName);
        }
    }
}
Console.WriteLine($"{kept.Count} methods kept");
