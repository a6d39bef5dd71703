/*
 * Describes a report set to run automatically: the area to open, the user, the client or business,
 * an initial filter line and a display mode, plus a constant file name.
 */
using System;

namespace IxnoRio.Common.GeneralSystems
{
    [Serializable]
    public class ReportAutoRunInformation
    {
        // Constants
        public const string AUTORUNFILENAME = "ZENBEVANReportAutoRunRelated.XML";

        // Properties
        public ReportAutoRunArea AutoRunMode { get; set; }
        public string UserWid { get; set; }
        public string UserName { get; set; }
        public string ClientBusinessWid { get; set; }
        public string ClientBusinessName { get; set; }
        public string InitialFilterLine { get; set; }
        public int DisplayModeList { get; set; }

        public ReportAutoRunInformation() { }

        [Serializable]
        public enum ReportAutoRunArea
        {
            /// <summary>
            /// NotSet is 0, the value a new instance holds until AutoRunMode is assigned.
            /// </summary>
            NotSet,
            ClientFF,
            ClientDetail,
            ClientFFAndDetail,
            ClientMortgage,
            BusinessFF,
            BusinessDetail,
            BusinessFFAndDetail,
            Diary,
            Commissions,
            Management
        }
    }
}
