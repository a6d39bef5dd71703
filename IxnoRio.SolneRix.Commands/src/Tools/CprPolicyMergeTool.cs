/*
 * Four serializable commands for policy merging. The two GetData commands take a
 * PolicyMergeToolFilter and return a PolicyMergeToolDataSet. The two DoMerge commands take a
 * PolicyMergeItem and SystemInformation and return a bool. Each Result is a typed view over
 * BaseResult.
 */
using System;
using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.Tools
{
    /// <summary>
    /// Same fields as CprPolicyMergeToolDoMergeCommand, plus CprTypeId.
    /// </summary>
    [Serializable()]
    public class CprPolicyMergeToolDoMergeCommand2 : FacadeCommand
    {
        /// <summary>
        /// Unboxes BaseResult, so reading it before a bool has been stored throws
        /// NullReferenceException.
        /// </summary>
        public bool Result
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


        public SolneRix.MockDomainObjects.Classes.PolicyMergeItem MergeItem;
        public IxnoRio.Common.GeneralSystems.SystemInformation SystemInfo;

        public string CprTypeId;
        /// <summary>
        /// Plain public string, null until something assigns it; this class never sets it.
        /// </summary>
        public string ValidationError;

        
        
    }

    /// <summary>
    /// Shaped exactly like CprPolicyMergeToolGetDataCommand: one filter in, one typed data set out.
    /// </summary>
    [Serializable()]
    public class CprPolicyMergeToolGetDataCommand2 : FacadeCommand
    {
        /// <summary>
        /// Casts BaseResult; null passes through as null, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public new IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.PolicyMergeToolDataSet  Result
        {
            get
            {
                return (IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.PolicyMergeToolDataSet)  BaseResult;
            }
            set
            {
                BaseResult = value;

            }
        }

        public IxnoRio.Common.GeneralSystems.FilterStructures.PolicyMergeToolFilter Filter;

      
       

    }




    /// <summary>
    /// Unlike the class with the 2 suffix, this one carries no CprTypeId.
    /// </summary>
    [Serializable()]
    public class CprPolicyMergeToolDoMergeCommand : FacadeCommand
    {
        public bool Result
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


        public SolneRix.MockDomainObjects.Classes.PolicyMergeItem MergeItem;
        public IxnoRio.Common.GeneralSystems.SystemInformation SystemInfo;
        
        public string ValidationError;

        
        
    }

    [Serializable()]
    public class CprPolicyMergeToolGetDataCommand : FacadeCommand
    {
        public new IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.PolicyMergeToolDataSet Result
        {
            get
            {
                return (IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.PolicyMergeToolDataSet)BaseResult;
            }
            set
            {
                BaseResult = value;

            }
        }

        public IxnoRio.Common.GeneralSystems.FilterStructures.PolicyMergeToolFilter Filter;




    }
}
