/*
 * Checks that the loaded assembly's name, version, public key, key token and three attributes
 * match string constants stored in non-public static fields of its ThisAssembly type.
 */
using System;
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
	[Fact]
	public void BuiltAssemblyCarriesTheIdentityThisAssemblyStates()
	{
		var assembly = Assembly.Load("System.IO.Abstractions.TestingHelpers");
		var type = assembly.GetType("ThisAssembly", true);
		// The fields are static, so GetValue takes null as its instance.
		string Fact(string field) => (string)type.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
		var name = assembly.GetName();

		Assert.Equal(Fact("AssemblyName"), name.Name);
		Assert.Equal(Fact("AssemblyVersion"), name.Version.ToString());
		// Keys are compared as lowercase hex, so the stored constants must also be lowercase.
		Assert.Equal(Fact("PublicKey"), Convert.ToHexStringLower(name.GetPublicKey()));
		Assert.Equal(Fact("PublicKeyToken"), Convert.ToHexStringLower(name.GetPublicKeyToken()));
		Assert.Equal(Fact("AssemblyFileVersion"), assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
		Assert.Equal(Fact("AssemblyInformationalVersion"), assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
		Assert.Equal(Fact("AssemblyTitle"), assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
	}
}
