using System;

namespace IxnoRio.Common.DataStructures.ListData
{
    /// <summary>
    /// One client of GetClientObjectsCommand's result list.
    /// </summary>
    [Serializable]
    public class ClientSelectItem
    {
    }

    /// <summary>
    /// One business of GetBusinessObjectsCommand's result list.
    /// </summary>
    [Serializable]
    public class BusinessSelectItem
    {
    }

    /// <summary>
    /// One policy of GetClientBusinessPoliciesCommand's result list.
    /// </summary>
    [Serializable]
    public class CprPolicySelectItem
    {
    }

    /// <summary>
    /// One policy of CPRPolicySummaryCommand's result list.
    /// </summary>
    [Serializable]
    public class CprPolicySummaryItem
    {
    }
}
