// Namespaces that files of this part still name in a "using" but that hold nothing they use;
// they are declared here (empty) so those usings compile.
namespace IxnoRio.UTIL { }
namespace IxnoRio.UTIL.Log { }
namespace IxnoRio._System { }
namespace IxnoRio._Abstract { }
namespace IxnoRio.SecurityEditorSystem { }
namespace IxnoRio.LookupListSystem { }
namespace IxnoRio.PlumSectionSystem { }
namespace IxnoRio.PlumTableStructure { }
namespace IxnoRio.FilterSystem { }
namespace IxnoRio.ReportingSystem { }
namespace IxnoRio.Library.Security { }
namespace IxnoRio.Library.Reporting.Filtering { }
namespace IxnoRio.Library.Reporting.DataListExtensions { }
namespace IxnoRio.Library.GeneralSystems { }
namespace IxnoRio.Library.Exceptions { }
namespace IxnoRio.Library.Data { }
namespace IxnoRio.DataStructures.Security { }
namespace IxnoRio.Common.GeneralSystems.DataList { }
