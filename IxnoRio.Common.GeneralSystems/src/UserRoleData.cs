using System;

namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// The role data returned by UserRoleCommand.
    /// </summary>
    [Serializable]
    public class UserRoleData
    {
    }
}
