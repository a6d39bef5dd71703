/*
 * Flattens a Source tree into one EasyLinkStatement. Each commission line becomes one
 * EasyLinkStatementItem, walking documents, then policies, then lines in list order. Header fields
 * go onto the statement, while document, policy and line fields are repeated on every item built
 * from them, so each item stands alone. Items are numbered from 1 across the whole statement, and
 * the commission amounts are summed into StatementTotal. Policies with no commission lines, and
 * documents with no policies, add no items.
 */
using System;
using IxnoRio.CommissionLink.Library;
using System.Globalization;
using DateTime = System.DateTime;


namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    public class ConvertToStatement
    {
        /// <summary>
        /// Built by ConvertToSource and only read here.
        /// </summary>
        private Source _source;

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        /// <summary>
        /// Returns a new statement on each call. The order of the three loops sets the order of
        /// Items and of item numbers.
        /// </summary>
        public EasyLinkStatement DoIt()
        {
            EasyLinkStatement statement = new EasyLinkStatement();
            statement.ProviderName = _source.ProviderName;
            // The local date of the conversion, with no time part.
            statement.LoadedDate = System.DateTime.Today;
            // TransferDate must be in exactly the dd/MM/yyyy shape, with a four-digit year. Any
            // other shape throws FormatException before any item is built. A new
            // DateTimeFormatInfo is culture-invariant, so the machine's regional settings do not
            // change the result.
            statement.StatementDate = System.DateTime.ParseExact(_source.documentHeader.TransferDate, "dd/MM/yyyy", new DateTimeFormatInfo());
            // The reference comes from the file name without extension. GetKey later pairs it with
            // the provider name.
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));
            statement.Application = _source.documentHeader.Application;
            statement.UserId = _source.documentHeader.UserId;
            statement.DocumentTitle = _source.documentHeader.DocumentTitle;
            statement.TransferReference = _source.documentHeader.TransferReference;
            statement.TransferDate = _source.documentHeader.TransferDate;
            statement.TransferTime = _source.documentHeader.TransferTime;
            statement.SenderId = _source.SenderId;
            statement.IntermediaryCaseNumber = _source.IntermediaryCaseNumber;
            statement.ApplicationReferenceNumber = _source.ApplicationReferenceNumber;
            statement.Test = _source.Test;
            // Both counters run over the whole statement and are not reset per document. The third
            // commission line overall gets item number 3, whichever document it is in.
            int itemNumber = 0;
            decimal statementTotal = 0;

            foreach (var d in _source.Documents)
            {
                foreach (var p in d.Policies)
                {
                    foreach (var c in p.CommissionLines)
                    {
                        itemNumber++;

                        // The constructor links the item to this statement, and it is added to
                        // Items before its fields are set.
                        EasyLinkStatementItem statementItem = new EasyLinkStatementItem(statement);
                        statement.Items.Add(statementItem);

                        statementItem.AgencyReference = d.Information.AgencyReference;
                        statementItem.IFACode = d.Information.IFACode;
                        statementItem.PaymentDate = d.Information.PaymentDate;

                        // The document's own code wins. The code inside the to block is used only
                        // when the document code is null or empty, and if both are empty the
                        // item's BrokerCode is left unset. InsurerCode below follows the same rule
                        // with the from block.
                        if (!String.IsNullOrEmpty(d.BrokerCode))
                        {
                            statementItem.BrokerCode = d.BrokerCode;
                        }
                        else if (!String.IsNullOrEmpty(d.To.BrokerCode))
                        {
                            statementItem.BrokerCode = d.To.BrokerCode;
                        }
                        statementItem.BrokerName = d.To.BrokerName;
                        statementItem.BrokerAddress1 = d.To.BrokerAddress.Address1;
                        statementItem.BrokerAddress2 = d.To.BrokerAddress.Address2;
                        statementItem.BrokerAddress3 = d.To.BrokerAddress.Address3;

                        if (!String.IsNullOrEmpty(d.InsurerCode))
                        {
                            statementItem.InsurerCode = d.InsurerCode;
                        }
                        else if (!String.IsNullOrEmpty(d.From.InsurerCode))
                        {
                            statementItem.InsurerCode = d.From.InsurerCode;
                        }
                        statementItem.InsurerName = d.From.InsurerName;
                        statementItem.InsurerAddress1 = d.From.InsurerAddress.Address1;
                        statementItem.InsurerAddress2 = d.From.InsurerAddress.Address2;
                        statementItem.InsurerAddress3 = d.From.InsurerAddress.Address3;

                        statementItem.Category = p.Category;
                        statementItem.Sequence = p.Sequence;
                        statementItem.IFAReference = p.IFAReference;
                        // OriginalPolicyNumber keeps the trimmed policy number alone, while
                        // PolicyNumber below may combine it with the scheme.
                        statementItem.OriginalPolicyNumber = p.PolicyNumber;

                        // Combines scheme and policy numbers. S1 with P9 gives S1-P9, only S1
                        // gives S1, only P9 gives P9, and neither gives --UNKNOWN--. Both were
                        // made non-null by ConvertToSource.
                        if (String.IsNullOrEmpty(p.SchemeNumber))
                        {
                            if (String.IsNullOrEmpty(p.PolicyNumber))
                            {
                                statementItem.PolicyNumber = "--UNKNOWN--";
                            }
                            else
                            {
                                statementItem.PolicyNumber = p.PolicyNumber;
                            }
                        }
                        else
                        {
                            if (String.IsNullOrEmpty(p.PolicyNumber))
                            {
                                statementItem.PolicyNumber = p.SchemeNumber;
                            }
                            else
                            {
                                statementItem.PolicyNumber = p.SchemeNumber + "-" + p.PolicyNumber;
                            }
                        }

                        statementItem.SchemeNumber = p.SchemeNumber;
                        statementItem.ContractType = p.ContractType;
                        statementItem.PolicyHolder = p.PolicyHolder;

                        // Stored as text, for example "3" for the third item.
                        statementItem.ItemNumber = itemNumber.ToString();

                        statementItem.CommissionSequence = c.CommissionSequence;
                        statementItem.CommissionDate = c.CommissionDate;
                        statementItem.Frequency = c.Frequency;
                        statementItem.PremiumAmount = c.PremiumAmount;
                        statementItem.CommissionType = c.CommissionType;
                        statementItem.CommissionAmount = c.CommissionAmount;
                        statementItem.Currency = c.Currency;
                        statementItem.ReasonCode1 = c.ReasonCode1;
                        statementItem.ReasonCode2 = c.ReasonCode2;

                        // Empty or missing totals become "-". These are document-level values, so
                        // every item from one document gets the same four totals.
                        if (String.IsNullOrEmpty(d.totals.Total1.Total1Text))
                        {
                            statementItem.Total1Text = "-";
                        }
                        else
                        {
                            statementItem.Total1Text = d.totals.Total1.Total1Text;
                        }

                        if (String.IsNullOrEmpty(d.totals.Total1.TotalCommission))
                        {
                            statementItem.TotalCommission = "-";
                        }
                        else
                        {
                            statementItem.TotalCommission = d.totals.Total1.TotalCommission;
                        }

                        if (String.IsNullOrEmpty(d.totals.Total2.Total2Text))
                        {
                            statementItem.Total2Text = "-";
                        }
                        else
                        {
                            statementItem.Total2Text = d.totals.Total2.Total2Text;
                        }

                        if (String.IsNullOrEmpty(d.totals.Total2.CommissionCarriedForward))
                        {
                            statementItem.CommissionCarriedForward = "-";
                        }
                        else
                        {
                            statementItem.CommissionCarriedForward = d.totals.Total2.CommissionCarriedForward;
                        }

                        // Empty amounts add nothing. Others are parsed with the invariant culture,
                        // so "12.50" adds 12.50, and text that is not a number throws
                        // FormatException, ending the conversion.
                        if (!String.IsNullOrEmpty(c.CommissionAmount))
                        {
                            statementTotal += Convert.ToDecimal(c.CommissionAmount, CultureInfo.InvariantCulture);
                        }
                    }
                }
            }
            // Set once after the walk, so a statement with no items has a total of 0.
            statement.StatementTotal = statementTotal;
            return statement;
        }
    }
}
