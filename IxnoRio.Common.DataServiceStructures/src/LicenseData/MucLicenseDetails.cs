/*
 * Holds the user and machine limits for one company and renders them as labelled text.
 */
using System;
namespace IxnoRio.Common.DataServiceStructures.LicenseData
{
    public class MucLicenseDetails
    {
        public Int32 PlumCompanyReferenceNumber { get; set; }
        public string PlumCompanyCode { get; set; }
        public string PlumCompanyName { get; set; }
        public Int32 MaxFactfindUsers { get; set; }
        public Int32 MaxPlanitUsers { get; set; }
        public Int32 MaxMachines { get; set; }

        /// <summary>
        /// Produces six "Name:value" lines separated by CRLF, with no newline after MaxMachines.
        /// Null strings concatenate as empty, so a null code gives "PlumCompanyCode:".
        /// </summary>
        public override string ToString()
        {
            string retVal = "";

            retVal = retVal + "PlumCompanyReferenceNumber:" + this.PlumCompanyReferenceNumber + "\r\n";
            retVal = retVal + "PlumCompanyCode:" + this.PlumCompanyCode + "\r\n";
            retVal = retVal + "PlumCompanyName:" + this.PlumCompanyName + "\r\n";
            retVal = retVal + "MaxFactfindUsers:" + this.MaxFactfindUsers + "\r\n";
            retVal = retVal + "MaxPlanitUsers:" + this.MaxPlanitUsers + "\r\n";
            retVal = retVal + "MaxMachines:" + this.MaxMachines;

            return retVal;
        }

    }
}
