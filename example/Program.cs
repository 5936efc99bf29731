// Does the engine build's part for AotStubs: takes the methods that carry [Preserve] and the
// members that their bodies reference, which an ahead-of-time build must keep, and counts them.

using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var path = args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location;
using var module = ModuleDefinition.ReadModule(path);
var preserved = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs").Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    .ToList();

Console.WriteLine($"{preserved.Count} preserved stubs; the members they keep, with how many stubs reference each:");
var kept = preserved
    .SelectMany(m => m.Body.Instructions.Select(i => i.Operand).OfType<MemberReference>().Select(r => r.FullName).Distinct())
    .GroupBy(name => name)
    .OrderBy(g => g.Key, StringComparer.Ordinal);
foreach (var member in kept)
{
    Console.WriteLine($"{member.Count(),5}  {member.Key}");
}
