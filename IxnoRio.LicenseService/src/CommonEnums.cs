/*
 * Numbers telemetry applications; UserTelemetryDetails records the chosen member's name, not its
 * value.
 */
namespace IxnoRio.LicenseService
{
    public class CommonEnums
    {
        public enum TelemetryApplications
        {
            Zenbevan = 1,
            DesktopLink = 2,
            ProviderLink = 3,
            RemunerationLink = 4,
        }
    }
}
