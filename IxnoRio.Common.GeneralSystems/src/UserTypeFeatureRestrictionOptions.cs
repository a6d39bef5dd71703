using System;

namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// The features restricted for a user type; carried with UserLoginData.
    /// </summary>
    [Serializable]
    public class UserTypeFeatureRestrictionOptions
    {
        public UserTypeFeatureRestrictionOptions()
        {
        }
    }
}
