/*
 * Declares a WCF service contract whose operations clients call over the service: most take a
 * company code string, while the two MUC queries take a numeric company reference number and a
 * device name. Because the contract extends IDisposable, implementations must also provide
 * Dispose.
 */
using System;
using System.ServiceModel;

namespace IxnoRio.LicenseService
{
    [ServiceContract]
    public interface IService1 : IDisposable
    {
        [OperationContract]
        string Ping(string s);

        [OperationContract]
        bool IsLicensed(string plumCompanyCode, string licenseName);

        [OperationContract]
        LicenseDetails GetLicenseDetails(string plumCompanyCode, string licenseName);

        [OperationContract]
        MucLicenseDetails GetMucLicenseDetails(int plumCompanyReferenceNumber, string deviceName);

        /// <summary>
        /// Same inputs as GetMucLicenseDetails, but also returns a text through the out parameter
        /// reasonText alongside the details.
        /// </summary>
        [OperationContract]
        MucLicenseDetails GetMucLicenseDetailsAdvanced(int plumCompanyReferenceNumber, string deviceName, out string reasonText);

        [OperationContract]
        string GetCompanyName(string plumCompanyCode);

        [OperationContract]
        string GetMelnebexToken(string plumCompanyCode);

        [OperationContract]
        string GetPlumCompanyCodeByMelnebexToken(string token);

        [OperationContract]
        int UpdateUserTelemetry(UserTelemetryDetails telemetryData);
    }
}
