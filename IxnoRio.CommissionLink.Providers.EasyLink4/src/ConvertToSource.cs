/*
 * Flattens a deserialized remuneration statement Message into a Source. Header fields and totals
 * are copied once, and every remuneration payment under every contract of the payee firm becomes
 * one Source.Statement that repeats its contract's policy, scheme and product data. SourceFilePath
 * must be set before DoIt, because the file name without extension becomes UniqueOriginalFilename,
 * which ConvertToStatement later uses as the statement reference. A payment holding both a
 * commission and an adviser charge, or any consultancy charge, aborts the whole conversion with
 * ApplicationException, so a Source is returned only when every payment passes.
 */
using IxnoRio.CommissionLink.Library;
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    public class ConvertToSource
    {
        /// <summary>
        /// Message read by DoIt, held as given; when it or its content is null, DoIt throws.
        /// </summary>
        private Message _reponseMessage;
        /// <summary>
        /// Full path of the provider file; only its file name without extension is used.
        /// </summary>
        private string _sourceFilePath;
        public ConvertToSource(Message reponseMessage)
        {
            _reponseMessage = reponseMessage;
        }
        /// <summary>
        /// Builds a new Source on each call. Apart from the checks shown, nested members are read
        /// directly: the control block, payee firm, its reference, each total, each payment's
        /// individual adviser and reference, and each contract's product must all be present, or a
        /// NullReferenceException ends the call.
        /// </summary>
        public Source DoIt()
        {
            var source = new Source();

            // Only the message and its content are checked here; an absent content block means the
            // file carried no statement body.
            if (_reponseMessage == null || _reponseMessage.m_content == null)
            {
                throw new ApplicationException("There are no Commission details in the provider File");
            }

            // Path.GetFileNameWithoutExtension returns null for a null path, so an unset
            // SourceFilePath leaves UniqueOriginalFilename null.
            source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);
            source.MessageType = _reponseMessage.m_control.message_type;
            source.Reference = _reponseMessage.m_content.reference;
            source.ProductProviderName = _reponseMessage.m_content.product_provider_name;
            source.StatementDate = _reponseMessage.m_content.date;
            source.StartDate = _reponseMessage.m_content.start_date;
            source.EndDate = _reponseMessage.m_content.end_date;
            source.Currency = _reponseMessage.m_content.currency;
            source.PaymentDate = _reponseMessage.m_content.payment_date;
            // Each total takes only the element text (value1) of its CurrencyAmount; the currency
            // attribute of each total is not copied, leaving the header Currency as the only
            // currency at this level.
            source.AdviserChargeTotal = _reponseMessage.m_content.adviser_charge_total.value1;
            source.AmountReleased = _reponseMessage.m_content.amount_released.value1;
            source.CommissionTotal = _reponseMessage.m_content.commission_total.value1;
            source.ConsultancyChargeTotal = _reponseMessage.m_content.consultancy_charge_total.value1;
            source.RemunerationTotal = _reponseMessage.m_content.remuneration_total.value1;
            source.PrincipalCompanyName = _reponseMessage.m_content.payee_firm.company_name;
            source.PrincipalCompanyReferenceType = _reponseMessage.m_content.payee_firm.reference.type;
            source.PrincipalCompanyReferenceNumber = _reponseMessage.m_content.payee_firm.reference.reference_number;
            // Declared once and reassigned to a fresh Person for each policyholder, so each entry
            // added to Persons is a distinct object.
            Source.Person person;

            // The nested loops emit one statement per payment: a contract with two payments yields
            // two statements carrying the same policy number, product and policyholders, and a
            // contract with no payments yields none.
            foreach (contract contract in _reponseMessage.m_content.payee_firm.contracts)
            {
                foreach (remuneration_payment remuneration_payment in contract.remuneration_payments)
                {
                    Source.Statement statement = new Source.Statement();

                    //Contract -- > Commission --> General Info
                    statement.PolicyNumber = contract.policy_number;
                    statement.ContractReferenceNumber = contract.contract_reference_number;
                    
                    //Contract --> Group Scheme
                    if (contract.group_scheme != null)
                    {
                        // Group scheme fields stay null when the contract has no scheme.
                        statement.GroupSchemeName = contract.group_scheme.scheme_name;
                        statement.GroupSchemeNumber = contract.group_scheme.scheme_number;
                    }

                    //Payment details              
                    statement.IndividualAdviserName = remuneration_payment.individual_adviser.name;
                    // The adviser and its reference are read without a null check, so every
                    // payment needs both.
                    statement.IndividualAdviserReferenceIssuingAuthorityName = remuneration_payment.individual_adviser.reference.issuing_authority_name;
                    statement.IndividualAdviserReferenceNumber = remuneration_payment.individual_adviser.reference.reference_number;
                    statement.IndividualAdviserReferenceType = remuneration_payment.individual_adviser.reference.type;

                    //Transactions
                    if (remuneration_payment.money_in != null)
                    {
                        // Money-in fields stay null when the payment has none; when money_in is
                        // present its amount must be present too.
                        statement.MoneyInAmount = remuneration_payment.money_in.amount.value1;
                        statement.MoneyInAmountCurrency = remuneration_payment.money_in.amount.currency;
                        statement.MoneyInType = remuneration_payment.money_in.type;
                        statement.MoneyInFrequency = remuneration_payment.money_in.frequency;
                    }

                    // A payment may carry at most one of commission and adviser charge; later
                    // amount choices take the commission amount first and the adviser charge only
                    // when that is empty.
                    if (remuneration_payment.commission_payment != null && remuneration_payment.adviser_charge_payment != null)
                    {
                        throw new ApplicationException("Connot have Commission Payment & Adviser Charge Payment in the Remuneration.");
                    }
                    
                    // Any consultancy charge on a payment stops the whole conversion with this
                    // exception.
                    if (remuneration_payment.consultancy_charge_payment != null)
                    {
                        throw new ApplicationException("Consultancy charge payment was not present in the test contact fabrikam.");
                    }

                    // Commission fields, including the remuneration item's amount text, currency
                    // and transaction date, are filled only for commission payments; the
                    // remuneration item and its amount must exist here.
                    if (remuneration_payment.commission_payment != null)
                    {
                        //Commission
                        statement.CommissionPaymentBasis = remuneration_payment.commission_payment.basis;
                        statement.CommissionPaymentName = remuneration_payment.commission_payment.name;
                        statement.CommissionPaymentReason = remuneration_payment.commission_payment.reason;
                        statement.CommissionPaymentPercentage = remuneration_payment.commission_payment.percentage;
                        statement.CommissionPaymentType = remuneration_payment.commission_payment.type;
                        statement.CommissionPaymentIndemnifiedInd = remuneration_payment.commission_payment.indemnified_ind;
                        statement.CommissionPaymentSacrificeInd = remuneration_payment.commission_payment.sacrifice_ind;
                        statement.CommissionPaymentRemunerationItemAmount = remuneration_payment.commission_payment.remuneration_item.amount.value1;
                        statement.CommissionPaymentRemunerationItemCurrency  = remuneration_payment.commission_payment.remuneration_item.amount.currency;
                        statement.CommissionPaymentRemunerationItemTransactionDate = remuneration_payment.commission_payment.remuneration_item.transaction_date;
                    }

                    // Adviser charge fields are filled only for adviser charge payments, with the
                    // same need for a remuneration item and amount.
                    if (remuneration_payment.adviser_charge_payment != null)
                    {
                        //Adviser Charge
                        statement.AdviserChargePaymentFundingMethod = remuneration_payment.adviser_charge_payment.funding_method;
                        statement.AdviserChargePaymentPercentage = remuneration_payment.adviser_charge_payment.percentage;
                        statement.AdviserChargePaymentPercentagePaymentBasis = remuneration_payment.adviser_charge_payment.percentage_payment_basis;
                        statement.AdviserChargePaymentReason = remuneration_payment.adviser_charge_payment.reason;
                        statement.AdviserChargePaymentProductProviderChargeDescription = remuneration_payment.adviser_charge_payment.product_provider_charge_description;
                        statement.AdviserChargePaymentRemunerationItemAmount = remuneration_payment.adviser_charge_payment.remuneration_item.amount.value1;
                        statement.AdviserChargePaymentRemunerationItemCurrency = remuneration_payment.adviser_charge_payment.remuneration_item.amount.currency;
                        statement.AdviserChargePaymentRemunerationItemTransactionDate = remuneration_payment.adviser_charge_payment.remuneration_item.transaction_date;
                    }

                    //Product

                    statement.ProductName = contract.product.name;
                    statement.ProductType = contract.product.type;

                    // Null and empty policyholder lists are handled alike: each flat person field
                    // gets the placeholder text --Blank-- and Persons stays empty.
                    if (contract.policyholders == null)
                    {
                        statement.PersonDateOfBirth = "--Blank--";
                        statement.PersonFamilyName = "--Blank--";
                        statement.PersonGivenNames = "--Blank--";
                        statement.PersonNameTitle = "--Blank--";
                        statement.PersonNationalInsuranceNumber = "--Blank--";

                    }
                    else if (contract.policyholders.Count.Equals(0))
                    {
                        statement.PersonDateOfBirth = "--Blank--";
                        statement.PersonFamilyName = "--Blank--";
                        statement.PersonGivenNames = "--Blank--";
                        statement.PersonNameTitle = "--Blank--";
                        statement.PersonNationalInsuranceNumber = "--Blank--";
                    }
                    else if (contract.policyholders.Count.Equals(1))
                    {
                        //Policyholder
                        statement.PersonDateOfBirth = contract.policyholders[0].person.date_of_birth;
                        // Exactly one holder: the flat fields take that holder, with only the
                        // first given name, so given_names needs at least one entry; Persons stays
                        // empty, which ConvertToStatement reads as a single-client item.
                        statement.PersonFamilyName = contract.policyholders[0].person.name.family_name;
                        statement.PersonGivenNames = contract.policyholders[0].person.name.given_names[0].value;
                        statement.PersonNameTitle = contract.policyholders[0].person.name.name_title;
                        statement.PersonNationalInsuranceNumber = contract.policyholders[0].person.national_insurance_number;
                    }
                    else if (contract.policyholders.Count > 1)
                    {
                        //Policyholder
                        statement.PersonDateOfBirth = contract.policyholders[0].person.date_of_birth;
                        // With several holders the flat fields still describe the first one, and
                        // each holder, the first included, is also added to Persons.
                        statement.PersonFamilyName = contract.policyholders[0].person.name.family_name;
                        statement.PersonGivenNames = contract.policyholders[0].person.name.given_names[0].value;
                        statement.PersonNameTitle = contract.policyholders[0].person.name.name_title;
                        statement.PersonNationalInsuranceNumber = contract.policyholders[0].person.national_insurance_number;


                        foreach (policyholder policyholder in contract.policyholders)
                        {
                            person = new Source.Person();
                            person.ContractReferenceNumber = contract.contract_reference_number;
                            person.PolicyNumber = contract.policy_number;
                            person.DateOfBirth = policyholder.person.date_of_birth;
                            person.NameTitle = policyholder.person.name.name_title;

                            // All given names are joined with a trailing space: names Anna and
                            // Maria give "Anna Maria " before the trim below. GivenNames starts
                            // null, and null concatenates as empty text.
                            foreach (given_name given_names in policyholder.person.name.given_names)
                            {
                                person.GivenNames = person.GivenNames + given_names.value + " ";
                            }

                            // A holder with no given names leaves GivenNames null, so Trim is
                            // called only when text exists.
                            if (!string.IsNullOrEmpty(person.GivenNames))
                            {
                                person.GivenNames = person.GivenNames.Trim();
                            }
                            
                            person.FamilyName = policyholder.person.name.family_name;
                            person.NationalInsuranceNumber = policyholder.person.national_insurance_number;
                            statement.Persons.Add(person);
                        }
                    }
                    // The statement is added even when the payment had neither a commission nor an
                    // adviser charge.
                    source.Statements.Add(statement);
                }
            }
            return source;
        }

        /// <summary>
        /// Must be set before DoIt; see UniqueOriginalFilename.
        /// </summary>
        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }

        /// <summary>
        /// Splits the name on underscores and returns the second segment: "A_B_C_D" gives "B", and
        /// segments after the fourth are ignored. A name with fewer than four segments raises
        /// IndexOutOfRangeException and a null name raises NullReferenceException; both are
        /// rethrown as ApplicationException carrying only the original message.
        /// </summary>
        private string EasyLinkOrigoProviderName(string sourceFileName)
        {
            string providerName = null;
            try
            {
                var firstPart = sourceFileName.Split('_')[0];
                var providerName_ = sourceFileName.Split('_')[1];
                var thirdPart = sourceFileName.Split('_')[2];
                var reference = sourceFileName.Split('_')[3];

                providerName = providerName_;
            }
            catch (Exception e)
            {
                throw new ApplicationException(e.Message);
            }
            return providerName;
        }

    }
}
