namespace FluentTransitions.Example;

using System;

/// <summary>
/// Prints how the library's assembly was built.
/// </summary>
internal static class Program
{
    /// <summary>
    /// Writes the title, the informational version and the commit date.
    /// </summary>
    private static void Main()
    {
        Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.GitCommitDate:yyyy-MM-dd})");
    }
}
