/*
 * Flattens a deserialized remuneration statement message into a Source object in which every value
 * is held as a string. The header totals and the payee principal are copied once. The nested firm,
 * group, agency and contract hierarchy is then walked, so each agency-level payment becomes one
 * AgencyLevel row and each remuneration payment becomes one Statement row. Each row carries copies
 * of its contract, group and firm details. SourceFilePath must be set before DoIt, because the
 * file name becomes the Source's unique identifier. Invalid shapes stop the whole conversion with
 * an ApplicationException, for example a group with no contracts or a payment with two payment
 * kinds.
 */
using System;
using IxnoRio.CommissionLink.Core;


namespace IxnoRio.CommissionLink.Providers.EasyLinkOrigo
{
    /// <summary>
    /// Holds one message and turns it into a Source on each DoIt call; calling DoIt again builds a
    /// fresh Source from the same message.
    /// </summary>
    public class ConvertToSource
    {
        /// <summary>
        /// The message given to the constructor; DoIt only reads from it.
        /// </summary>
        private Message _reponseMessage = null;
        /// <summary>
        /// The full path of the provider file. DoIt uses only its name without the extension, as
        /// UniqueOriginalFilename.
        /// </summary>
        private string _sourceFilePath;

        public ConvertToSource(Message reponseMessage)
        {
            _reponseMessage = reponseMessage;
        }

