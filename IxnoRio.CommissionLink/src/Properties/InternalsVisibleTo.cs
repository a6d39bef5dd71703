using System.Runtime.CompilerServices;

// The tolerance modes (ToleranceAutoPostSelect) are internal; the tests drive them directly.
[assembly: InternalsVisibleTo("IxnoRio.CommissionLink.Tests")]
