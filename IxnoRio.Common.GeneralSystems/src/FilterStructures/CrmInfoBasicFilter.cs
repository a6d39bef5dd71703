/*
 * Holds optional CRM lookup keys, where null means no condition, and ResetFilter sets all eight of
 * them back to null.
 */
using System;

using IxnoRio.Library.Reporting;
using IxnoRio.Library.Util;
using static IxnoRio.Common.GeneralSystems.LookupListsAvailable;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class CrmInfoBasicFilter : FilterBase
    {
        public string Wid { get; set; }
        public string RecordWid { get; set; }
        public string ClientWid { get; set; }
        /// <summary>
        /// The nullable value types let null mean no condition for ids and numbers, in the same way
        /// it does for the strings.
        /// </summary>
        public Guid? CrmId { get; set; }
        public string WhoWid { get; set; }
        public CommonEnums.AreaType? AreaId { get; set; }
        public int? AreaNumber { get; set; }
        public int? OptionId { get; set; }

        public override void ResetFilter()
        {
            Wid = null;
            RecordWid = null;
            ClientWid = null;
            CrmId = null;
            AreaId = null;
            WhoWid = null;
            AreaNumber = null;
            OptionId = null;
        }
    }
}
