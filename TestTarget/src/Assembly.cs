using System.Reflection;

[assembly: AssemblyTitle("TestTarget")]
[assembly: AssemblyVersion("1.0.0.0")]
