#region

using System.Windows.Forms;

#endregion

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// Holder for the option enums used by the search features. It has no members of its own.
    /// </summary>
    public sealed class SearchEnums
    {
        public enum DeactivatedMode
        {
            None,
            DirectField,
            SubQuery
        }

        /// <summary>
        /// Members carry explicit values. NotSet is -1 so it sits outside the 0 to 5 range of real
        /// categories, and reordering members leaves their numbers unchanged.
        /// </summary>
        public enum SearchSystemResultsCategory
        {
            NotSet = -1,
            Client = 0,
            Person = 1,
            Cpr = 2,
            Diary = 3,
            Business = 4,
            BusinessCpr = 5
        } ;

        /// <summary>
        /// No explicit values, so members number from 0 in declaration order (KeysOnly = 0 through
        /// ResultsTableName = 5). Inserting a member shifts every later value.
        /// </summary>
        public enum SearchSystemResultsOuputType
        {
            /// <summary>
            /// Output only the results keys - as per Client Key/BusinessKey/Person Key/ Cpr Key/ Diary Key
            /// </summary>
            KeysOnly,

            /// <summary>
            /// Output the  "Core" low time cost data fields only
            /// This does not include any fields with "Scale Costs" , "TimeCosts", "SlowINI file reads" (ie PropertyBag)
            /// </summary>
            Core,

            /// <summary>
            /// Simple - includes most base fields - best mix of content/time/use
            /// </summary>
            Simple,

            /// <summary>
            /// Advanced - Top level recommended additional fields
            /// </summary>
            Advanced,

            /// <summary>
            /// MailMerge candidate
            /// </summary>
            MailMerge,

            /// <summary>
            /// Create Search per-user temporary results table 
            /// </summary>
            ResultsTableName
        }
    }
}
