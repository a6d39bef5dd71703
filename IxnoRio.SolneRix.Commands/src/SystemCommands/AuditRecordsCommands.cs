/*
 * Serializable commands for audit records and related helpers: insert one audit record, select
 * all, delete by a BeforeDate, select and update a consultant's last selected clients, and import
 * form letter templates. Each carries its inputs as public fields and exposes a Result typed over
 * the inherited BaseResult, so a handler must store a bool, DataSet or int to match.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class InsertAuditRecordCommands : FacadeCommand
    {
        /// <summary>
        /// Party, action type, description, extra details and user wid make up one entry; the
        /// strings are null unless set, and ActionType holds the enum's zero value.
        /// </summary>
        public string PartyWid;
        public CommonEnums.AuditActionType ActionType;
        public string Description;
        public string ExtraDetails;
        public string UserWid;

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
    public class SelectAuditRecordsCommands : FacadeCommand
    {
        public SelectAuditRecordsCommands()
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
    public class DeleteAuditRecordsCommands : FacadeCommand
    {
        /// <summary>
        /// Unless set, this holds DateTime.MinValue, the default value of DateTime.
        /// </summary>
        public DateTime BeforeDate;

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
    public class SelectConsultantsLastSelectedClientsHelperCommands : FacadeCommand
    {
        public string InputConsultantWid;

        public SelectConsultantsLastSelectedClientsHelperCommands()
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
    public class UpdateConsultantsLastSelectedClientsHelperCommands : FacadeCommand
    {
        /// <summary>
        /// Changes arrive as a whole DataSet, and Result is an int rather than a bool.
        /// </summary>
        public DataSet InputDataSource;

        public UpdateConsultantsLastSelectedClientsHelperCommands()
        {
        }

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
    public class FormLetterImportHelperCommand : FacadeCommand
    {
        /// <summary>
        /// The typed DataSet is named by its full namespace because no using imports it.
        /// </summary>
        public SolneRix.MockDomainObjects.StandardDataSets.LetterTemplateImportExportDataSet InputData;

        public FormLetterImportHelperCommand()
        {
        }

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
}