        /// <summary>
        /// Builds and returns the Source. Rows are appended in document order, so Statements follow
        /// firm, group, contract and payment order, and AgencyLevels follow firm and group order.
        /// </summary>
        public Source DoIt()
        {

            Source source = new Source();

            // Only the message and its content part are tested here, and both missing cases raise
            // the same error.
            if (_reponseMessage == null || _reponseMessage.MContent == null)
            {
                throw new ApplicationException("There are no Commission details in the provider File");
            }

            // Example: a path ending in folder/ABC_123.xml gives ABC_123. If SourceFilePath was
            // never set, Path.GetFileNameWithoutExtension receives null and returns null.
            source.UniqueOriginalFilename = System.IO.Path.GetFileNameWithoutExtension(_sourceFilePath);

            source.MessageType = _reponseMessage.MControl.MessageType;
 
            source.Reference = _reponseMessage.MContent.Reference;

            source.ProductProviderName = _reponseMessage.MContent.ProductProviderName;

            source.StatementDate = _reponseMessage.MContent.Date;

            source.Currency = _reponseMessage.MContent.Currency;

            source.PaymentReference = _reponseMessage.MContent.PaymentReference;

            // Each total in the message is a value with its own currency, and it is split into two
            // string fields on the Source.
            source.AdviserChargeTotal = _reponseMessage.MContent.AdviserChargeTotal.Value;
            source.AdviserChargeCurrency = _reponseMessage.MContent.AdviserChargeTotal.Currency;
            
            source.AmountReleased = _reponseMessage.MContent.AmountReleased.Value;
            source.AmountReleasedCurrency = _reponseMessage.MContent.AmountReleased.Currency;

            source.CommissionTotal = _reponseMessage.MContent.CommissionTotal.Value;
            source.CommissionTotalCurrency = _reponseMessage.MContent.CommissionTotal.Currency;
            
            source.ConsultancyChargeTotal = _reponseMessage.MContent.ConsultancyChargeTotal.Value;
            source.ConsultancyChargeTotalCurrency = _reponseMessage.MContent.ConsultancyChargeTotal.Currency;
            
            source.RemunerationTotal = _reponseMessage.MContent.RemunerationTotal.Value;
            source.RemunerationTotalCurrency = _reponseMessage.MContent.RemunerationTotal.Currency;
            
            source.PrincipalCompanyName = _reponseMessage.MContent.PayeePrincipal.CompanyName;

            source.PrincipalCompanyReferenceType = _reponseMessage.MContent.PayeePrincipal.Reference.Type;

            source.PrincipalCompanyReferenceNumber = _reponseMessage.MContent.PayeePrincipal.Reference.ReferenceNumber;


            // Every group of every payee firm is processed. The first invalid group or payment
            // aborts the conversion, so no partial Source is ever returned.
            foreach (PayeeFirm payeeFirm in _reponseMessage.MContent.PayeePrincipal.PayeeFirms.PayeeFirm)
            {
                foreach (Group group in payeeFirm.Groups.Group)
                {
                    // Only the innermost payment array is tested, so group.Agency and its
                    // AgencyLevelPayments wrapper must be present. A group with no agency-level
                    // payments simply adds no AgencyLevel rows.
                    if (group.Agency.AgencyLevelPayments.AgencyLevelPayment != null)
                    {
                        
                        foreach (AgencyLevelPayment agencyLevelPayment in group.Agency.AgencyLevelPayments.AgencyLevelPayment)
                        {
                            // The row is added to the list before its fields are filled; because
                            // it is a reference, the filled values still show in the list. Each
                            // row repeats the group and agency details so that it can stand alone.
                            Source.AgencyLevel agencyLevel = new Source.AgencyLevel();
                            source.AgencyLevels.Add(agencyLevel);
                            
                            agencyLevel.GroupDescription = group.Description;
                            agencyLevel.AgencyName = group.Agency.Name;
                            agencyLevel.AgencyNumber = group.Agency.Number;

                            agencyLevel.AgencyLevelPaymentReason = agencyLevelPayment.Reason;
                            agencyLevel.AgencyLevelPaymentDescription = agencyLevelPayment.Description;
                            agencyLevel.AgencyLevelPaymentRemunerationAmount = agencyLevelPayment.RemunerationItem.Amount.Value;
                            agencyLevel.AgencyLevelPaymentRemunerationCurrency = agencyLevelPayment.RemunerationItem.Amount.Currency;
                            agencyLevel.AgencyLevelPaymentTransactionDate = agencyLevelPayment.RemunerationItem.TransactionDate;
                            
                        }; //-- End - foreach (AgencyLevelPayment agencyLevelPayment in group.Agency.AgencyLevelPayment)

                    }; //-- End - if (group.Agency.AgencyLevelPayment != null)

                    // Unlike agency-level payments, contracts are required: a group whose
                    // Contracts or Contract array is null ends the conversion with an exception.
                    if (group.Contracts != null && group.Contracts.Contract != null)            
                    {


                        //------------------------------------------------------
                        foreach (Contract c in group.Contracts.Contract)
                        {

                            // Produces one Statement row per remuneration payment, so a contract
                            // with three payments yields three rows that share the same contract,
                            // policyholder and group fields.
                            foreach (RemunerationPayment r in c.RemunerationPayments.RemunerationPayment)
                            {
                                Source.Statement statement = new Source.Statement(); 
                                source.Statements.Add(statement);

                                //-- Error Detected (19/11/2014 17:42:19)
                                //-- Invalid ContractReferenceNumber Assignment Statement (Case 1641(
                                //-- UAT-1641 - Blank Contract Number
                                if (string.IsNullOrEmpty(c.ContractReferenceNumber))
                                {
                                    // Null and empty both become an empty string, so
                                    // ConvertToStatement can detect a missing number with
                                    // IsNullOrEmpty alone.
                                    statement.ContractReferenceNumber = string.Empty;
                                }
                                else
	                            {
                                    // Trimming removes padding, so " C9 " becomes "C9" before it
                                    // is used in the combined reference built in
                                    // ConvertToStatement.
                                    statement.ContractReferenceNumber = c.ContractReferenceNumber.Trim();
                                }

                                statement.IndividualAdviserName = r.IndividualAdviser.Name;

                                statement.ReferenceNumber = r.IndividualAdviser.Reference.ReferenceNumber;
                                statement.ReferenceType = r.IndividualAdviser.Reference.Type;
                                statement.IssuingAuthorityName = r.IndividualAdviser.Reference.IssuingAuthorityName;

                                // MoneyIn and Assets are read without null checks, so each payment
                                // must carry both elements.
                                statement.MoneyInAmount = r.MoneyIn.Amount.Value;
                                statement.MoneyInAmountCurrency = r.MoneyIn.Amount.Currency;
                                statement.MoneyInType = r.MoneyIn.Type;
                                statement.MoneyInFrequency = r.MoneyIn.Frequency;

                                statement.AssetAmount = r.Assets.Value;
                                statement.AssetCurrency = r.Assets.Currency;

                                // Together these three checks allow at most one of the commission,
                                // adviser charge and consultancy charge payments, so at most one
                                // copy block below runs and none overwrites another. A payment
                                // with none of them passes and leaves all the commission fields
                                // null.
                                if (r.CommissionPayment != null && r.AdviserChargePayment != null)
                                {
                                    throw new ApplicationException("Must have either Commission Payment or Adviser Charge Payment not both.");
                                }

                                if (r.CommissionPayment != null && r.ConsultancyChargePayment != null)
                                {
                                    throw new ApplicationException("Must have either Commission Payment or Consultancy Charge Payment not both.");
                                }

                                if (r.AdviserChargePayment != null && r.ConsultancyChargePayment != null)
                                {
                                    throw new ApplicationException("Must have either Adviser Charge Payment or Consultancy Charge Payment not both.");
                                }
                                
                                
                                // Only the commission kind fills the indemnified indicator; for
                                // the other two kinds it stays null.
                                if (r.CommissionPayment != null)
                                {
                                    statement.CommissionPaymentReason = r.CommissionPayment.Reason;
                                    statement.CommissionPaymentType = r.CommissionPayment.Type;
                                    statement.CommissionPaymentIndemnifiedIndicator = r.CommissionPayment.IndemnifiedInd;

                                    statement.CommissionRemunerationAmount = r.CommissionPayment.RemunerationItem.Amount.Value;
                                    statement.CommissionRemunerationAmountCurrency = r.CommissionPayment.RemunerationItem.Amount.Currency;
                                    statement.CommissionTransactionDate = r.CommissionPayment.RemunerationItem.TransactionDate;
                                }

                                if (r.AdviserChargePayment != null)
                                {
                                    statement.CommissionPaymentReason = r.AdviserChargePayment.Reason;
                                    // The two charge kinds reuse the commission fields and are
                                    // labelled with a fixed type string, so later code reads one
                                    // amount and one date whatever the kind.
                                    statement.CommissionPaymentType = "Adviser Charge Payment";

                                    statement.CommissionRemunerationAmount = r.AdviserChargePayment.RemunerationItem.Amount.Value;
                                    statement.CommissionRemunerationAmountCurrency = r.AdviserChargePayment.RemunerationItem.Amount.Currency;
                                    statement.CommissionTransactionDate = r.AdviserChargePayment.RemunerationItem.TransactionDate;
                                }

                                if (r.ConsultancyChargePayment != null)
                                {
                                    statement.CommissionPaymentReason = r.ConsultancyChargePayment.Reason;
                                    statement.CommissionPaymentType = "Consultancy Charge Payment";

                                    statement.CommissionRemunerationAmount = r.ConsultancyChargePayment.RemunerationItem.Amount.Value;
                                    statement.CommissionRemunerationAmountCurrency = r.ConsultancyChargePayment.RemunerationItem.Amount.Currency;
                                    statement.CommissionTransactionDate = r.ConsultancyChargePayment.RemunerationItem.TransactionDate;
                                }

                                // The group and firm details are repeated on every row that
                                // belongs to the group.
                                statement.GroupDescription = group.Description;
                                statement.GroupAgencyName = group.Agency.Name;
                                statement.GroupAgencyNumber = group.Agency.Number;

                                statement.GroupAdviserChargeTotal = group.AdviserChargeTotal.Value;
                                statement.GroupAdviserChargeCurrency = group.AdviserChargeTotal.Currency;

                                statement.GroupAmountReleased = group.AmountReleased.Value;
                                statement.GroupAmountReleasedCurrency = group.AmountReleased.Currency;

                                statement.GroupCommissionTotal = group.CommissionTotal.Value;
                                statement.GroupCommissionTotalCurrency = group.CommissionTotal.Currency;

                                statement.GroupConsultancyChargeTotal = group.ConsultancyChargeTotal.Value;
                                statement.GroupConsultancyChargeTotalCurrency = group.ConsultancyChargeTotal.Currency;

                                statement.GroupRemunerationTotal = group.RemunerationTotal.Value;
                                statement.GroupRemunerationTotalCurrency = group.RemunerationTotal.Currency;
                                
                                statement.FirmCompanyName = payeeFirm.CompanyName;
                                statement.FirmReferenceType = payeeFirm.Reference.Type;
                                statement.FirmReferenceNumber = payeeFirm.Reference.ReferenceNumber;
                                

                                // The owner list is filled only when the contract has two or more
                                // policyholders. With exactly one, the list stays empty and only
                                // PolicyHolderName below describes that holder.
                                if (c.Policyholders.Policyholder.Length > 1)
                                {
                                    foreach (Policyholder policyholder in c.Policyholders.Policyholder)
                                    {
                                        Source.PolicyOwner owner = new Source.PolicyOwner();
                                        statement.PolicyOwners.Add(owner);
                                        
                                        //-- Sorry; had to hack the C# as the Schema does not pick up the non-namespaced entry.
                                        if (policyholder.SchemeMember != null)
                                        {
                                            // A scheme member supplies its family name and its
                                            // member number. A person supplies only a family name,
                                            // so that owner's SchemeMemberNumber stays null.
                                            owner.Name = policyholder.SchemeMember.Name.FamilyName;
                                            owner.SchemeMemberNumber = policyholder.SchemeMember.SchemeMemberNumber;
                                        }
                                        else
                                        {
                                            owner.Name = policyholder.Person.Name.FamilyName;
                                        }

                                    }
                                }

                                //-- Sorry; had to hack the C# as the Schema does not pick up the non-namespaced entry.

                                

                                if (c.Policyholders.Policyholder[0].SchemeMember != null
                                    && (!string.IsNullOrEmpty(c.Policyholders.Policyholder[0].SchemeMember.Name.FamilyName)
                                        || c.Policyholders.Policyholder[0].Person == null))
                                {
                                    // Only the first policyholder sets PolicyHolderName. The
                                    // scheme member is used when it has a family name, or when
                                    // there is no Person to fall back on.
                                    statement.PolicyHolderName = c.Policyholders.Policyholder[0].SchemeMember.Name.FamilyName;
                                    statement.SchemeMemberNumber = c.Policyholders.Policyholder[0].SchemeMember.SchemeMemberNumber;
                                }
                                else
                                {
                                    // This branch runs when there is no scheme member, or when the
                                    // scheme member's family name is empty and a Person exists. In
                                    // that case SchemeMemberNumber stays unset.
                                    statement.PolicyHolderName = c.Policyholders.Policyholder[0].Person.Name.FamilyName;
                                }

                                //-- Error Detected (13/11/2014 2:18:38 PM)
                                //-- UAT-1634: Space In Ref
                                if (!string.IsNullOrEmpty(statement.PolicyHolderName))
                                {
                                    // Example: " X1 " becomes "X1". A name made only of spaces is
                                    // not empty, so it trims to an empty string instead of
                                    // becoming the placeholder.
                                    statement.PolicyHolderName = statement.PolicyHolderName.Trim();
                                }
                                else
	                            {
                                    // A missing or empty name becomes the literal text <Blank>.
                                    // This gives the item's GetClientName a non-empty value to
                                    // return.
                                    statement.PolicyHolderName = "<Blank>";
                                }
                                    
                                if (!string.IsNullOrEmpty(statement.SchemeMemberNumber))
                                {
                                    statement.SchemeMemberNumber = statement.SchemeMemberNumber.Trim();
                                }
                                else
	                            {
                                    // Null becomes empty so that every row holds a string here.
                                    statement.SchemeMemberNumber = String.Empty;
                                }

                                // Product and GroupScheme are read without null checks, so every
                                // contract must carry both elements.
                                statement.ProductType = c.Product.Type;

                                statement.GroupSchemeName = c.GroupScheme.SchemeName;
                                statement.GroupSchemeNumber = c.GroupScheme.SchemeNumber;
                                

                            } //-- End - foreach (RemunerationPayment r in c.RemunerationPayments.RemunerationPayment)

                        } //-- End - foreach (Contract c in group.Contracts.Contract)
 

                    }
                    else
                    {
                        //Must have some kind of Contracts or Contract.
                        throw new ApplicationException("The selected statement contains no contracts to import.");
                    }
                    //--------------------------------------------                        

                }; //-- foreach (Group group in payeeFirm.Groups.Group)

            }; //-- foreach (PayeeFirm payeeFirm in _reponseMessage.MContent.PayeePrincipal.PayeeFirms.PayeeFirm)

            return source;

        }

        /// <summary>
        /// Set this before calling DoIt; DoIt reads it once to build UniqueOriginalFilename.
        /// </summary>
        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }

        /// <summary>
        /// Returns the second underscore-separated field of a file name; for example, A_B_C_D.xml
        /// gives B. A name with fewer than four fields fails the array index, and the error is
        /// rethrown as an ApplicationException that carries only the original message.
        /// </summary>
        private string EasyLinkOrigoProviderName(string sourceFileName)
        {
            string providerName = null;

            try
            {
                string f1 = sourceFileName.Split('_')[0];
                string ProviderName = sourceFileName.Split('_')[1];
                string f3 = sourceFileName.Split('_')[2];
                string f4 = sourceFileName.Split('_')[3];
                providerName = ProviderName;

            }
            catch (Exception ex)
            {

                throw new ApplicationException(ex.Message);
            }

            return providerName;
        }


    }
}
