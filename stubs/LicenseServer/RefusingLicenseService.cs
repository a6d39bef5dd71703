// Stand-in for the Quince licence web service (implementation of IService1 from 048, which the code base lacks).
// It answers Ping and refuses everything else: no licence, no company, no token, no telemetry.
using System;
using System.ServiceModel;
using IxnoRio.LicenseService;

namespace IxnoRio.LicenseServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
    public class RefusingLicenseService : IService1
    {
        public const string RefusalReason = "[E0001] No licence is held for this company on this server.";

        public string Ping(string s)
        {
            Log("Ping(" + s + ")");
            return "Ping: " + s;
        }

        public bool IsLicensed(string plumCompanyCode, string licenseName)
        {
            Log("IsLicensed(" + plumCompanyCode + ", " + licenseName + ") -> false");
            return false;
        }

        public LicenseDetails GetLicenseDetails(string plumCompanyCode, string licenseName)
        {
            Log("GetLicenseDetails(" + plumCompanyCode + ", " + licenseName + ") -> null");
            return null;
        }

        public MucLicenseDetails GetMucLicenseDetails(int plumCompanyReferenceNumber, string deviceName)
        {
            Log("GetMucLicenseDetails(" + plumCompanyReferenceNumber + ", " + deviceName + ") -> null");
            return null;
        }

        public MucLicenseDetails GetMucLicenseDetailsAdvanced(int plumCompanyReferenceNumber, string deviceName, out string reasonText)
        {
            reasonText = RefusalReason;
            Log("GetMucLicenseDetailsAdvanced(" + plumCompanyReferenceNumber + ", " + deviceName + ") -> null, " + reasonText);
            return null;
        }

        public string GetCompanyName(string plumCompanyCode)
        {
            Log("GetCompanyName(" + plumCompanyCode + ") -> null");
            return null;
        }

        public string GetMelnebexToken(string plumCompanyCode)
        {
            Log("GetMelnebexToken(" + plumCompanyCode + ") -> null");
            return null;
        }

        public string GetPlumCompanyCodeByMelnebexToken(string token)
        {
            Log("GetPlumCompanyCodeByMelnebexToken(" + token + ") -> null");
            return null;
        }

        public int UpdateUserTelemetry(UserTelemetryDetails telemetryData)
        {
            Log("UpdateUserTelemetry -> 0");
            return 0;
        }

        public void Dispose()
        {
        }

        static void Log(string text)
        {
            Console.WriteLine("{0:HH:mm:ss} {1}", DateTime.Now, text);
        }
    }
}
