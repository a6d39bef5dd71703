/*
 * Carries a company's identity and its user and machine limits, as returned by the MUC license
 * operations.
 */
namespace IxnoRio.LicenseService
{
    public class MucLicenseDetails
    {
        public int PlumCompanyReferenceNumber { get; set; }
        public string PlumCompanyCode { get; set; }
        public string PlumCompanyName { get; set; }
        public int MaxFactfindUsers { get; set; }
        public int MaxPlanitUsers { get; set; }
        public int MaxMachines { get; set; }
    }
}
