/*
 * Defines the caption entries for the investment collection report: a FieldId for each column,
 * with default captions and hints. The base constructor calls FillList, so a new instance already
 * holds the core entries; FillAdditionalItems must be called separately to add the policy-level,
 * growth and yield entries. Each entry's Key is the FieldId name from ToString. The FieldId
 * indexer finds an entry through the base string indexer, which uses First and so throws when no
 * entry has that key. Copy rebuilds the list from copies of the current entries, keeping any user
 * captions.
 */
using System;
using System.Linq;


namespace IxnoRio.Library.Reporting.ReportOptions
{
    ///<summary>
    /// Allows the user to change the label field captions, and specify captions for the investment details (collection styles report.
    /// </summary>
    [Serializable]
    public class InvestmentReportCaptionOptions : ReportCaptionsOptions
    {

        #region Constants =(

        /// <summary>
        /// Default captions used by FillList. A \r\n inside a caption breaks it over two lines on
        /// multiline cells and becomes a space on single-line cells.
        /// </summary>
        public const string DEFAULT_CURRENT_VALUE = "Value";
        public const string DEFAULT_INVESTED = "Invested";
        public const string DEFAULT_WITHDRAWN = "Withdrawn";
        public const string DEFAULT_BOOKCOST = "Book Cost";
        public const string DEFAULT_GAINLOSS = "Gain\r\n/Loss";
        public const string DEFAULT_PRICE_PU = "Price";
        public const string DEFAULT_NETCOST = "Net Cost";

        #endregion

        #region Constructor and Overrides

        /// <summary>
        /// The body is empty because the base constructor has already run FillList.
        /// </summary>
        public InvestmentReportCaptionOptions()
        { }

        /// <summary>
        /// Member names become entry keys, so renaming a member changes its key, and saved user
        /// captions under the old name no longer match in UpdateOptions. FillList adds entries for
        /// 0 to 17 and Custom1, and FillAdditionalItems adds 100 to 106. Custom2 and Custom3 get no
        /// entry here.
        /// </summary>
        [Serializable]
        public enum FieldId
        {
            CurrentValue=0,
            Invested=1,
            Withdrawn=2,
            BookCost=3, 
            GainLoss=4,
            Original=5,
            OriginalDate=6,
            NoOfUnits=7,
            PPUDate=8,
            PPU=9,
            CostOfHolding=10,
            GrossIncome=11,
            GrossIncomeFrequency=12,
            Additions=13,
            AdditionsFrequency=14,
            PolicyReference=15,
            ContributionTotal=16,
            NetCost=17,
            ProviderName=100,
            PolicyStatus=101,
            StartDate=102,
            EndDate=103,
            GrowthPercentage=104,
            YieldValue=105,
            YieldPercent=106,
            Custom1=107,
            Custom2=108,
            Custom3=109,
        }

        /// <summary>
        /// Converts the FieldId to its name and uses the string indexer, so this[FieldId.GainLoss]
        /// finds the entry keyed "GainLoss". It throws if that entry was never added.
        /// </summary>
        public ReportFieldOverride this[InvestmentReportCaptionOptions.FieldId index]
        { get { return this[index.ToString ()]; } }

