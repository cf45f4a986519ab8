/*
 * Loads the System.IO.Abstractions.TestingHelpers assembly by name and prints its full name, file
 * version, informational version and title.
 */
using System;
using System.Reflection;

var assembly = Assembly.Load("System.IO.Abstractions.TestingHelpers");
Console.WriteLine(assembly.FullName);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
