namespace FluentTransitions;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// A strong-typed class with public constants carrying information about
/// the environment used to build this assembly.
/// </summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.2.31.56335")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The version assigned to this assembly.
    /// </summary>
    internal const string AssemblyVersion = "2.0.0.0";

    /// <summary>
    /// The version assigned to the file.
    /// </summary>
    internal const string AssemblyFileVersion = "2.0.1.4203";

    /// <summary>
    /// The informational version assigned to this assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "2.0.1+6b107acbba";

    /// <summary>
    /// The full name of this assembly (i.e. "MyAssembly").
    /// </summary>
    internal const string AssemblyName = "FluentTransitions";

    /// <summary>
    /// The title assigned to this assembly.
    /// </summary>
    internal const string AssemblyTitle = "FluentTransitions";

    /// <summary>
    /// The build configuration (i.e. "Debug" or "Release").
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The full SHA of the commit that produced this assembly.
    /// </summary>
    internal const string GitCommitId = "6b107acbbaefd0ff6cdf8de4aee4ccd326d2e609";

    /// <summary>
    /// The full assembly public key used to sign the assembly as a hex string.
    /// </summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100ed7561de8089952c926cd1b2e4c999f1bdae8ab61af0cdcaa4e1887f0be8dfd363cfa1afb0647f4c875a3f3b758cf337dfb9697016776950ac99ae59091957ce993951dfaccf7a49be779a0b9f4510fc94e8762015aee723ac0c80d48b4543d0c2f260b329e4936a839717dece1b39376a7e4bc134eed1a42c863a3bb4c1a5a6";

    /// <summary>
    /// The smallest segment of the assembly's public key used in runtime lookup, as a hex string.
    /// </summary>
    internal const string PublicKeyToken = "121ceb2df72b2338";

    /// <summary>
    /// A boolean value indicating whether the assembly was built in a public build (e.g. CI).
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// A boolean value indicating whether the assembly was built in a pre-release configuration (e.g. "alpha" or "beta" versions).
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// The configured root namespace for this project.
    /// </summary>
    internal const string RootNamespace = "FluentTransitions";

    /// <summary>
    /// The UTC date of the commit that was built.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(637426345760000000L, DateTimeKind.Utc);
}
