using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("PropEditorNX")]
[assembly: AssemblyProduct("PropEditorNX")]
[assembly: InternalsVisibleTo("PropEditorNX.Tests")]
