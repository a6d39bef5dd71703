using System;

// Items that the commands of this part carry as input or Result and that no other part uses.
// The command files take them from IxnoRio.SolneRix.MockDomainObjects.Classes (their only
// using besides IxnoRio.Core), so they are declared in that namespace.
namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    /// <summary>
    /// One expenditure type (ExpenditureTypesCommand.cs).
    /// </summary>
    [Serializable]
    public class ExpenditureTypesItem
    {
    }

    /// <summary>
    /// Input and result of the GeneralClassInfoManager commands.
    /// </summary>
    [Serializable]
    public class GeneralClassInfoItem
    {
    }

    /// <summary>
    /// One term option of a client or business (GetClientDetailTerms, GetBusinessDetailTerms,
    /// UpdateClientBusinessTerms).
    /// </summary>
    [Serializable]
    public class ClientBusinessOptionsItem
    {
    }

    /// <summary>
    /// The licence manager data returned by MucSelectDataCommand.
    /// </summary>
    [Serializable]
    public class MucManagerItem
    {
    }

    /// <summary>
    /// One licensed user (MucSelectUsersCommand, MucValidateUserCommand).
    /// </summary>
    [Serializable]
    public class MucUserItem
    {
    }

    /// <summary>
    /// The answer of MucUpdateLicenseDataCommand and MucValidateUserCommand.
    /// </summary>
    [Serializable]
    public class MucCheckResult
    {
    }

    /// <summary>
    /// One line of GetClientSummaryCommand's result.
    /// </summary>
    [Serializable]
    public class ClientSummaryItem
    {
    }

    /// <summary>
    /// One line of GetBusinessSummaryCommand's result.
    /// </summary>
    [Serializable]
    public class BusinessSummaryItem
    {
    }

    /// <summary>
    /// The result of CommissionWorkDataGetDataCommand.
    /// </summary>
    [Serializable]
    public class CommissionsWorkData
    {
    }
}
