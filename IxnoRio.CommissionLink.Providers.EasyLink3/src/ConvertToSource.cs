/*
 * Flattens a deserialized EasyLink commission message into a Source. The statement-level header
 * fields are copied once. The nested payee firm groups, sub-groups, contracts and remuneration
 * payments are then walked, so that each remuneration payment becomes one Source.Statement row
 * carrying its group, sub-group, contract, product and policyholder data. The caller builds the
 * converter with the message, sets SourceFilePath, then calls DoIt; the file path only feeds
 * UniqueOriginalFilename. An asset currency other than GBP, or a payment holding both a commission
 * and an adviser charge, stops the conversion with an ApplicationException, so no partial Source
 * is returned.
 */
using System;
using System.IO;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.EasyLink3
{
    public class ConvertToSource
    {
        /// <summary>
        /// Full path of the file the message came from; DoIt uses only its name without extension.
        /// It must be set through SourceFilePath before DoIt, otherwise UniqueOriginalFilename ends
        /// up null.
        /// </summary>
        private string _sourceFilePath;
        /// <summary>
        /// Deserialized message supplied at construction; DoIt only reads from it.
        /// </summary>
        private Message _reponseMessage;

        public ConvertToSource(Message reponseMessage)
        {
            _reponseMessage = reponseMessage;
        }

        public Source DoIt()
        {
            Source result;
            result = new Source();

            // A null message or null content is rejected up front. Everything below assumes the
            // transaction, payee firm and nested structure are present.
            if (_reponseMessage == null || _reponseMessage.m_content == null)
            {
                throw new ApplicationException("There are no Commission details in the provider File");
            }

            // Example: a SourceFilePath of C:\in\EL3_batch.xml gives "EL3_batch".
            // ConvertToStatement later builds the statement reference from this value rather than
            // from the message's own reference.
            result.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);
            result.MessageType = _reponseMessage.m_control.message_type;
            result.Reference = _reponseMessage.m_content.transaction.transaction_m_content.reference;
            result.ProductProviderName = _reponseMessage.m_content.transaction.transaction_m_content.product_provider_name;
            result.StatementDate = _reponseMessage.m_content.transaction.transaction_m_content.date;
            result.StartDate = _reponseMessage.m_content.transaction.transaction_m_content.start_date;
            result.EndDate = _reponseMessage.m_content.transaction.transaction_m_content.end_date;
            result.Currency = _reponseMessage.m_content.transaction.transaction_m_content.currency;
            result.PaymentDate = _reponseMessage.m_content.transaction.transaction_m_content.payment_date;
            // Every money figure is copied as text, split into its value and its currency; nothing
            // is parsed or converted at this level.
            result.AdviserChargeTotal = _reponseMessage.m_content.transaction.transaction_m_content.adviser_charge_total.value1;
            result.AdviserChargeCurrency = _reponseMessage.m_content.transaction.transaction_m_content.adviser_charge_total.currency;
            result.AmountReleased = _reponseMessage.m_content.transaction.transaction_m_content.amount_released.value1;
            result.AmountReleasedCurrency = _reponseMessage.m_content.transaction.transaction_m_content.amount_released.currency;
            result.CommissionTotal = _reponseMessage.m_content.transaction.transaction_m_content.commission_total.value1;
            result.CommissionTotalCurrency = _reponseMessage.m_content.transaction.transaction_m_content.commission_total.currency;
            result.ConsultancyChargeTotal = _reponseMessage.m_content.transaction.transaction_m_content.consultancy_charge_total.value1;
            result.ConsultancyChargeTotalCurrency = _reponseMessage.m_content.transaction.transaction_m_content.consultancy_charge_total.currency;
            result.RemunerationTotal = _reponseMessage.m_content.transaction.transaction_m_content.remuneration_total.value1;
            result.RemunerationTotalCurrency = _reponseMessage.m_content.transaction.transaction_m_content.remuneration_total.currency;
            result.PrincipalCompanyName = _reponseMessage.m_content.transaction.transaction_m_content.payee_firm.company_name;
            result.PrincipalCompanyReferenceType = _reponseMessage.m_content.transaction.transaction_m_content.payee_firm.reference.type;
            result.PrincipalCompanyReferenceNumber = _reponseMessage.m_content.transaction.transaction_m_content.payee_firm.reference.reference_number;

            // Declared once and reused across iterations. Each use assigns a fresh instance before
            // adding it, so no holder object is shared between statements.
            Source.PolicyHolder policyHolder;

            // Four nested loops flatten the hierarchy into one Statement per remuneration payment.
            // Example: one group with two sub-groups, each holding one contract with three
            // payments, yields six statements. A contract without payments yields none, and its
            // data then appears in no statement.
            foreach (var grp in _reponseMessage.m_content.transaction.transaction_m_content.payee_firm.groups)
            {
                foreach (var sgrp in grp.sub_groups)
                {
                    foreach (var contract in sgrp.contracts)
                    {
                        foreach (var remuneration in contract.remuneration_payments)
                        {
                            Source.Statement statement;

                            statement = new Source.Statement();
                            // Group and sub-group totals are repeated on every statement beneath
                            // them, so summing these fields across statements counts each total
                            // more than once.
                            statement.GroupName = grp.agency.name;
                            statement.GroupNumber = grp.agency.number;
                            statement.GroupAdviserChargeTotal = grp.adviser_charge_total.value1;
                            statement.GroupAdviserChargeTotalCurrency = grp.adviser_charge_total.currency;
                            statement.GroupCommissionTotal = grp.commission_total.value1;
                            statement.GroupCommissionTotalCurrency = grp.commission_total.currency;
                            statement.GroupConsultancyChargeTotal = grp.consultancy_charge_total.value1;
                            statement.GroupConsultancyChargeTotalCurrency = grp.consultancy_charge_total.currency;
                            statement.GroupRemunerationTotal = grp.remuneration_total.value1;
                            statement.GroupRemunerationTotalCurrency = grp.remuneration_total.currency;

                            statement.SubgroupName = sgrp.agency.name;
                            statement.SubgroupNumber = sgrp.agency.number;
                            statement.SubgroupAdviserChargeTotal = sgrp.adviser_charge_total.value1;
                            statement.SubgroupAdviserChargeTotalCurrency = sgrp.adviser_charge_total.currency;
                            statement.SubgroupCommissionTotal = sgrp.commission_total.value1;
                            statement.SubgroupCommissionTotalCurrency = sgrp.commission_total.currency;
                            statement.SubgroupConsultancyChargeTotal = sgrp.consultancy_charge_total.value1;
                            statement.SubgroupConsultancyChargeTotalCurrency = sgrp.consultancy_charge_total.currency;
                            statement.SubgroupRemunerationTotal = sgrp.remuneration_total.value1;
                            statement.SubgroupRemunerationTotalCurrency = sgrp.remuneration_total.currency;

                            statement.PolicyNumber = contract.policy_number;
                            statement.ContractReferenceNumber = contract.contract_reference_number;

                            // Money in is optional; when it is absent, its four fields stay null.
                            if (remuneration.money_in != null)
                            {
                                statement.MoneyInAmount = remuneration.money_in.amount.value1;
                                statement.MoneyInAmountCurrency = remuneration.money_in.amount.currency;
                                statement.MoneyInType = remuneration.money_in.type;
                                statement.MoneyInFrequency = remuneration.money_in.frequency;
                            }

                            if (remuneration.assets != null && remuneration.assets.Count > 0)
                            {
                                var assetTotalValue = 0.0d;

                                foreach (var asset in remuneration.assets)
                                {
                                    Source.Asset asset2;

                                    asset2 = new Source.Asset();
                                    asset2.Value = asset.value.value1;
                                    asset2.Currency = asset.value.currency;
                                    statement.Assets.Add(asset2);

                                    assetTotalValue += Convert.ToDouble(asset.value.value1);

                                    // The check runs after the asset has been added and summed,
                                    // but the exception aborts DoIt, so the half-filled statement
                                    // is never returned. The comparison ignores case, so "gbp"
                                    // passes.
                                    if (!asset.value.currency.ToUpper().Equals("GBP"))
                                    {
                                        throw new ApplicationException("Asset currency is not 'GBP'.");
                                    }
                                }

                                // These fields are set only when at least one asset exists;
                                // otherwise AssetValue and AssetCurrency stay null. The currency
                                // can be fixed to GBP because every asset passed the check above.
                                statement.AssetValue = assetTotalValue.ToString();
                                statement.AssetCurrency = "GBP";
                            }

                            // A payment may carry a commission, an adviser charge or neither, but
                            // not both. With neither, all commission and adviser charge fields
                            // stay null, and ConvertToStatement adds nothing to its total for this
                            // row.
                            if (remuneration.commission_payment != null && remuneration.adviser_charge_payment != null)
                            {
                                throw new ApplicationException("Connot have Commission Payment & Adviser Charge Payment in the Remuneration.");
                            }

                            if (remuneration.commission_payment != null)
                            {
                                statement.CommissionBasis = remuneration.commission_payment.basis;
                                statement.CommissionCalculationBasis = remuneration.commission_payment.calculation_basis;
                                statement.CommissionReason = remuneration.commission_payment.reason;
                                statement.CommissionPercentage = remuneration.commission_payment.percentage;
                                statement.CommissionType = remuneration.commission_payment.type;
                                statement.CommissionIndemnifiedIndicator = remuneration.commission_payment.indemnified_ind;
                                statement.CommissionSacrificeIndicator = remuneration.commission_payment.sacrifice_ind;
                                statement.CommissionRemunerationAmount = remuneration.commission_payment.remuneration_item.amount.value1;
                                statement.CommissionRemunerationAmountCurrency = remuneration.commission_payment.remuneration_item.amount.currency; ;
                                statement.CommissionTransactionDate = remuneration.commission_payment.remuneration_item.transaction_date;
                            }

                            if (remuneration.adviser_charge_payment != null)
                            {
                                statement.AdviserChargePaymentFundingMethod = remuneration.adviser_charge_payment.funding_method;
                                statement.AdviserChargePaymentPercentage = remuneration.adviser_charge_payment.percentage;
                                statement.AdviserChargePaymentPercentagePaymentBasis = remuneration.adviser_charge_payment.percentage_payment_basis;
                                statement.AdviserChargePaymentReason = remuneration.adviser_charge_payment.reason;
                                statement.AdviserChargePaymentAmount = remuneration.adviser_charge_payment.remuneration_item.amount.value1;
                                statement.AdviserChargePaymentCurrency = remuneration.adviser_charge_payment.remuneration_item.amount.currency;
                                statement.AdviserChargePaymentTransactionDate = remuneration.adviser_charge_payment.remuneration_item.transaction_date;
                            }

                            // Product is optional; when it is missing, name and type stay null.
                            if (contract.product != null)
                            {
                                statement.ProductName = contract.product.name;
                                statement.ProductType = contract.product.type;
                            }

                            // These rules leave at least one holder on every statement, which
                            // ConvertToStatement relies on when it reads PolicyHolders[0]. No
                            // holders gives one --BLANK-- placeholder keyed by the contract
                            // reference. Otherwise every named holder is added and unnamed ones
                            // are skipped, except that an unnamed last holder adds the
                            // placeholder.
                            if (contract.policyholders.Count.Equals(0))
                            {
                                policyHolder = new Source.PolicyHolder();
                                policyHolder.PolicyNumber = contract.contract_reference_number;
                                policyHolder.FirstName = "--BLANK--";
                                policyHolder.Surname = "--BLANK--";
                                statement.PolicyHolders.Add(policyHolder);
                            }
                            else if (contract.policyholders.Count > 0)
                            {
                                for (int j = 0; j < contract.policyholders.Count; j++)
                                {
                                    policyHolder = new Source.PolicyHolder();

                                    // Example: holders [named, unnamed] give the named one plus a
                                    // placeholder; [unnamed, named] give only the named one;
                                    // [unnamed, unnamed] give a single placeholder.
                                    if (contract.policyholders[j].person.name == null)
                                    {
                                        if (j.Equals(contract.policyholders.Count - 1))
                                        {
                                            policyHolder.PolicyNumber = contract.contract_reference_number;
                                            policyHolder.FirstName = "--BLANK--";
                                            policyHolder.Surname = "--BLANK--";
                                            statement.PolicyHolders.Add(policyHolder);
                                        }
                                    }
                                    else
                                    {
                                        // Given names are joined with trailing spaces and then
                                        // trimmed: "Ann" and "Marie" build "Ann Marie ", which
                                        // becomes "Ann Marie". With no given names, FirstName
                                        // stays null and becomes --BLANK-- below.
                                        foreach (var name in contract.policyholders[j].person.name.given_names)
                                        {
                                            policyHolder.FirstName = policyHolder.FirstName + name.value + " ";
                                        }

                                        if (!string.IsNullOrWhiteSpace(policyHolder.FirstName))
                                        {
                                            policyHolder.FirstName = policyHolder.FirstName.Trim();
                                        }
                                        else
                                        {
                                            policyHolder.FirstName = "--BLANK--";
                                        }

                                        // A missing or whitespace family name becomes --BLANK--.
                                        // PolicyNumber is left unset for named holders; only
                                        // placeholders carry the contract reference.
                                        if (!string.IsNullOrWhiteSpace(contract.policyholders[j].person.name.family_name))
                                        {
                                            policyHolder.Surname = contract.policyholders[j].person.name.family_name;
                                        }
                                        else
                                        {
                                            policyHolder.Surname = "--BLANK--";
                                        }

                                        statement.PolicyHolders.Add(policyHolder);
                                    }
                                }
                            }

                            result.Statements.Add(statement);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Must be assigned before DoIt, because the constructor does not take the path.
        /// </summary>
        public string SourceFilePath
        {
            get
            {
                return _sourceFilePath;
            }
            set
            {
                _sourceFilePath = value;
            }
        }

        /// <summary>
        /// Splits the file name on underscores and returns the second segment; the name must have
        /// at least four segments. Example: "A_B_C_D.xml" returns "B", while "A_B_C" fails. Any
        /// failure, including a null name, is rethrown as an ApplicationException carrying the
        /// original message.
        /// </summary>
        private string EasyLinkOrigoProviderName(string sourceFileName)
        {
            string result;
            result = null;

            try
            {
                string temp0 = sourceFileName.Split('_')[0];
                string temp1 = sourceFileName.Split('_')[1];
                string temp2 = sourceFileName.Split('_')[2];
                string temp3 = sourceFileName.Split('_')[3];

                result = temp1;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message);
            }

            return result;
        }
    }
}
