using System;

namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// The sub options restricting a user type; carried with UserLoginData.
    /// </summary>
    [Serializable]
    public class UserTypeRestrictionSubOptions
    {
        public UserTypeRestrictionSubOptions()
        {
        }
    }
}
