/*
 * Serializable command for changing a policy's type, carrying typeConversion, wid,
 * policySubTypeWid and sysInfo, with a bool Result stored in BaseResult.
 */
using System;


using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.SolneRix.Commands.TypedCommands;

using System.Data.OleDb;



using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;



namespace IxnoRio.SolneRix.Commands.Tools
{
    [Serializable()]

    public class CprPolicyChangeTypeToolCommands : FacadeCommand
    {

        /// <summary>
        /// Unboxes BaseResult, so reading Result before a bool has been stored throws
        /// NullReferenceException.
        /// </summary>
        public new bool Result
        {
            get
            {
                return (bool)BaseResult;
            }
            set
            {
                BaseResult = value;

            }
        }


        public string typeConversion;
        public string wid;
        public string policySubTypeWid;

        public SystemInformation sysInfo;



       
    }
}
