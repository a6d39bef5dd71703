// Namespaces that files of this part still name in a "using" but that hold nothing they use;
// they are declared here (empty) so those usings compile.
namespace IxnoRio.Common.GeneralSystems.General { }
namespace IxnoRio.Common.DataStructures.SystemRelated { }
namespace IxnoRio.SolneRix.MockDomainObjects.Constants { }
namespace IxnoRio.SolneRix.MockDomainObjects.Classes.DataCorrectionObjects { }
namespace IxnoRio.SolneRix.Commands.Adm003Command.QueryCommands { }
