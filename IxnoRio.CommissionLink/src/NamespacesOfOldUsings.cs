// Namespaces that files of this part still name in a "using" but that hold nothing they use;
// they are declared here (empty) so those usings compile. Inside namespace IxnoRio.CommissionLink
// a "using Library.X" names IxnoRio.CommissionLink.Library.X (part 005), not IxnoRio.Library.X.
namespace IxnoRio.Library.Util.Controls.Extensions { }
namespace IxnoRio.CommissionLink.Library.Manager.Reports { }
namespace IxnoRio.CommissionLink.Library.Manager.GridCustomisation { }
namespace IxnoRio.CommissionLink.Library.Manager.FormManager { }
namespace IxnoRio.CommissionLink.Library.UtilEntities.RecordSearch { }
namespace IxnoRio.CommissionLink.Library.cMisc { }
namespace IxnoRio.CommissionLink.Library.UtilVisual.Controls { }
