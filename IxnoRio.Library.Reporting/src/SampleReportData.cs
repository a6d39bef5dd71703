using System;

namespace IxnoRio.Library.Reporting
{
    /// <summary>
    /// One row of the sample report: a holding name and its amount. The sample layout groups on
    /// GroupId, which every sample row leaves at 0, so all rows fall in one group.
    /// </summary>
    [Serializable]
    public class SampleReportData
    {
        public int GroupId { get; set; }
        public string Name { get; set; }
        public decimal Amount { get; set; }
    }
}
