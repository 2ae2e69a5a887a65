using System.Reflection;

// General information about the assembly
[assembly: AssemblyTitle("שורשים")]
[assembly: AssemblyProduct("שורשים")]
[assembly: AssemblyInformationalVersion("14.01.01")]
