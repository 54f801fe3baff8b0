namespace FluentTransitions.Tests;

using System;
using System.Reflection;
using Xunit;

/// <summary>
/// Checks that the assembly the build makes agrees with the constants in <see cref="ThisAssembly"/>.
/// </summary>
public class ThisAssemblyTests
{
    /// <summary>
    /// The built assembly's name, versions and title, and the class's namespace, equal the constants.
    /// </summary>
    [Fact]
    public void BuiltAssemblyAgreesWithConstants()
    {
        var assembly = typeof(ThisAssembly).Assembly;

        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        Assert.Equal(new Version(ThisAssembly.AssemblyVersion), assembly.GetName().Version);
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion);
        Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title);
        Assert.Equal(ThisAssembly.RootNamespace, typeof(ThisAssembly).Namespace);
    }
}
