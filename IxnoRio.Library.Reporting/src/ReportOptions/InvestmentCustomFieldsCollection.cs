using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace IxnoRio.Library.Reporting.ReportOptions
{
    // **************************************************
    // This class is stored to file and loaded by the report editor
    // Any changes to this class need verifying with the saved file

    [Serializable]
    public class InvestmentCustomFieldsCollection
    {
        /// <summary>
        /// XmlSerializer skips this, so a reloaded collection has MaxFieldCount 0 until a default
        /// layout or Copy sets it. At 0, IsListValid fails as soon as any field is visible or any
        /// ColumnId is above 0.
        /// </summary>
        [XmlIgnore()]
        public int MaxFieldCount { get; set; }

        [XmlElement()]
        public bool HideFunds { get; set; }

        [XmlIgnore()]
        public bool GrowthPercentCalculationUseNetCost { get; set; }

        public InvestmentCustomFieldsCollection()
        {
            // The list is created here so that LoadDefaultList and the XML loader can add to it
            // straight away. XmlSerializer needs this public parameterless constructor.
            this.ColumnList = new InvestmentCustomFieldsList();
        }

        /// <summary>
        /// List of items by Id that are available to use in reports
        /// </summary>
           public InvestmentCustomFieldsList ColumnList { get; set; }

        /// <summary>
        /// Load the default settings for columns into InvestmentReportCaptionOptions
        /// </summary>
        public void LoadDefaultList()
        {
            InvestmentReportCaptionOptions baseItems = new InvestmentReportCaptionOptions();
            baseItems.FillAdditionalItems();

            // now load all fields
            foreach (ReportFieldOverride captionFieldItem in baseItems)
            {
                // get the FieldId for this item
                InvestmentReportCaptionOptions.FieldId itemFieldId = (InvestmentReportCaptionOptions.FieldId) Enum.Parse(typeof(InvestmentReportCaptionOptions.FieldId), captionFieldItem.Key);

                // use this to create a CustomisedFieldItem, and pass in the BaseItem value to it along with a default setting for the column
                InvestmentCustomFieldItem reportItem = new InvestmentCustomFieldItem();
                reportItem.BaseItem = captionFieldItem;

                reportItem.ParentCollection = this;

                InvestmentCustomFieldItem.FieldFormatType formatType = GetFormatTypeId(itemFieldId);
                reportItem.FormatType = formatType;

                // This appends rather than replaces. Calling LoadDefaultList twice gives duplicate
                // keys, and FindById then returns only the first of each.
                ColumnList.Add(reportItem);
            }
        }

        /// <summary>
        /// Replace ColumnInfo List from another
        /// </summary>
        /// <param name="myList"></param>
        public void LoadFromList(IEnumerable<InvestmentCustomFieldItem> myList)
        {
            this.ColumnList.Clear();
            this.ColumnList.AddRange(myList);

            // because we have just replaced the list, we may not have the right parent
            foreach (InvestmentCustomFieldItem item in this.ColumnList)
            {
                // AddRange keeps the same item objects, so each one is re-pointed at this
                // collection to keep ParentCollection consistent.
                item.ParentCollection = this;
            }
        }

        /// <summary>
        /// Update our list from the source information, keeping our options intact
        /// </summary>
        /// <param name="sourceInformation"></param>
        public void UpdateFromSavedSource(InvestmentCustomFieldsCollection sourceInformation)
        {
            // Only items already in our list are updated. Saved items whose key we lack are
            // dropped, and our items missing from the save keep their current settings, so the
            // list must be filled by LoadDefaultList first.
            this.MergeFromList(sourceInformation.ColumnList);
            this.HideFunds = sourceInformation.HideFunds;
        }

        /// <summary>
        /// Load values from another list intact into our column information
        /// </summary>
        /// <param name="myList"></param>
        private void MergeFromList(List<InvestmentCustomFieldItem> myList)
        {
            foreach (InvestmentCustomFieldItem saveItem in myList)
            {
                InvestmentCustomFieldItem actualItem = this.FindById(saveItem.BaseItem.Key);
                if (actualItem != null)
                {
                    actualItem.SetupItem(saveItem);
                }
            }
        }

        /// <summary>
        /// Set up a basic default list for landscape
        /// </summary>
        public void SetupDefaultLandscape()
        {
            // Landscape turns on six fields at ColumnIds 8, 7, 6, 4, 3 and 2 and leaves columns 1
            // and 5 free. That is 6 visible of 8, so the list passes IsListValid.
            this.MaxFieldCount = 8;

            InvestmentCustomFieldItem reportItem = this[InvestmentReportCaptionOptions.FieldId.CurrentValue];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = true;
            reportItem.ColumnId = 8;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.Withdrawn];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = true;
            reportItem.ColumnId = 7;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.Invested];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = true;
            reportItem.ColumnId = 6;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.NoOfUnits];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            // Units, price and price date show on policy, policy footer and fund rows but never in
            // the total footer.
            reportItem.ShowLevelFooterTotal = false;
            reportItem.ColumnId = 4;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.PPU];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = false;
            reportItem.ColumnId = 3;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.PPUDate];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = false;
            reportItem.ColumnId = 2;
        }

        /// <summary>
        /// Set up a basic default list for portrait
        /// </summary>
        public void SetupDefaultPortrait()
        {
            // Portrait turns on four fields at ColumnIds 4 down to 1, filling every allowed
            // column. Adding another visible field makes IsListValid fail.
            this.MaxFieldCount = 4;

            InvestmentCustomFieldItem reportItem = this[InvestmentReportCaptionOptions.FieldId.CurrentValue];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = true;
            reportItem.ColumnId = 4;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.NoOfUnits];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = false;
            reportItem.ColumnId = 3;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.PPU];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = false;
            reportItem.ColumnId = 2;

            reportItem = this[InvestmentReportCaptionOptions.FieldId.PPUDate];
            reportItem.IncludeField = true;
            reportItem.ShowLevelPolicy = true;
            reportItem.ShowLevelPolicyFooter = true;
            reportItem.ShowLevelFund = true;
            reportItem.ShowLevelFooterTotal = false;
            reportItem.ColumnId = 1;
        }

        /// <summary>
        /// Get the formatType for a specific FieldId
        /// </summary>
        /// <param name="itemId"></param>
        /// <returns></returns>
        private InvestmentCustomFieldItem.FieldFormatType GetFormatTypeId(InvestmentReportCaptionOptions.FieldId itemId)
        {
            // Any FieldId not listed below, including enum members added later, falls back to
            // Text.
            InvestmentCustomFieldItem.FieldFormatType formatType = InvestmentCustomFieldItem.FieldFormatType.Text;

            switch (itemId)
            {
                case InvestmentReportCaptionOptions.FieldId.CurrentValue:
                case InvestmentReportCaptionOptions.FieldId.Invested:
                case InvestmentReportCaptionOptions.FieldId.Withdrawn:
                case InvestmentReportCaptionOptions.FieldId.BookCost:
                case InvestmentReportCaptionOptions.FieldId.GainLoss:
                case InvestmentReportCaptionOptions.FieldId.Original:
                case InvestmentReportCaptionOptions.FieldId.NoOfUnits:
                case InvestmentReportCaptionOptions.FieldId.PPU:
                case InvestmentReportCaptionOptions.FieldId.CostOfHolding:
                case InvestmentReportCaptionOptions.FieldId.GrossIncome:
                case InvestmentReportCaptionOptions.FieldId.Additions:
                case InvestmentReportCaptionOptions.FieldId.ContributionTotal:
                case InvestmentReportCaptionOptions.FieldId.NetCost:
                // Percentages use the same decimal number format as money values.
                case InvestmentReportCaptionOptions.FieldId.GrowthPercentage:
                case InvestmentReportCaptionOptions.FieldId.YieldValue:
                case InvestmentReportCaptionOptions.FieldId.YieldPercent:
                    formatType = InvestmentCustomFieldItem.FieldFormatType.NumberDecimal;
                    break;

                case InvestmentReportCaptionOptions.FieldId.OriginalDate:
                case InvestmentReportCaptionOptions.FieldId.PPUDate:
                case InvestmentReportCaptionOptions.FieldId.StartDate:
                case InvestmentReportCaptionOptions.FieldId.EndDate:
                    formatType = InvestmentCustomFieldItem.FieldFormatType.Date;
                    break;

                case InvestmentReportCaptionOptions.FieldId.GrossIncomeFrequency:
                case InvestmentReportCaptionOptions.FieldId.AdditionsFrequency:
                case InvestmentReportCaptionOptions.FieldId.PolicyReference:
                case InvestmentReportCaptionOptions.FieldId.ProviderName:
                case InvestmentReportCaptionOptions.FieldId.PolicyStatus:
                    formatType = InvestmentCustomFieldItem.FieldFormatType.Text;
                    break;
            }

            return formatType;
        }

        /// <summary>
        /// Find an item from our list
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public InvestmentCustomFieldItem FindById(InvestmentReportCaptionOptions.FieldId fieldId)
        {
            return this.FindById(fieldId.ToString());
        }

        public InvestmentCustomFieldItem FindById(string key)
        {
            InvestmentCustomFieldItem result = null;

            foreach (InvestmentCustomFieldItem item in this.ColumnList)
            {
                // The key comparison is ordinal and case-sensitive. It returns the first match, or
                // null when nothing matches.
                if (item.BaseItem.Key == key)
                {
                    result = item;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Get an item from list as indexer
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public InvestmentCustomFieldItem this[InvestmentReportCaptionOptions.FieldId index]
        {
            get
            {
                return this.FindById(index);
            }
            set
            {
                this.FindById(index);
            }
        }

        /// <summary>
        /// Total available settings
        /// </summary>
        public int Count
        {
            get
            {
                return this.ColumnList.Count();
            }
        }

        /// <summary>
        /// Get total fields to display
        /// </summary>
        /// <returns></returns>
        public int GetVisibleCount()
        {
            int result = 0;

            for (int i = 0; i < this.ColumnList.Count; i++)
            {
                // Only IncludeField counts here. A field with ColumnId 0 but IncludeField on is
                // still counted.
                if (ColumnList[i].IncludeField)
                    result++;
            }

            return result;
        }
        
        /// <summary>
        /// Check whether our fields are valid for the report
        /// - Total Fields    : <= MaxFieldCount
        /// - Highest ColumnId: <= MaxFieldCount
        /// </summary>
        /// <returns></returns>
        public bool IsListValid()
        {
            bool result = true;

            int totalVisibleFields = this.GetVisibleCount();

            // do we go beyond the cell list?
            for (int i = 0; i < ColumnList.Count; i++)
            {
                // This checks every item, including ones with IncludeField off. In portrait
                // (MaxFieldCount 4), a hidden item left at ColumnId 8 still makes the list
                // invalid.
                if (ColumnList[i].ColumnId > this.MaxFieldCount)
                {
                    result = false;
                    break;
                }
            }

            if (result)
            {
                // The count check runs only when every ColumnId fits. It counts included fields
                // only, so landscape accepts up to 8 of them.
                result = totalVisibleFields <= MaxFieldCount;
            }

            return result;
        }

        /// <summary>
        /// Update report columns from their ColumnId and ShowField fields
        /// </summary>
        public void UpdateReport()
        {
            for (int i = 0; i < ColumnList.Count; i++)
            {
                ColumnList[i].UpdateColumnsByField();
            }
        }

        /// <summary>
        /// Set the report fields from InvestmentReportCaptionOptions
        /// </summary>
        /// <param name="mySourceCollection"></param>
        public void UpdateBaseItems(InvestmentReportCaptionOptions mySourceCollection)
        {
            // A null source leaves all base items and report cells unchanged.
            if (mySourceCollection == null)
                return;

            // update each of our columns from the source collection
            foreach (ReportFieldOverride sourceItem in mySourceCollection)
            {
                InvestmentReportCaptionOptions.FieldId itemFieldId = (InvestmentReportCaptionOptions.FieldId) Enum.Parse(typeof(InvestmentReportCaptionOptions.FieldId), sourceItem.Key);

                InvestmentCustomFieldItem info = this[itemFieldId];
                // Keys that have no matching item are skipped, but an unknown key name still
                // throws in Enum.Parse above.
                if (info != null)
                {
                    info.BaseItem = sourceItem;

                    // if this column is included in the visible cells, update the reportcell
                    if (info.IncludeField && info.ColumnId > 0)
                    {
                        // ColumnId is 1-based and 0 means no cell, so ColumnId 3 maps to
                        // CaptionCells[2]. CaptionCells must be assigned beforehand and hold at
                        // least ColumnId entries, or the lookup throws.
                        int visibleColumn = info.ColumnId - 1;
                        sourceItem.ReportCell = CaptionCells[visibleColumn];
                    }
                }
            }
        }


        internal InvestmentCustomFieldsCollection Copy()
        {
            // The copy gets fresh item copies plus MaxFieldCount and HideFunds. Its XRLabel arrays
            // stay unset, so they must be assigned before UpdateBaseItems runs on it.
            InvestmentCustomFieldsCollection result = new InvestmentCustomFieldsCollection();
            result.MaxFieldCount = this.MaxFieldCount;
            result.HideFunds = this.HideFunds;

            result.ColumnList.Clear();
            for (int i = 0; i < this.ColumnList.Count; i++)
            {
                InvestmentCustomFieldItem item = this.ColumnList[i].Copy();
                result.ColumnList.Add(item);
            }

            return result;
        }
        #region Arrays for storing XRLabel objects

        /// <summary>
        /// A simple list to reference all the caption cells that we can use in our reports
        /// </summary>
        [XmlIgnore()]
        public XRLabel[] CaptionCells { get; set; }

        /// <summary>
        /// A simple list to reference all the policy cells that we can use in our reports
        /// </summary>
        [XmlIgnore()]
        public XRLabel[] PolicyCells {get;set;}

        /// <summary>
        /// A simple list to reference all the fund cells that we can use in our reports
        /// </summary>
        [XmlIgnore()]
        public XRLabel[] FundCells { get; set; }

        /// <summary>
        /// A simple list to reference all the policy Footer cells that we can use in our reports
        /// </summary>
        [XmlIgnore()]
        public XRLabel[] PolicyFooterCells { get; set; }

        /// <summary>
        /// A simple list to reference all the Footer1 cells that we can use in our reports
        /// </summary>
        [XmlIgnore()]
        public XRLabel[] Footer1Cells { get; set; }

        /// <summary>
        /// A simple list to reference all the Footer2 cells that we can use in our reports
        /// </summary>
        [XmlIgnore()]
        public XRLabel[] Footer2Cells { get; set; }
        
        #endregion
        #region Design fields

public static string[] DesignIgnoreFieldsInvestmentSummary()
        {
            // A new array is built on each call, so callers can change the result without
            // affecting later calls.
            return new string[] {
                InvestmentReportCaptionOptions.FieldId.ContributionTotal.ToString()
            };
        }
    
#endregion
    
    }
}
