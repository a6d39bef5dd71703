/*
 * Builds one CanadaLifeStatement from a parsed Source. Header fields are copied from the Source.
 * Each row is filtered, then copied field by field into a CanadaLifeStatementItem tied to the
 * statement, and its Value is added to a running total. The record count and total are written
 * after the loop, so they reflect only the rows that were kept.
 */
#region Using Directives

using System;
using IxnoRio.CommissionLink.Library;

#endregion

namespace IxnoRio.CommissionLink.Providers.CanadaLife
{
    public class ConvertToStatement
    {
        private Source _source;

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        /// <summary>
        /// Example: rows with Value "10.50" (C), "4.00" (D) and "-2.25" (C) keep rows 1 and 3. That
        /// gives NumberOfRecords "2" and StatementTotal 8.25, and the kept items keep ItemNumbers
        /// "1" and "3".
        /// </summary>
        public CanadaLifeStatement DoIt()
        {
            // StatementDate parses the culture-dependent short date that ConvertToSource wrote, so
            // both must run under the same culture. Text that cannot be parsed as a date throws
            // FormatException.
            var statement = new CanadaLifeStatement
            {
                LoadedDate = DateTime.Today,
                StatementDate = Convert.ToDateTime(_source.StatementDate),
                ProviderName = _source.ProviderName,
                FeeType = _source.FeeType,
                OrganisationType = _source.OrganisationType,
                Reference = CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename)
            };

            // Running total and count, reset per DoIt call and written to the statement only after
            // every row is processed.
            decimal statementTotal = decimal.Zero;
            int statementItemCount = 0;

            foreach (StatementItem sourceStatementItem in _source.StatementItems)
            {
                #region Only Import Wanted Statement Types

                // Rows whose CreditDebit is "d" in any case are skipped, while null, empty or
                // whitespace values are kept. The test runs on untrimmed text, so " d" is kept.
                if (string.IsNullOrEmpty(sourceStatementItem.CreditDebit) ||
                    sourceStatementItem.CreditDebit.Trim().Equals(string.Empty) ||
                    !sourceStatementItem.CreditDebit.ToLower().Equals("d"))
                {
                    // Likewise, rows whose PaymentType is "clawback" in any case are skipped; only
                    // rows that pass both tests become items.
                    if (string.IsNullOrEmpty(sourceStatementItem.PaymentType) ||
                        sourceStatementItem.PaymentType.Trim().Equals(string.Empty) ||
                        !sourceStatementItem.PaymentType.ToLower().Equals("clawback"))
                    {
                        var statementItem = new CanadaLifeStatementItem(statement);

                        #region Build Statement Item Object

                        // Counts kept rows only; this count becomes NumberOfRecords.
                        statementItemCount++;
                        statementItem.ProviderName = _source.ProviderName;
                        statementItem.FeeType = _source.FeeType;
                        statementItem.OrganisationType = _source.OrganisationType;
                        statementItem.UniqueOriginalFilename = _source.UniqueOriginalFilename;
                        statementItem.ItemNumber = sourceStatementItem.ItemNumber;
                        statementItem.AgentNumber = sourceStatementItem.AgentNumber;
                        statementItem.StatementDate = sourceStatementItem.StatementDate;
                        statementItem.StatementNumber = sourceStatementItem.StatementNumber;

                        // Null, empty or whitespace-only policy numbers and holders become
                        // "---Blank---", so GetClientName does not throw for items built here.
                        if (string.IsNullOrEmpty(sourceStatementItem.PolicyNumber))
                        {
                            statementItem.PolicyNumber = "---Blank---";
                        }
                        else if (sourceStatementItem.PolicyNumber.Trim().Equals(string.Empty))
                        {
                            statementItem.PolicyNumber = "---Blank---";
                        }
                        else
                        {
                            statementItem.PolicyNumber = sourceStatementItem.PolicyNumber;
                        }

                        if (string.IsNullOrEmpty(sourceStatementItem.PolicyHolder))
                        {
                            statementItem.PolicyHolder = "---Blank---";
                        }
                        else if (sourceStatementItem.PolicyHolder.Trim().Equals(string.Empty))
                        {
                            statementItem.PolicyHolder = "---Blank---";
                        }
                        else
                        {
                            statementItem.PolicyHolder = sourceStatementItem.PolicyHolder;
                        }

                        statementItem.PlanType = sourceStatementItem.PlanType;
                        statementItem.CommissionType = sourceStatementItem.CommissionType;
                        statementItem.ChargeType = sourceStatementItem.ChargeType;
                        statementItem.Value = sourceStatementItem.Value;
                        statementItem.CreditDebit = sourceStatementItem.CreditDebit;
                        statementItem.PaymentType = sourceStatementItem.PaymentType;
                        statementItem.FundValue = sourceStatementItem.FundValue;
                        statementItem.CommissionRate = sourceStatementItem.CommissionRate;
                        statementItem.ChargeRate = sourceStatementItem.ChargeRate;
                        statementItem.Detail = sourceStatementItem.Detail;
                        statementItem.NetworkNumber = sourceStatementItem.NetworkNumber;
                        statementItem.Addressee = sourceStatementItem.Addressee;

                        #endregion

                        // A null or blank Value adds nothing to the total, but the item is still
                        // added to the statement.
                        if (!string.IsNullOrEmpty(sourceStatementItem.Value))
                        {
                            if (!sourceStatementItem.Value.Trim().Equals(string.Empty))
                            {
                                // Parsed with the invariant culture, so '.' is the decimal point
                                // whatever the machine culture is. Text that is not a number
                                // throws FormatException and stops the whole statement.
                                statementTotal += Convert.ToDecimal(sourceStatementItem.Value, System.Globalization.CultureInfo.InvariantCulture);
                            }
                        }

                        statement.Items.Add(statementItem);
                    }
                }

                #endregion
            }

            statement.NumberOfRecords = statementItemCount.ToString();
            statement.StatementTotal = statementTotal;

            return statement;
        }
    }
}
