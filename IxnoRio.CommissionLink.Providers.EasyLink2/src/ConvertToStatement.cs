/*
 * Flattens a Source into one EasyLink2Statement that holds one EasyLink2StatementItem per
 * commission line. It visits documents, then policies, then lines, in list order. Header values
 * are copied once onto the statement, while document and policy values are repeated on every item.
 * Each coded field is stored twice: as a description from EL2Interpreter and as its raw code. The
 * item policy number is rebuilt from the scheme number, member reference, scheme name and policy
 * number by ordered rules. Commission amounts are summed into StatementTotal.
 */
using System;
using System.Linq;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    public class ConvertToStatement
    {
        Source _source;
        /// <summary>
        /// A single interpreter serves every line; each of its lookups builds a fresh table.
        /// </summary>
        private EL2Interpreter inter = new EL2Interpreter();

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        public EasyLink2Statement DoIt()
        {
            EasyLink2Statement statement = new EasyLink2Statement();
            statement.ProviderName = _source.ProviderName;
            // DateTime.Today carries only the local date, with the time at midnight.
            statement.LoadedDate = DateTime.Today;
            // TransferDate must be exactly two-digit day, two-digit month and four-digit year
            // separated by slashes, or ParseExact throws FormatException before any item is built.
            statement.StatementDate = DateTime.ParseExact(_source.documentHeader.TransferDate, "dd/MM/yyyy", new System.Globalization.DateTimeFormatInfo());
            // The unique original file name, after CommonUtil.CheckUniqueReferenceLength, becomes
            // the statement reference that GetKey serializes.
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

            // The counter runs across all documents and policies, so ItemNumber values are 1, 2, 3
            // and so on, unique within the statement.
            int lineNumber = 0;
            decimal statementTotal = new decimal();


            #region NEW

  
            foreach (Source.Document sourceDocument in _source.Documents)
            {
                foreach (Source.Policy policy in sourceDocument.Policies)
                {
                    foreach (Source.CommissionLine commissionLine in policy.CommissionLines)
                    {
                        lineNumber++;

                        // Each item is constructed with its owning statement and added to Items
                        // before its fields are set.
                        EasyLink2StatementItem statementLine = new EasyLink2StatementItem(statement);
                        statement.Items.Add(statementLine);

                        statementLine.AgencyReference = sourceDocument.Information.AgencyReference;
                        statementLine.IFACode = sourceDocument.Information.IFACode;
                        statementLine.PaymentDate = sourceDocument.Information.PaymentDate;
                        statementLine.BrokerCode = sourceDocument.BrokerCode;
                        statementLine.InsurerCode = sourceDocument.InsurerCode;
                        statementLine.Category = policy.Category;
                        statementLine.Sequence = policy.Sequence;
                        statementLine.IFAReference = policy.IFAReference;
                        // The normalized source policy number is kept here, because PolicyNumber
                        // below may be rewritten.
                        statementLine.OriginalPolicyNumber = policy.PolicyNumber;

                        #region PolicyNumber

                        //SchemeNumber
                        if (!string.IsNullOrEmpty(policy.SchemeNumber))
                        {
                            // A scheme number outranks a policy number. A member reference is
                            // appended after a hyphen, so scheme "S100" with member "M7" gives
                            // "S100-M7"; without a member reference the scheme number stands
                            // alone.
                            if (!string.IsNullOrEmpty(policy.MemberReference))
                            {
                                statementLine.PolicyNumber = policy.SchemeNumber + "-" + policy.MemberReference;
                            }
                            else
                            {
                                statementLine.PolicyNumber = policy.SchemeNumber;
                            }
                        }
                        //PolicyNumber
                        else if (!string.IsNullOrEmpty(policy.PolicyNumber))
                        {
                            // Case-insensitive check for a scheme name that contains both
                            // "elevate" and "scheme" anywhere. In that case both SchemeName and
                            // PolicyNumber must contain a hyphen, or IndexOf returns -1 and
                            // Substring throws ArgumentOutOfRangeException.
                            if (policy.SchemeName.ToLower().Contains("elevate")
                                && policy.SchemeName.ToLower().Contains("scheme"))
                            {
                                #region SchemeCode-FunderCode

                                // Trace for "Elevate Scheme - AB12 X": the text from the first
                                // hyphen is "- AB12 X". With spaces removed it becomes "-AB12X".
                                // The last character is then split off with one space, giving
                                // "-AB12 X".
                                int indexOf = policy.SchemeName.IndexOf("-");
                                string schemeCode_FunderCode = policy.SchemeName.Substring(indexOf, policy.SchemeName.Length - indexOf).Replace(" ", string.Empty);
                                string TempSchemeName = schemeCode_FunderCode.Substring(schemeCode_FunderCode.Length - 1);
                                schemeCode_FunderCode = schemeCode_FunderCode.Substring(0, schemeCode_FunderCode.Length - 1) + " " + TempSchemeName; 


                                #endregion

                                #region PolicyCode

                                // The policy code is everything before the first hyphen; for
                                // example "P99-001" gives "P99". With the trace above the result
                                // is "P99-AB12 X".
                                int indexOf2 = policy.PolicyNumber.IndexOf("-");
                                string policyCode = policy.PolicyNumber.Substring(0, indexOf2);

                                #endregion

                                statementLine.PolicyNumber = policyCode + schemeCode_FunderCode;
                            }
                            else if (policy.SchemeName.ToLower().Replace(" ", "").Equals("elevategia")
                                && policy.PolicyHolder.ToUpper().Equals("--BLANK--"))
                            {
                                // Applies when the scheme name, ignoring case and spaces, is
                                // exactly "elevategia" and the holder was missing in the file (the
                                // "--BLANK--" marker). The last hyphen segment is dropped, so
                                // "P99-001-02" becomes "P99-001". A policy number without a hyphen
                                // makes Substring throw.
                                statementLine.PolicyNumber = policy.PolicyNumber.Substring(0, policy.PolicyNumber.LastIndexOf('-'));

                            }
                            else
                            {
                                // All other schemes keep the policy number unchanged.
                                statementLine.PolicyNumber = policy.PolicyNumber;
                            }
                        }
                        else
                        {
                            // Neither a scheme number nor a policy number was present.
                            statementLine.PolicyNumber = "--UNKNOWN--";
                        }
                        #endregion

                        statementLine.SchemeNumber = policy.SchemeNumber;
                        statementLine.SchemeName = policy.SchemeName;
                        statementLine.MemberReference = policy.MemberReference;
                        statementLine.ContractType = policy.ContractType;
                        statementLine.PolicyHolder = policy.PolicyHolder;
                        statementLine.ItemNumber = lineNumber.ToString();

                        #region CommissionLine


                        statementLine.CommissionSequence = commissionLine.CommissionSequence;
                        statementLine.CommissionDate = commissionLine.CommissionDate;
                        
                        // DescriptionCode receives the looked-up description, and DescriptionCode1
                        // keeps the raw code. The other coded fields use a separate field with a
                        // Code suffix for the raw value.
                        statementLine.ChargeType = inter.GetChargeTypeDescription(commissionLine.ChargeType);
                        statementLine.ChargeTypeCode = commissionLine.ChargeType;
                        
                        statementLine.DescriptionCode = inter.GetDescription(commissionLine.DescriptionCode);
                        statementLine.DescriptionCode1 = commissionLine.DescriptionCode;
                        
                        statementLine.PremiumType = inter.GetPremiumTypeDescription(commissionLine.PremiumType);
                        statementLine.PremiumTypeCode = commissionLine.PremiumType;

                        statementLine.PremiumAmount = commissionLine.PremiumAmount;

                        // GetCommissionTypeDescription reads the code's Length, so a commission
                        // line with no comtype element throws NullReferenceException here.
                        statementLine.CommissionType = inter.GetCommissionTypeDescription(commissionLine.CommissionType);
                        statementLine.CommissionTypeCode = commissionLine.CommissionType;

                        statementLine.CommissionAmount = commissionLine.CommissionAmount;
                        
                        statementLine.Currency = commissionLine.Currency;
                        
                        statementLine.Frequency = inter.GetPaymentFrequencyDescription(commissionLine.Frequency);
                        statementLine.FrequencyCode = commissionLine.Frequency;
                        
                        statementLine.PaymentType = inter.GetPaymentTypeDescription(commissionLine.PaymentType);
                        statementLine.PaymentTypeCode = commissionLine.PaymentType;
                        
                        statementLine.ChargeCategory = inter.GetChargeCategoryDescription(commissionLine.ChargeCategory);
                        statementLine.ChargeCategoryCode = commissionLine.ChargeCategory;

                        // The document totals are repeated on every item of that document, with
                        // "-" standing in when the total is missing or empty.
                        if (string.IsNullOrEmpty(sourceDocument.totals.Total1.TotalCommission))
                        {
                            statementLine.TotalCommission = "-";
                        }
                        else
                        {
                            statementLine.TotalCommission = sourceDocument.totals.Total1.TotalCommission;
                        }
                            
                        if (string.IsNullOrEmpty(sourceDocument.totals.Total2.CommissionCarriedForward))
                        {
                            statementLine.CommissionCarriedForward = "-";
                        }
                        else
                        {
                            statementLine.CommissionCarriedForward = sourceDocument.totals.Total2.CommissionCarriedForward;
                        }

                        // Only non-empty amounts are summed, parsed with invariant culture. For
                        // example, "12.50" and "-3.25" add up to 9.25. Text that is not a number
                        // throws FormatException. A line with an empty amount still produces an
                        // item but adds nothing.
                        if (!string.IsNullOrEmpty(commissionLine.CommissionAmount))
                        {
                            statementTotal += Convert.ToDecimal(commissionLine.CommissionAmount, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        #endregion
                    }
                }
            }


            #endregion

            
            statement.StatementTotal = statementTotal;

            return statement;
        }
    }
}
