using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Bingo_Host")]
[assembly: AssemblyProduct("Bingo_Host")]
[assembly: AssemblyDescription("Bingo_Host")]
[assembly: AssemblyCopyright("Copyright ©  2015")]

[assembly: Guid("ca3e044f-bf8b-4ccc-bdd9-8b59084c6cfb")]

[assembly: AssemblyVersion("1.1.0.0")]
[assembly: AssemblyFileVersion("1.1.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("BingoHost.Tests")]
