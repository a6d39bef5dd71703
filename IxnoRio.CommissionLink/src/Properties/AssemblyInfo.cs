using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Remuneration Link")]
[assembly: AssemblyCompany("Fabrikam Systems Ltd")]
[assembly: AssemblyProduct("Remuneration Link")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
