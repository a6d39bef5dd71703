/*
 * Copies an already deserialized EasyLink2 message into a Source tree, converting the raw XML
 * field names into the model that ConvertToStatement reads. SourceFilePath must be set before
 * DoIt, because the file name supplies both UniqueOriginalFilename and ProviderName. DoIt walks
 * documents, then their policies, then each policy's commission lines. It copies the agency
 * reference and the normalized policy number down onto each child. It throws ApplicationException
 * when the message has no doc list, when a document lacks an agency reference, or when the file
 * name cannot be split into a provider name.
 */
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    public class ConvertToSource
    {
        /// <summary>
        /// The deserialized message supplied at construction; DoIt only reads it.
        /// </summary>
        private EasyLinkMessageType2 _reponseMessage;
        /// <summary>
        /// Set through SourceFilePath. If it is left null, GetFileNameWithoutExtension returns null
        /// and EasyLinkProviderName fails with ApplicationException.
        /// </summary>
        private string _sourceFilePath;

        public ConvertToSource(EasyLinkMessageType2 reponseMessage)
        {
            _reponseMessage = reponseMessage;
        }

        public Source DoIt()
        {
            Source source = new Source();

            #region DocumentExistp

            // Only a missing doc list is rejected here. An empty list passes and yields a Source
            // with header data and no documents.
            if (_reponseMessage.doc == null)
            {
                throw new ApplicationException("There are no Commission details in the provider File");
            }

            #endregion
            
            source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);
            source.ProviderName = EasyLinkProviderName(source.UniqueOriginalFilename);

            source.SenderId = _reponseMessage.senderid;
            source.UserId = _reponseMessage.userid;
            source.IntermediaryCaseNumber = _reponseMessage.icn;
            source.ApplicationReferenceNumber = _reponseMessage.apprefno;
            source.Test = _reponseMessage.test;

            // The dochdr element must be present, since its members are read without a null check.
            source.documentHeader.Application = _reponseMessage.dochdr.application;
            source.documentHeader.UserId = _reponseMessage.dochdr.userid;
            source.documentHeader.DocumentTitle = _reponseMessage.dochdr.doctitle;
            source.documentHeader.TransferReference = _reponseMessage.dochdr.tranref;
            source.documentHeader.TransferDate = _reponseMessage.dochdr.trandate;
            source.documentHeader.TransferTime = _reponseMessage.dochdr.trantime;

            foreach (doc doc in _reponseMessage.doc)
            {
                Source.Document sourceDocument = new Source.Document();
                // The document is added to the list before it is filled. It is the same object, so
                // the assignments below still show in Source.Documents.
                source.Documents.Add(sourceDocument);
                sourceDocument.BrokerCode = doc.brokcode;
                sourceDocument.InsurerCode = doc.inscode;

                // The info, totals, total1 and total2 elements are read without null checks, so
                // every doc must carry them.
                sourceDocument.Information.PaymentDate = doc.info.paydate;
                sourceDocument.Information.IFACode = doc.info.ifacode;

                // A single document without an agency reference aborts the whole conversion. No
                // partial Source is returned, because the exception propagates out of DoIt.
                if (string.IsNullOrEmpty(doc.info.agencyref))
                {
                    throw new ApplicationException("Agency Reference can not be Null or Empty");
                }
                sourceDocument.Information.AgencyReference = doc.info.agencyref;

                sourceDocument.totals.Total1.TotalCommission = doc.totals.total1.totcomm;
                sourceDocument.totals.Total2.CommissionCarriedForward = doc.totals.total2.commcf;

                // The policy list is optional. A document without policies keeps an empty Policies
                // list and contributes no statement items.
                if (doc.policy != null)
                {
                    foreach (policy policy in doc.policy)
                    {
                        Source.Policy docPolicy = new Source.Policy();
                        sourceDocument.Policies.Add(docPolicy);

                        docPolicy.Category = policy.category;
                        docPolicy.Sequence = policy.seq;
                        docPolicy.IFAReference = policy.ifaref;

                        #region PolicyNumber

                        // A trimmed value, or an empty string but never null, lets
                        // ConvertToStatement test PolicyNumber with IsNullOrEmpty. For example, "
                        // P99-001 " becomes "P99-001".
                        if (!string.IsNullOrEmpty(policy.polnum))
                        {
                            docPolicy.PolicyNumber = policy.polnum.Trim();
                        }
                        else
                        {
                            docPolicy.PolicyNumber = string.Empty;
                        }

                        #endregion

                        #region SchemeNumber

                        // Same normalization as the policy number. A non-empty SchemeNumber later
                        // takes priority over PolicyNumber when the statement policy number is
                        // built.
                        if (!string.IsNullOrEmpty(policy.schemenum))
                        {
                            docPolicy.SchemeNumber = policy.schemenum.Trim();
                        }
                        else
                        {
                            docPolicy.SchemeNumber = string.Empty;
                        }

                        #endregion

                        docPolicy.MemberReference = policy.memberref;

                        #region SchemeName

                        // Copied as is, without trimming, and it may be null. ConvertToStatement
                        // calls ToLower on it whenever SchemeNumber is empty and PolicyNumber is
                        // not, so in that case it must be present.
                        docPolicy.SchemeName = policy.schemename;

                        #endregion

                        docPolicy.ContractType = policy.contype;

                        #region PolicyHolder

                        // The "--BLANK--" marker replaces a missing holder. ConvertToStatement
                        // tests for it in the Elevate GIA rule, and
                        // EasyLink2StatementItem.GetClientName returns it instead of throwing.
                        if (string.IsNullOrEmpty(policy.polhold))
                        {
                            docPolicy.PolicyHolder = "--BLANK--";
                        }
                        else
                        {
                            docPolicy.PolicyHolder = policy.polhold;
                        }

                        #endregion

                        // The document's agency reference is repeated on each policy so a policy
                        // carries it without reference to its parent.
                        docPolicy.PolicyAgencyReference = sourceDocument.Information.AgencyReference;

                        // Every policy must have a comlines element holding a comln list, because
                        // both are dereferenced without a null check.
                        foreach (comln comln in policy.comlines.comln)
                        {
                            Source.CommissionLine commissionLine = new Source.CommissionLine();
                            docPolicy.CommissionLines.Add(commissionLine);

                            commissionLine.CommissionSequence = comln.comseq;
                            commissionLine.CommissionDate = comln.commdate;
                            commissionLine.ChargeType = comln.charge_type;
                            commissionLine.DescriptionCode = comln.desc_code;
                            commissionLine.PremiumType = comln.premtype;
                            commissionLine.PremiumAmount = comln.premval;
                            commissionLine.CommissionType = comln.comtype;
                            commissionLine.CommissionAmount = comln.camt;
                            commissionLine.Currency = comln.currency;
                            commissionLine.Frequency = comln.freq;
                            commissionLine.PaymentType = comln.paytype;
                            commissionLine.ChargeCategory = comln.chargecat;
                            commissionLine.CommissionLineAgencyReference = sourceDocument.Information.AgencyReference;
                            // This takes the trimmed or emptied PolicyNumber assigned above, not
                            // the raw polnum text.
                            commissionLine.CommissionLinePolicyNumber = docPolicy.PolicyNumber;
                        }


                    }
                }
            }


            return source;
        }        

        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }        

        #region PrivateMethod

        /// <summary>
        /// Returns the second underscore-separated part of the file name; for example "ab_cd_ef_gh"
        /// gives "cd". At least four parts are required, because parts 0 to 3 are all indexed, and
        /// any parts after the fourth are ignored. With fewer parts, or a null name, the
        /// IndexOutOfRangeException or NullReferenceException is rethrown as ApplicationException
        /// carrying the same message.
        /// </summary>
        private string EasyLinkProviderName(string sourceFileName)
        {
            string ProviderName = null;
            try
            {
                string TempValue1 = sourceFileName.Split(new char[] { '_' })[0];
                string TempValue2 = sourceFileName.Split(new char[] { '_' })[1];
                string TempValue3 = sourceFileName.Split(new char[] { '_' })[2];
                string TempValue4 = sourceFileName.Split(new char[] { '_' })[3];
                ProviderName = TempValue2;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message);
            }
            return ProviderName;
        }

        #endregion
    }
}
