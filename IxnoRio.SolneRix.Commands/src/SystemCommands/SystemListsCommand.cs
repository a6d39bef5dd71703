/*
 * Serializable commands over system lists chosen by a SystemListsId: select all lists, select one
 * list, save changes to a list, test whether an item is in use or is a system item, and reassign
 * an item's value. Select-one returns a nested SystemLookupResults, and the rest return a DataSet,
 * an int or a bool through Result.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class SelectSystemListsCommand : FacadeCommand
    {
        public SelectSystemListsCommand()
        {
        }

        public DataSet Result
        {
            get
            {
                return (DataSet)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class SelectSystemListXCommand : FacadeCommand
    {
        public SystemListDataItemList.SystemListsId ListId;
        /// <summary>
        /// Two separate flags, each false unless set; nothing checks them against each other.
        /// </summary>
        public bool IsDataItemRequired;
        public bool IsDatasetRequired;

        [Serializable]
        public class SystemLookupResults
        {
            /// <summary>
            /// Plain public fields with no checks, so either may be null when returned.
            /// </summary>
            public DataSet SystemLookupDst;
            public SystemListDataItem DataItem;
        }
        
        public SystemLookupResults Result
        {
            get
            {
                return (SystemLookupResults)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class UpdateSystemListChangesCommand : FacadeCommand
    {
        public SystemListDataItemList.SystemListsId ListId;
        /// <summary>
        /// The changed list travels as a whole DataSet, together with its list id.
        /// </summary>
        public DataSet SystemLookupDst;

        public int Result
        {
            get
            {
                return (int)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class IsSystemListItemInUseCommand : FacadeCommand
    {
        /// <summary>
        /// Same input pair as IsSystemItemCommand: a list id and an item wid.
        /// </summary>
        public SystemListDataItemList.SystemListsId ListId;
        public string Wid;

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
    }

    [Serializable]
    public class IsSystemItemCommand : FacadeCommand
    {
        public SystemListDataItemList.SystemListsId ListId;
        public string Wid;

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
    }

    [Serializable]
    public class ReassignSystemListItemCommand : FacadeCommand
    {
        public SystemListDataItemList.SystemListsId ListId;
        /// <summary>
        /// Old and new values are strings, and deleteOldValue is false unless the caller sets it.
        /// </summary>
        public string oldValue;
        public string newValue;
        public bool deleteOldValue;

        public int Result
        {
            get
            {
                return (int)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
