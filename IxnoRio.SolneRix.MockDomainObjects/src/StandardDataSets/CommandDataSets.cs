namespace IxnoRio.SolneRix.MockDomainObjects.StandardDataSets
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    // The data sets below travel only as command parameters or results between the programs and
    // the data service; no code in this repository reads their tables. Each keeps the
    // serialization constructor, so it survives the trip as its own type.

    /// <summary>
    /// The expected diary items of CommissionGetExpectedDiaryItemsCommand.
    /// </summary>
    [Serializable]
    public class CommissionExpectedDiaryDataSet : DataSet
    {
        public CommissionExpectedDiaryDataSet()
        {
            this.DataSetName = "CommissionExpectedDiaryDataSet";
        }

        protected CommissionExpectedDiaryDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// A reconciled unit sent by the split-and-reconcile and suspense-accept commands.
    /// </summary>
    [Serializable]
    public class CommissionReconciliationDataSet : DataSet
    {
        public CommissionReconciliationDataSet()
        {
            this.DataSetName = "CommissionReconciliationDataSet";
        }

        protected CommissionReconciliationDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The schedules read and written by the schedule auto renewal commands.
    /// </summary>
    [Serializable]
    public class CommissionsScheduleUpdateDataSet : DataSet
    {
        public CommissionsScheduleUpdateDataSet()
        {
            this.DataSetName = "CommissionsScheduleUpdateDataSet";
        }

        protected CommissionsScheduleUpdateDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// File groups and their files, the answer of the file management commands.
    /// </summary>
    [Serializable]
    public class FileGroupAndFilesDataSet : DataSet
    {
        public FileGroupAndFilesDataSet()
        {
            this.DataSetName = "FileGroupAndFilesDataSet";
        }

        protected FileGroupAndFilesDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// A chunk of price feed data sent by PriceFeedImportCommand.
    /// </summary>
    [Serializable]
    public class PriceFeedDataSet : DataSet
    {
        public PriceFeedDataSet()
        {
            this.DataSetName = "PriceFeedDataSet";
        }

        protected PriceFeedDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The tax information of a client, the answer of FillClientTaxInfoCommand.
    /// </summary>
    [Serializable]
    public class TaxInfoDataSet : DataSet
    {
        public TaxInfoDataSet()
        {
            this.DataSetName = "TaxInfoDataSet";
        }

        protected TaxInfoDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The figures of the productivity dashboard commands.
    /// </summary>
    [Serializable]
    public class ProductivityDataSet : DataSet
    {
        public ProductivityDataSet()
        {
            this.DataSetName = "ProductivityDataSet";
        }

        protected ProductivityDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The security options read by SecurityOptionsSelectCommand.
    /// </summary>
    [Serializable]
    public class SecurityOptionsDataSet : DataSet
    {
        public SecurityOptionsDataSet()
        {
            this.DataSetName = "SecurityOptionsDataSet";
        }

        protected SecurityOptionsDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The policies compared and merged by the policy merge tool commands.
    /// </summary>
    [Serializable]
    public class PolicyMergeToolDataSet : DataSet
    {
        public PolicyMergeToolDataSet()
        {
            this.DataSetName = "PolicyMergeToolDataSet";
        }

        protected PolicyMergeToolDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// Letter templates sent to the audit records import command.
    /// </summary>
    [Serializable]
    public class LetterTemplateImportExportDataSet : DataSet
    {
        public LetterTemplateImportExportDataSet()
        {
            this.DataSetName = "LetterTemplateImportExportDataSet";
        }

        protected LetterTemplateImportExportDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The members of a business scheme with their contributions and segments.
    /// </summary>
    [Serializable]
    public class BusinessMembersContributionAndSegmentDataset : DataSet
    {
        public BusinessMembersContributionAndSegmentDataset()
        {
            this.DataSetName = "BusinessMembersContributionAndSegmentDataset";
        }

        protected BusinessMembersContributionAndSegmentDataset(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The identity data of a person, read and written by the links identity data commands.
    /// </summary>
    [Serializable]
    public class LinksIdentityData : DataSet
    {
        public LinksIdentityData()
        {
            this.DataSetName = "LinksIdentityData";
        }

        protected LinksIdentityData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The fund risk bands; the commands send its FundRiskBandsDataTable on its own.
    /// </summary>
    [Serializable]
    public class FundRiskBandsDataSet : DataSet
    {
        public FundRiskBandsDataSet()
        {
            this.DataSetName = "FundRiskBandsDataSet";
            this.Tables.Add(new FundRiskBandsDataTable());
        }

        protected FundRiskBandsDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Serializable]
        public class FundRiskBandsDataTable : DataTable
        {
            public FundRiskBandsDataTable()
            {
                this.TableName = "FundRiskBands";
            }

            protected FundRiskBandsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
        }
    }

    /// <summary>
    /// The letters of the letter management commands; updates send only the LettersData table.
    /// </summary>
    [Serializable]
    public class LetterManagementDataSet : DataSet
    {
        public LetterManagementDataSet()
        {
            this.DataSetName = "LetterManagementDataSet";
            this.Tables.Add(new LettersDataDataTable());
        }

        protected LetterManagementDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Serializable]
        public class LettersDataDataTable : DataTable
        {
            public LettersDataDataTable()
            {
                this.TableName = "LettersData";
            }

            protected LettersDataDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
        }
    }
}
