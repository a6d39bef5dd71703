using System.Reflection;

[assembly: AssemblyCompany("Syraren")]
[assembly: AssemblyProduct("TC")]
[assembly: AssemblyCopyright("Copyright © Syraren 2015")]
[assembly: AssemblyVersion("1.0.*")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: AssemblyInformationalVersion("1.0.0.0")]
