/*
 * Serializable command for moving policies to a new owner. The caller fills policyWids,
 * newClientWid, newWhoDescription, validationMsg and sysInfo. The outcome comes back in BaseResult
 * as a nested ChangePolicyOwnerResults holding an IsOk flag and an InfoMessage.
 */
using System;

using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.SolneRix.Commands.TypedCommands;

using System.Data.OleDb;




using IxnoRio.Core;

using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.Tools
{
    [Serializable()]

    public class CprPolicyChangeOwnerToolCommands : FacadeCommand
   {

       public new  ChangePolicyOwnerResults Result
        {
            get
            {
                return (ChangePolicyOwnerResults)BaseResult;
            }
            set
            {
                BaseResult = value;

            }
        }
       
       public string[] policyWids;
       public string newClientWid;
       public string  newWhoDescription;
       public string validationMsg;

       public SystemInformation sysInfo;


       /// <summary>
       /// Also marked serializable, so an instance held in BaseResult can be serialized along with
       /// the command.
       /// </summary>
       [Serializable()]
       public class ChangePolicyOwnerResults
        {
            public bool IsOk;
            public string InfoMessage;


        }

   }
}
