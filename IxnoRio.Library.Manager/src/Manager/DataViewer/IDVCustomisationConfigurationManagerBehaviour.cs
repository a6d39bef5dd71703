/*
 * Contract for persisting CustomisationDisplayInformationItems: saving returns a bool result, and
 * loading returns the items.
 */
namespace IxnoRio.Library.Manager.DataViewer
{
    public interface IDVCustomisationConfigurationManagerBehaviour
    {
        bool SaveToConfig(CustomisationDisplayInformationItems data);

        CustomisationDisplayInformationItems LoadFromConfig();
    }
}
