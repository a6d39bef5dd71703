/*
 * Describes one user-configurable column of an investment collection report and wires it into the
 * report's XRLabel cells. A caller sets BaseItem and the layout flags, gives the policy-level and
 * fund-level data field names through SetupField, and then calls UpdateColumnsByField. That method
 * uses ParentCollection's per-band cell arrays to set the header caption, bind detail and footer
 * cells with a format string chosen from FormatType, and configure the footer summaries. For the
 * growth-percentage column both footers use custom summaries instead: the row-changed handlers add
 * each row's gain/loss, invested and withdrawn into private totals, the reset handlers zero them,
 * and the get-result handlers turn them into a percentage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Xml.Serialization;


namespace IxnoRio.Library.Reporting.ReportOptions
{
    /// <summary>
    /// The serialised form holds BaseItem, the flags, FormatType and ColumnId. The field names,
    /// TagOverride and ParentCollection are XmlIgnore, so they must be assigned again after loading
    /// before the column can be bound.
    /// </summary>
    [Serializable]
    public class InvestmentCustomFieldItem
    {

        #region Declared Variables
        /// <summary>
        /// Column names used to read gain/loss, invested and withdrawn from the current report row.
        /// DetermineSummaryFieldNames fills them once, with any prefix up to the first dot removed.
        /// </summary>
        private String _myFieldGainLoss;
        private String _myFieldInvested;
        private String _myFieldWithdrawn;
        /// <summary>
        /// Running totals for the report-level footer (Footer2Cells) growth summary. The pageFooter
        /// reset handler zeroes them and the row handler adds to them.
        /// </summary>
        private decimal _myFooter2Withdrawn;
        private decimal _myFooter2Invested;
        private decimal _myFooter2GainLoss;
        /// <summary>
        /// Running totals for the group-level footer (Footer1Cells) growth summary. They are kept
        /// apart from the Footer2 totals so the two summaries can reset at different points.
        /// </summary>
        private decimal _myFooter1Invested;
        private decimal _myFooter1Withdrawn;
        private decimal _myFooter1GainLoss;

        /// <summary>
        /// Selects the format string in GetFormatString. Date and Text columns also get a Min
        /// summary in the footers instead of a running one.
        /// </summary>
        [Serializable]
        public enum FieldFormatType {Text=0, Number=1, NumberDecimal=2, Date=3 }

        #endregion

        #region Custom Class properties

        /// <summary>
        /// Caption entry that supplies the header text. UpdateColumnsByField and Copy both
        /// dereference it.
        /// </summary>
        public ReportFieldOverride BaseItem { get; set; }

        /// <summary>
        /// Caption, UserCaption and Hint are read-only pass-throughs to BaseItem that return an
        /// empty string when BaseItem is null. They are XmlIgnore because BaseItem is serialised
        /// itself.
        /// </summary>
        [XmlIgnore]
        public String Caption
        {
            get
            {
                String myResult = "";
                if(BaseItem != null)
                    myResult = BaseItem.DefaultCaption;
                return myResult;
            }
        }

        [XmlIgnore]
        public String UserCaption
        {
            get
            {
                String myResult = "";
                if(BaseItem != null)
                    myResult = BaseItem.UserCaption;
                return myResult;
            }
        }

        [XmlIgnore]
        public String Hint
        {
            get
            {
                String myResult = "";
                if (BaseItem != null)
                    myResult = BaseItem.Hint;
                return myResult;
            }
        }

        /// <summary>
        /// IncludeField gates the whole column. Each ShowLevel flag turns on one band of cells in
        /// UpdateColumnsByField, and ShowLevelFooterTotal covers both footer rows.
        /// </summary>
        public Boolean IncludeField { get; set; }
        public FieldFormatType FormatType { get; set; }
        public Boolean ShowLevelPolicy { get; set; }
        public Boolean ShowLevelFund { get; set; }
        public Boolean ShowLevelFooterTotal { get; set; }
        public Boolean ShowLevelPolicyFooter { get; set; }
        /// <summary>
        /// One-based position into the parent's cell arrays; for example, ColumnId 3 uses index 2
        /// of CaptionCells, PolicyCells and the rest.
        /// </summary>
        public Int32 ColumnId { get; set; }


        /// <summary>
        /// Binding paths. The policy name is used for the policy, policy-footer and both
        /// total-footer cells; the fund name is used only for fund cells.
        /// </summary>
        [XmlIgnore]
        public String FieldNamePolicy { get; set; }
        [XmlIgnore]
        public String FieldNameFund { get; set; }
        /// <summary>
        /// When non-empty, this is written to the Tag of every cell the column binds. When empty,
        /// the cells keep whatever Tag they already had.
        /// </summary>
        [XmlIgnore]
        public string TagOverride { get; set; }

        /// <summary>
        /// Supplies the cell arrays, MaxFieldCount, the net-cost option and the lookup of other
        /// columns, so it must be set before UpdateColumnsByField runs.
        /// </summary>
        [XmlIgnore]
        public InvestmentCustomFieldsCollection ParentCollection { get; set; }
        #endregion

        #region Public Methods

        /// <summary>
        /// Only stores the names; nothing is bound until UpdateColumnsByField runs.
        /// </summary>
        public void SetupField(String fieldNamePolicy, String fieldNameFund)
        {
            FieldNamePolicy = fieldNamePolicy;
            FieldNameFund = fieldNameFund;
        }

        public void SetupField(String fieldNamePolicy, String fieldNameFund, String tagOverride)
        {
            SetupField(fieldNamePolicy, fieldNameFund);
            TagOverride = tagOverride;
        }

        /// <summary>
        /// Copies only the position and visibility flags from sourceItem. BaseItem, FormatType, the
        /// field names and TagOverride are left unchanged.
        /// </summary>
        internal void SetupItem(InvestmentCustomFieldItem sourceItem)
        {
            ColumnId = sourceItem.ColumnId;
            IncludeField = sourceItem.IncludeField;
            ShowLevelPolicy = sourceItem.ShowLevelPolicy;
            ShowLevelPolicyFooter = sourceItem.ShowLevelPolicyFooter;
            ShowLevelFund = sourceItem.ShowLevelFund;
            ShowLevelFooterTotal = sourceItem.ShowLevelFooterTotal;
        }

        /// <summary>
        /// Assumed that on entry - this has been set up correctly ready to be plugged in....
        /// </summary>
        public void UpdateColumnsByField()
        {
            // Exits without touching any cell when the column is excluded, lies past
            // MaxFieldCount, or has neither field name.
            if (!IncludeField)
                return;
            if (ColumnId > this.ParentCollection.MaxFieldCount)
                return;
            if (String.IsNullOrEmpty(FieldNamePolicy) & String.IsNullOrEmpty(FieldNameFund))
                return;
            //at least one field name is specified - so go for it....

            XRLabel textControl;

            // ColumnId is one-based while the cell arrays are zero-based.
            int itemcol = ColumnId - 1;

            //header column....
            textControl = this.ParentCollection.CaptionCells[itemcol];
            if (textControl != null)
            {
                textControl.Text = BaseItem.DisplayCaption;
                // Storing the label on BaseItem lets the caption list rewrite this header later,
                // when the user changes the caption.
                BaseItem.ReportCell = textControl;
            }

            //possibly a date needs to be converted to a view - or some other data/view representation....
            String myFormatString;
            // Text gives an empty format string, so bound values are shown unformatted.
            myFormatString = GetFormatString(FormatType);

            //detail column
            if (ShowLevelPolicy)
            {
                textControl = this.ParentCollection.PolicyCells[itemcol];
                if (textControl != null & !String.IsNullOrEmpty(FieldNamePolicy))
                {
                    // Clearing first means a binding from an earlier setup is replaced rather than
                    // kept alongside the new one.
                    textControl.DataBindings.Clear();
                    textControl.DataBindings.AddRange(
                        new XRBinding[] { new XRBinding("Text", null, FieldNamePolicy, myFormatString) }
                        );
                    if (!String.IsNullOrEmpty(TagOverride))
                        textControl.Tag = TagOverride;

                }
            }
            //detail column
            if (ShowLevelPolicyFooter)
            {
                textControl = this.ParentCollection.PolicyFooterCells[itemcol];
                if (textControl != null & !String.IsNullOrEmpty(FieldNamePolicy))
                {
                    textControl.DataBindings.Clear();
                    textControl.DataBindings.AddRange(
                        new XRBinding[] { new XRBinding("Text", null, FieldNamePolicy, myFormatString) }
                        );
                    if (!String.IsNullOrEmpty(TagOverride))
                        textControl.Tag = TagOverride;

                }
            }
            //detail column
            if (ShowLevelFund)
            {
                // Fund cells bind the fund-level name. If FieldNameFund is empty they stay unbound
                // even when ShowLevelFund is set.
                textControl = this.ParentCollection.FundCells[itemcol];
                if (textControl != null & !String.IsNullOrEmpty(FieldNameFund))
                {
                    textControl.DataBindings.Clear();
                    textControl.DataBindings.AddRange(
                        new XRBinding[] { new XRBinding("Text", null, FieldNameFund, myFormatString) }
                        );
                    if (!String.IsNullOrEmpty(TagOverride))
                        textControl.Tag = TagOverride;
                    
                }
            }

            // footer column - total
            if (ShowLevelFooterTotal)
            {
                // The group total footer binds the policy field and is then turned into a summary
                // over the group's rows. Date and Text columns take the Min, such as the earliest
                // date. Other formats keep the label's summary function and only set Running to
                // Group.
                textControl = this.ParentCollection.Footer1Cells[itemcol];
                if (textControl != null & !String.IsNullOrEmpty(FieldNamePolicy))
                {
                    textControl.DataBindings.Clear();
                    //We use the available policy level to bind - but then have to override that this is
                    //a summary - as per the fund level....
                    textControl.DataBindings.AddRange(
                        new XRBinding[] { new XRBinding("Text", null, FieldNamePolicy, myFormatString) }
                        );

                    //reporting control does -not- allow sum on date field....
                    if (FormatType == FieldFormatType.Date | FormatType == FieldFormatType.Text)
                        textControl.Summary.Func = SummaryFunc.Min;
                    else
                        textControl.Summary.Running = SummaryRunning.Group;
                    // Rows with null values are left out of the summary calculation.
                    textControl.Summary.IgnoreNullValues = true;
                    // The summary result is formatted separately from the binding, so the same
                    // format string is set here as well.
                    textControl.Summary.FormatString = myFormatString;
                    if (!String.IsNullOrEmpty(TagOverride))
                        textControl.Tag = TagOverride;

                    // Growth % cannot be summed from the row percentages. It switches to a custom
                    // summary computed from the gain/loss, invested and withdrawn totals, which
                    // overrides the Func and Running set above.
                    if (this.BaseItem.Key == InvestmentReportCaptionOptions.FieldId.GrowthPercentage.ToString())
                    {
                        textControl.Summary.Running = SummaryRunning.Group;
                        textControl.Summary.Func = SummaryFunc.Custom;
                        // For each group, reset zeroes the Footer1 totals, row-changed adds each
                        // row's values, and get-result divides the totals.
                        textControl.SummaryReset += new EventHandler(typeFooterGrowthPercent_SummaryReset);
                        textControl.SummaryRowChanged += new EventHandler(typeFooterGrowthPercent_SummaryRowChanged);
                        textControl.SummaryGetResult += new SummaryGetResultHandler(typeFooterGrowthPercent_SummaryGetResult);
                        // Resolves the three source column names; after the first call it returns
                        // immediately.
                        DetermineSummaryFieldNames();
                    }
                }

                // The report footer is set up the same way as the group footer, but it runs over
                // the whole report and uses the Footer2 totals and the pageFooter handlers.
                textControl = this.ParentCollection.Footer2Cells[itemcol];
                if (textControl != null & !String.IsNullOrEmpty(FieldNamePolicy))
                {
                    textControl.DataBindings.Clear();
                    //We use the available policy level to bind - but then have to override that this is
                    //a summary - as per the fund level....
                    textControl.DataBindings.AddRange(
                        new XRBinding[] { new XRBinding("Text", null, FieldNamePolicy, myFormatString) }
                        );

                    //reporting control does -not- allow sum on date field....
                    if (FormatType == FieldFormatType.Date | FormatType == FieldFormatType.Text)
                        textControl.Summary.Func = SummaryFunc.Min;
                    else
                        textControl.Summary.Running = SummaryRunning.Report;
                    textControl.Summary.IgnoreNullValues = true;
                    textControl.Summary.FormatString = myFormatString;
                    if (!String.IsNullOrEmpty(TagOverride))
                        textControl.Tag = TagOverride;

                    if (this.BaseItem.Key == InvestmentReportCaptionOptions.FieldId.GrowthPercentage.ToString())
                    {
                        textControl.Summary.Running = SummaryRunning.Report;
                        textControl.Summary.Func = SummaryFunc.Custom;
                        textControl.SummaryReset += new EventHandler(pageFooterGrowthPercent_SummaryReset);
                        textControl.SummaryRowChanged += new EventHandler(pageFooterGrowthPercent_SummaryRowChanged);
                        textControl.SummaryGetResult += new SummaryGetResultHandler(pageFooterGrowthPercent_SummaryGetResult);
                        DetermineSummaryFieldNames();
                    }
                }
            }

        }

        /// <summary>
        /// NOTE: This is directly copied and adapted from "InvestmentCollectionReport" 
        /// 
        /// </summary>
        private void DetermineSummaryFieldNames()
        {
            // The gain/loss name serves as the marker that the lookup is done, so the lookup is
            // not repeated once it is set.
            if (!String.IsNullOrEmpty(_myFieldGainLoss))
                return;

            // Reads the policy-level field names of the GainLoss, Invested and Withdrawn columns
            // from the parent collection.
            _myFieldGainLoss = this.ParentCollection[InvestmentReportCaptionOptions.FieldId.GainLoss].FieldNamePolicy;
            _myFieldInvested = this.ParentCollection[InvestmentReportCaptionOptions.FieldId.Invested].FieldNamePolicy;
            _myFieldWithdrawn = this.ParentCollection[InvestmentReportCaptionOptions.FieldId.Withdrawn].FieldNamePolicy;

            String[] _myList = { _myFieldGainLoss, _myFieldInvested, _myFieldWithdrawn };
            for (int i = 0; i < _myList.Length; i++)
            {
                String v = _myList[i];
                //scrap the first bit - e.g.  
                // myReport.GetCurrentColumnValue("myDataDocumentRowData.GainLoss")
                // to myReport.GetCurrentColumnValue("GainLoss")
                int m = v.IndexOf(".");
                // Keeps the text after the first dot, so "myDataDocumentRowData.GainLoss" becomes
                // "GainLoss". A name with no dot, or one starting with a dot, is kept whole.
                if (m > 0)
                {
                    v = v.Substring(m + 1);
                }
                _myList[i] = v;
            }//for
            _myFieldGainLoss = _myList[0];
            _myFieldInvested = _myList[1];
            _myFieldWithdrawn = _myList[2];
        }

        /// <summary>
        /// Growth % over the whole report. With the net-cost option it is gain/loss / (invested -
        /// withdrawn) * 100; otherwise it is gain/loss / invested * 100. For example, gain 80,
        /// invested 1000 and withdrawn 200 give 10 with net cost and 8 without. A zero divisor
        /// leaves the result null instead of dividing.
        /// </summary>
        private void pageFooterGrowthPercent_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            bool useNetCost = this.ParentCollection.GrowthPercentCalculationUseNetCost;
            Object myNewResult = null;
            if (useNetCost)
            {
                decimal myWorkingValue = this._myFooter2Invested - this._myFooter2Withdrawn;
                decimal myWorkingGains = this._myFooter2GainLoss;
                if (myWorkingValue != 0)
                    myNewResult = myWorkingGains / myWorkingValue * 100;
            }
            else
            {
                if (_myFooter2Invested != 0)
                    myNewResult = _myFooter2GainLoss / _myFooter2Invested * 100;
            }
            e.Result = myNewResult;
            // Marks the result as supplied so the report uses this value rather than its own
            // calculation.
            e.Handled = true;

        }

        /// <summary>
        /// Runs for each row in the summary range and adds the row's three values to the Footer2
        /// totals, treating DBNull as zero.
        /// </summary>
        private void pageFooterGrowthPercent_SummaryRowChanged(object sender, EventArgs e)
        {

            var myLabel = sender as XRLabel;
            if (myLabel != null)
            {

                object nValue;
                nValue = ((XRControl)myLabel).Report.GetCurrentColumnValue(this._myFieldGainLoss);
                nValue = nValue == DBNull.Value ? 0 : nValue;
                this._myFooter2GainLoss = this._myFooter2GainLoss + Convert.ToDecimal(nValue);

                nValue = ((XRControl)myLabel).Report.GetCurrentColumnValue(this._myFieldInvested);
                nValue = nValue == DBNull.Value ? 0 : nValue;
                this._myFooter2Invested = this._myFooter2Invested + Convert.ToDecimal(nValue);

                nValue = ((XRControl)myLabel).Report.GetCurrentColumnValue(this._myFieldWithdrawn);
                nValue = nValue == DBNull.Value ? 0 : nValue;
                this._myFooter2Withdrawn = this._myFooter2Withdrawn + Convert.ToDecimal(nValue);
            }
        }

        /// <summary>
        /// Starts the report-level totals from zero before the rows are added.
        /// </summary>
        private void pageFooterGrowthPercent_SummaryReset(object sender, EventArgs e)
        {
            this._myFooter2GainLoss = 0;
            this._myFooter2Invested = 0;
            this._myFooter2Withdrawn = 0;
        }

        /// <summary>
        /// Same calculation as the report footer, but using the group-level Footer1 totals.
        /// </summary>
        private void typeFooterGrowthPercent_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            bool useNetCost = this.ParentCollection.GrowthPercentCalculationUseNetCost;
            Object myNewResult = null;
            if (useNetCost)
            {
                decimal myWorkingValue = this._myFooter1Invested - this._myFooter1Withdrawn;
                decimal myWorkingGains = this._myFooter1GainLoss;
                if (myWorkingValue != 0)
                    myNewResult = myWorkingGains / myWorkingValue * 100;
            }
            else
            {
                if (_myFooter1Invested != 0)
                    myNewResult = _myFooter1GainLoss / _myFooter1Invested * 100;
            }
            e.Result = myNewResult;
            e.Handled = true;

        }

        /// <summary>
        /// Adds each row in the group to the Footer1 totals, treating DBNull as zero.
        /// </summary>
        private void typeFooterGrowthPercent_SummaryRowChanged(object sender, EventArgs e)
        {
            var myLabel = sender as XRLabel;
            if (myLabel != null)
            {

                object nValue;
                nValue = ((XRControl)myLabel).Report.GetCurrentColumnValue(this._myFieldGainLoss);
                nValue = nValue == DBNull.Value ? 0 : nValue;
                this._myFooter1GainLoss = this._myFooter1GainLoss + Convert.ToDecimal(nValue);

                nValue = ((XRControl)myLabel).Report.GetCurrentColumnValue(this._myFieldInvested);
                nValue = nValue == DBNull.Value ? 0 : nValue;
                this._myFooter1Invested = this._myFooter1Invested + Convert.ToDecimal(nValue);

                nValue = ((XRControl)myLabel).Report.GetCurrentColumnValue(this._myFieldWithdrawn);
                nValue = nValue == DBNull.Value ? 0 : nValue;
                this._myFooter1Withdrawn = this._myFooter1Withdrawn + Convert.ToDecimal(nValue);
            }
        }

        /// <summary>
        /// Zeroes the group totals so each group's percentage uses only its own rows.
        /// </summary>
        private void typeFooterGrowthPercent_SummaryReset(object sender, EventArgs e)
        {
            this._myFooter1GainLoss = 0;
            this._myFooter1Invested = 0;
            this._myFooter1Withdrawn = 0;
        }
        /// <summary>
        /// Maps FormatType to a composite format string. Number gives {0:n0}, so 1234.56 shows as
        /// 1,235 in an English culture. NumberDecimal gives {0:n2}, showing 1,234.56. Date gives
        /// day/month/year. Text gives an empty string.
        /// </summary>
        private String GetFormatString(FieldFormatType fieldType)
        {
            String myResult = "";
            switch (fieldType)
            {
                case FieldFormatType.Number:
                    myResult = "{0:n0}";
                    break;
                case FieldFormatType.NumberDecimal :
                    myResult = "{0:n2}";
                    break;
                case FieldFormatType.Date:
                    myResult = "{0:dd/MM/yyyy}";
                    break;
                default:
                    break;
            }
            return myResult;
        }

        #endregion

        #region Copy Method

        /// <summary>
        /// Makes a memberwise copy, then replaces BaseItem with its own copy so caption edits on
        /// the copy do not reach the original. ParentCollection still refers to the same
        /// collection, and the cached names and totals are copied as values.
        /// </summary>
        internal InvestmentCustomFieldItem Copy()
        {
            var c = new InvestmentCustomFieldItem();
            c = (InvestmentCustomFieldItem)this.MemberwiseClone();
            c.BaseItem = this.BaseItem.Copy();
            return c;
        }

        #endregion
    }
}
