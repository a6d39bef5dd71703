/*
 * Builds the one AegonWrapStatement for a Source, turning each string row into an
 * AegonWrapStatementItem and summing the charges into StatementTotal. Blank or whitespace-only
 * values are replaced. Client name and wrapper number get fixed marker text, a payment date
 * becomes today, and a charge becomes "0". Non-blank values are copied untrimmed. Dates and
 * reference come from the Source, so ConvertToSource must have filled it first.
 */
using IxnoRio.CommissionLink.Library;
using System;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    public class ConvertToStatement
    {
        Source _source;

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        /********************************************************************************
        '*    Actions
        '********************************************************************************/
        public AegonWrapStatement DoIt()
        {
            AegonWrapStatement statement = new AegonWrapStatement();

            // The Source date is today's dd/MM/yyyy text, and LoadedDate copies it, so both dates
            // are always equal here.
            statement.StatementDate = CommonUtil.GetDateTime(_source.StatementDate);
            statement.LoadedDate = statement.StatementDate;
            // The reference is the file name without extension, after
            // CommonUtil.CheckUniqueReferenceLength.
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));

            statement.ProviderName = _source.ProviderName;

            // Sums each item's charge after blanks become 0; for example, "12.50", " " and "3"
            // give 12.50 + 0 + 3 = 15.50.
            Decimal statementTotal = 0;

            foreach (Source.StatementItem item in _source.StatementItems)
            {
                AegonWrapStatementItem statementItem = new AegonWrapStatementItem();

                // Added before its fields are set. The list holds the same object, so the
                // assignments below still show in the statement.
                statement.Items.Add(statementItem);

                statementItem.ItemNumber = item.ItemNumber;

                // Null or empty fails the outer test, and whitespace-only such as "  " fails the
                // inner one; both get the marker. A value such as " Client A " is kept with its
                // spaces.
                if (!String.IsNullOrEmpty(item.ClientName))
                {
                    if (!item.ClientName.Trim().Equals(String.Empty))
                    {
                        statementItem.ClientName = item.ClientName;
                    }
                    else
                    {
                        statementItem.ClientName = "<blank client name>";
                    }
                }
                else
                {
                    statementItem.ClientName = "<blank client name>";
                }
                statementItem.ClientID = item.ClientID;
                // Same three-way test as the client name. This value later serves as the item's
                // policy number.
                if (!String.IsNullOrEmpty(item.WrapperNumber))
                {
                    if (!item.WrapperNumber.Trim().Equals(String.Empty))
                    {
                        statementItem.WrapperNumber = item.WrapperNumber;
                    }
                    else
                    {
                        statementItem.WrapperNumber = "<blank wrapper number>";
                    }
                }
                else
                {
                    statementItem.WrapperNumber = "<blank wrapper number>";
                }
                statementItem.ChargeType = item.ChargeType;
                // A blank payment date falls back to today, in the same dd/MM/yyyy form used for
                // the statement date.
                if (!String.IsNullOrEmpty(item.PaymentDate))
                {
                    if (!item.PaymentDate.Trim().Equals(String.Empty))
                    {
                        statementItem.PaymentDate = item.PaymentDate;
                    }
                    else
                    {
                        statementItem.PaymentDate = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    }
                }
                else
                {
                    statementItem.PaymentDate = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }
                statementItem.AdviserName = item.AdviserName;
                statementItem.IFABranch = item.IFABranch;
                statementItem.BranchPostcode = item.BranchPostcode;
                statementItem.AdviserFCANumber = item.AdviserFCANumber;
                statementItem.Terms = item.Terms;

                // A blank charge becomes "0", so the Convert.ToDecimal call below does not fail on
                // empty text. Any other text that is not a number still throws FormatException,
                // using the invariant culture.
                if (!String.IsNullOrEmpty(item.ChargesEarnedInPounds))
                {
                    if (!item.ChargesEarnedInPounds.Trim().Equals(String.Empty))
                    {
                        statementItem.ChargesEarnedInPounds = item.ChargesEarnedInPounds;
                    }
                    else
                    {
                        statementItem.ChargesEarnedInPounds = "0";
                    }
                }
                else
                {
                    statementItem.ChargesEarnedInPounds = "0";
                }
                statementTotal += Convert.ToDecimal(statementItem.ChargesEarnedInPounds, System.Globalization.CultureInfo.InvariantCulture);
                
            }
            // Set once after the loop, so a Source with no rows gives a statement with no items
            // and a total of 0.
            statement.StatementTotal = statementTotal;
            return statement;
        }
    }
}
