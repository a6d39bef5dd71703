using System.Runtime.CompilerServices;

// The licence rules of LicenseServiceManager are tested directly.
[assembly: InternalsVisibleTo("IxnoRio.Security.Tests")]
