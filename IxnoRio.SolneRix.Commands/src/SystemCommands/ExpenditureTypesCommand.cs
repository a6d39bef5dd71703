/*
 * Serializable commands for expenditure types: select all, select one by wid, select template
 * items, and insert, update or delete one ExpenditureTypesItem. The select commands return a list
 * or a single item, and the write commands return an int. Each Result only casts the inherited
 * BaseResult, so a handler must store a List<ExpenditureTypesItem>, an ExpenditureTypesItem or an
 * int to match.
 */
using System;
using System.Collections.Generic;

using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class SelectExpenditureTypesCommand : FacadeCommand
    {
        /// <summary>
        /// The cast gives null if BaseResult is null, and fails for any other collection type, such
        /// as an array.
        /// </summary>
        public List<ExpenditureTypesItem> Result
        {
            get
            {
                return (List<ExpenditureTypesItem>)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class SelectExpenditureTypeByWidCommand : FacadeCommand
    {
        public string Wid;

        public ExpenditureTypesItem Result
        {
            get
            {
                return (ExpenditureTypesItem)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
    
    /// <summary>
    /// Returns the same list type as the full select and, like it, takes no input.
    /// </summary>
    [Serializable]
    public class SelectTemplateItemsCommand : FacadeCommand
    {
        public List<ExpenditureTypesItem> Result
        {
            get
            {
                return (List<ExpenditureTypesItem>)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class InsertExpenditureTypesCommand : FacadeCommand
    {
        public ExpenditureTypesItem ExpenditureTypes;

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
    public class UpdateExpenditureTypesCommand : FacadeCommand
    {
        public ExpenditureTypesItem ExpenditureTypes;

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
    public class DeleteExpenditureTypesCommand : FacadeCommand
    {
        /// <summary>
        /// Delete takes the whole item rather than just a wid.
        /// </summary>
        public ExpenditureTypesItem ExpenditureTypes;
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
