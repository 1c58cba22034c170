using System;
using InteropDependencies.Annotations;

// Prints the callout style the library picks for each name given on the command line.
foreach (var name in args)
{
    Console.WriteLine($"{name} -> {CalloutStyleConverter.StringToCalloutStyle(name)}");
}
