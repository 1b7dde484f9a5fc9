// Does the player build's part on the built AotStubs: takes the methods that carry [Preserve] as
// roots and lists each method their bodies name, which the build keeps and compiles ahead of time,
// with the number of stubs that name it.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
var preserved = stubs.Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    .ToArray();
Console.WriteLine($"{preserved.Length} preserved stubs");
var kept = preserved
    .SelectMany(m => m.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(r => r.FullName).Distinct())
    .GroupBy(name => name)
    .OrderBy(g => g.Key, StringComparer.Ordinal);
foreach (var method in kept)
    Console.WriteLine($"{method.Count(),5}  {method.Key}");
