using System.CodeDom.Compiler;
using System.Reflection;

[assembly: System.Reflection.AssemblyVersion("21.0.0.0")]
[assembly: System.Reflection.AssemblyFileVersion("21.2.1.52839")]
[assembly: System.Reflection.AssemblyInformationalVersion("21.2.1+ce67de26f0")]
[assembly: System.Reflection.AssemblyTitle("System.IO.Abstractions.TestingHelpers")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.7.112.47971")]
internal static class ThisAssembly
{
	/// <summary>
	/// The version assigned to this project.
	/// </summary>
	internal const string AssemblyVersion = "21.0.0.0";
	/// <summary>
	/// The full commit hash of the commit that built this assembly.
	/// </summary>
	internal const string GitCommitId = "ce67de26f09c919e8ab1a7f1c3e9dd0c0305bff7";
	/// <summary>
	/// The date of the commit that built this assembly.
	/// </summary>
	internal static readonly System.DateTime GitCommitDate = new System.DateTime(638710089470000000, System.DateTimeKind.Utc);
	/// <summary>
	/// The date of the author's commit that built this assembly.
	/// </summary>
	internal static readonly System.DateTime GitCommitAuthorDate = new System.DateTime(638710089470000000, System.DateTimeKind.Utc);
	/// <summary>
	/// The assembly configuration used in this build.
	/// </summary>
	internal const string AssemblyConfiguration = "Release";
	/// <summary>
	/// The assembly file version used in this build.
	/// </summary>
	internal const string AssemblyFileVersion = "21.2.1.52839";
	/// <summary>
	/// The assembly informational version used in this build.
	/// </summary>
	internal const string AssemblyInformationalVersion = "21.2.1+ce67de26f0";
	/// <summary>
	/// The assembly name used in this build.
	/// </summary>
	internal const string AssemblyName = "System.IO.Abstractions.TestingHelpers";
	/// <summary>
	/// The assembly title used in this build.
	/// </summary>
	internal const string AssemblyTitle = "System.IO.Abstractions.TestingHelpers";
	/// <summary>
	/// The root namespace used in this build.
	/// </summary>
	internal const string RootNamespace = "System.IO.Abstractions.TestingHelpers";
	/// <summary>
	/// Whether this build is of a version intended for prerelease.
	/// </summary>
	internal const bool IsPrerelease = false;
	/// <summary>
	/// Whether this build is of a version intended for final release.
	/// </summary>
	internal const bool IsPublicRelease = true;
	/// <summary>
	/// The public key assigned to this project.
	/// </summary>
	internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";
	/// <summary>
	/// The value of the last 8 bytes of the SHA1 hash of the value of <see cref="PublicKey"/>.
	/// </summary>
	internal const string PublicKeyToken = "96bf224d23c43e59";
}
