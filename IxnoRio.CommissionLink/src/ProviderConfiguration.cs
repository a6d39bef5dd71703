/*
 * Holds a provider name, TypeWid and ReasonWid strings, and a network-adjustment flag.
 */
namespace IxnoRio.CommissionLink
{
    public class ProviderConfiguration
    {
        public string Provider { get; set; }
        public string TypeWid { get; set; }
        public string ReasonWid { get; set; }
        public bool UseNetworkAdjustment { get; set; }
    }
}
