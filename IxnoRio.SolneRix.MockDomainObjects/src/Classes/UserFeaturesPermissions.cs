/*
 * Plain serializable record pairing a feature's Id, Name and Description with a boolean
 * CheckValue.
 */
using System;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    [Serializable]
    public class UserFeaturesPermissions
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool CheckValue { get; set; }
    }

}
