using System.Runtime.CompilerServices;

// The tests drive the data viewer form and its export helpers, which are internal.
[assembly: InternalsVisibleTo("IxnoRio.Manager.Tests")]
