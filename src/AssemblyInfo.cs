using System.Reflection;

[assembly: AssemblyTitle("quameZa")]
[assembly: AssemblyVersion("1.0.0.0")]
