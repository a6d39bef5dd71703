using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.LinksRelated
{
    /// <summary>
    /// Links Identity Data Select Command obect
    /// </summary>
    [Serializable]
    public class LinksIdentityDataSelectCommand : FacadeCommand
    {

        /// <summary>
        /// Parameterless constructor kept so the command can be created before its fields are set
        /// and then serialized.
        /// </summary>
        public LinksIdentityDataSelectCommand()
        {

        }
        /// <summary>
        /// Input variable - Person Wid
        /// </summary>
        public String InputPersonWid;


        /// <summary>
        /// Result, containing LinksIdentityData
        /// </summary>
        public new LinksIdentityData Result { get { return (LinksIdentityData)BaseResult; } set { BaseResult = value; } }
    }
}
