/*
 * Contract for forms that load a design and apply ConfigStyles settings.
 */
using IxnoRio.Library.Util.ConfigurationSettings;

namespace IxnoRio.Library.Manager.Interfaces
{
    public interface IFormDesign
    {
        void LoadDesign();

        void InitialiseStyles(ConfigStyles styleSettings);
    }
}