        /// <summary>
        /// Set up the labels captions we are allowing to change for this implementation
        /// </summary>
        protected override void FillList()
        {
            // List order is insertion order, not enum order. NetCost sits after BookCost here, and
            // that is the order the base class walks when updating captions or clearing cells.
            this.Add(new ReportFieldOverride()
                {
                    Key = FieldId.CurrentValue.ToString(),
                    DefaultCaption = DEFAULT_CURRENT_VALUE,
                    Hint = "i.e. the Current Value"
                    });

            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.Invested.ToString(),
                DefaultCaption = DEFAULT_INVESTED
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.Withdrawn.ToString(),
                DefaultCaption = DEFAULT_WITHDRAWN
            });
            // Hints are XmlIgnore in ReportFieldOverride, so they always come from this code and
            // never from saved settings.
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.BookCost.ToString(),
                DefaultCaption = DEFAULT_BOOKCOST,
                Hint = "i.e Book Cost = Cost, based on avergage price per unit, or Legacy mode = [Total Invested] - [Total Withdrawn]"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.NetCost.ToString(),
                DefaultCaption = DEFAULT_NETCOST,
                Hint = "i.e [Total Invested] - [Total Withdrawn] (note in 'legacy mode' this will be = to Book cost)"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.GainLoss.ToString(),
                DefaultCaption =DEFAULT_GAINLOSS,
                Hint = "i.e. Fund level: Gain/Loss = [Value] - [Book Cost]; Product level: [Value] - [Net cost(Invested-Withdrawn)]"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.Original.ToString(),
                DefaultCaption ="Original\r\nInvestment"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.OriginalDate.ToString(),
                DefaultCaption ="Original\r\nInvestment\r\nDate"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.NoOfUnits.ToString(),
                DefaultCaption ="Number\r\nof Units"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.PPUDate.ToString(),
                DefaultCaption ="Price\r\nDate",
                Hint = "determined from a Fund History item (local) or Fund Maintenance (global) (sometimes referred to as Valuation Date)"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.PPU.ToString(),
                DefaultCaption=DEFAULT_PRICE_PU,
                Hint = "i.e. Price per Unit, determined from the Fund History (local) or Fund Maintenance (global)  depending on the specific settings of the fund history item. i.e. Use Value only, units and price per unit=local price. (sometimes referred to as Unit Price)"
                }
                );
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.CostOfHolding.ToString(),
                DefaultCaption="Cost of\r\nHolding"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.GrossIncome.ToString(),
                DefaultCaption="Gross\r\nAnnual\r\nIncome",
                Hint = "amount received taken from the top policy level (total amount receieved per year)"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.GrossIncomeFrequency.ToString(),
                DefaultCaption="Frequency\r\nof Income",
                Hint = "how often the gross annual amount is received (e.g. £1200 gross annual income, received monthly would be interpreted as £100 per month)"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.Additions.ToString(),
                DefaultCaption = "Additions",
                Hint= "Amount of the recent regular contribution, or last single payment recieved - taken from the top policy level contribution field (sometimes referred to as Payment, Contribution)"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.AdditionsFrequency.ToString(),
                DefaultCaption = "Frequency",
                Hint = "Frequency of Additions - how often the regular addition (contribution) is paid"
            });
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.PolicyReference.ToString(),
                DefaultCaption = "Reference"
            });

            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.ContributionTotal.ToString(),
                DefaultCaption = "Total Paid",
                Hint = "Amount of contributions paid to a policy, using Contribution history figures (this is a more detailed figure than the last 'Addition' figure)"
            });
            // Custom1 is the only custom slot given an entry.
            this.Add(new ReportFieldOverride()
            {
                Key = FieldId.Custom1.ToString(),
                DefaultCaption = "Other",
                Hint = "Currently filled with the 'Savings Account Rate Type and %'"
            });
        }

        /// <summary>
        /// Add in some new fields for consistency - but not documented as yet (shouldnt break any report as not connected)
        /// </summary>
        internal void FillAdditionalItems()
        {
            // The constructor does not call this method, so a caller must run it to make these
            // keys available. Running it twice adds duplicate keys, and the indexer then returns
            // the first match.
            Add(new ReportFieldOverride()
            {
                Key = FieldId.ProviderName.ToString(),
                DefaultCaption = "Provider",
                Hint = ""
            });
            Add(new ReportFieldOverride()
            {
                Key = FieldId.PolicyStatus.ToString(),
                DefaultCaption = "Status",
                Hint = "Policy level Policy Status"
            });
            Add(new ReportFieldOverride()
            {
                Key = FieldId.StartDate.ToString(),
                DefaultCaption = "Start Date",
                Hint = "Policy Start Date"
            });
            Add(new ReportFieldOverride()
            {
                Key = FieldId.EndDate.ToString(),
                DefaultCaption = "End Date",
                Hint = "Policy End Date"
            });
            // InvestmentCustomFieldItem compares against this key to switch both footers to the
            // custom growth summary.
            Add(new ReportFieldOverride()
            {
                Key = FieldId.GrowthPercentage.ToString(),
                DefaultCaption = "Growth %",
                Hint = "Relative to the Fund or Product level 'Gain Losss amount'"
            });
            Add(new ReportFieldOverride()
            {
                Key = FieldId.YieldValue.ToString(),
                DefaultCaption = "Yield Value",
                Hint = ""
            });
            Add(new ReportFieldOverride()
            {
                Key = FieldId.YieldPercent.ToString(),
                DefaultCaption = "Yield %",
                Hint = ""
            });
        }
        /// <summary>
        /// The new instance's constructor has already run FillList, so Clear drops those defaults
        /// before copies of this list's entries are added. This carries over any entries from
        /// FillAdditionalItems and every UserCaption. Each copied entry is a memberwise clone, so
        /// it still refers to the same report cells.
        /// </summary>
        public override ReportCaptionsOptions Copy()
        {
            var c = new InvestmentReportCaptionOptions();
            c.Clear();
            foreach (ReportFieldOverride o in this)
            {
                var m = o.Copy();
                c.Add(m);
            }
            return c;
        }

        #endregion
    }
}
