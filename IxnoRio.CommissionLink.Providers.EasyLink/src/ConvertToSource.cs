/*
 * Maps a deserialized ResponseMessage into the Source tree. Header fields are copied once, each
 * doc becomes a Source.Document, each policy under it becomes a Source.Policy, and each comln
 * under a policy becomes a Source.CommissionLine. SourceFilePath must be set before DoIt, because
 * both UniqueOriginalFilename and ProviderName come from that path's file name. Each document's
 * agency reference is checked, then copied onto its policies and commission lines. Each commission
 * line also takes its policy's trimmed number, so a line can be read without walking back up the
 * tree.
 */
using System;
using System.Linq;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    public class ConvertToSource
    {
        /// <summary>
        /// Set once in the constructor and only read by DoIt.
        /// </summary>
        private ResponseMessage _reponseMessage;
        /// <summary>
        /// Only assigned through SourceFilePath. Its file name, without directory or extension,
        /// becomes UniqueOriginalFilename.
        /// </summary>
        private string _sourceFilePath;

        public ConvertToSource(ResponseMessage reponseMessage)
        {
            _reponseMessage = reponseMessage;
        }

        /// <summary>
        /// Builds a new Source on every call, so two calls give two separate trees from the same
        /// message. Any ApplicationException below ends the whole conversion, not just the current
        /// document or policy.
        /// </summary>
        public Source DoIt()
        {
            Source source = new Source();
            // With no doc elements the array is left null by deserialization, so the message is
            // rejected before any field is copied.
            if (_reponseMessage.doc == null)
            {
                throw new System.ApplicationException("There are no Commission details in the provider File");

            }
            // For a path such as C:\in\A_B_C_D.xml this gives A_B_C_D. EasyLinkProviderName then
            // splits that same name to find the provider name.
            source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);
            source.ProviderName = EasyLinkProviderName(source.UniqueOriginalFilename);

            source.SenderId = _reponseMessage.senderid;
            source.UserId = _reponseMessage.userid;
            source.IntermediaryCaseNumber = _reponseMessage.IntermediaryCaseNumber;
            source.ApplicationReferenceNumber = _reponseMessage.apprefno;
            source.Test = _reponseMessage.test;
            // dochdr is created by a field initializer on ResponseMessage, so a message without
            // that element still reaches here with null strings rather than a null object.
            source.documentHeader.Application = _reponseMessage.dochdr.application;
            source.documentHeader.UserId = _reponseMessage.dochdr.userid;
            source.documentHeader.DocumentTitle = _reponseMessage.dochdr.doctitle;
            source.documentHeader.TransferReference = _reponseMessage.dochdr.tranref;
            source.documentHeader.TransferDate = _reponseMessage.dochdr.trandate;
            source.documentHeader.TransferTime = _reponseMessage.dochdr.trantime;

            foreach (var d in _reponseMessage.doc)
            {
                Source.Document document = new Source.Document();
                // The document is added before its fields are filled. The list holds the same
                // reference, so the values set below still appear in Documents.
                source.Documents.Add(document);
                document.BrokerCode = d.brokcode;
                document.InsurerCode = d.inscode;

                // Recipient, from, info and totals all come from field initializers, so a missing
                // element gives null strings here rather than a NullReferenceException.
                document.To.BrokerName = d.Recipient.brokname;
                document.To.BrokerAddress.Address1 = d.Recipient.brokadr1;
                document.To.BrokerAddress.Address2 = d.Recipient.brokadr2;
                document.To.BrokerAddress.Address3 = d.Recipient.brokadr3;
                document.To.BrokerCode = d.Recipient.brokcode;

                document.From.InsurerName = d.from.insname;
                document.From.InsurerAddress.Address1 = d.from.insadr1;
                document.From.InsurerAddress.Address2 = d.from.insadr2;
                document.From.InsurerAddress.Address3 = d.from.insadr3;
                document.From.InsurerCode = d.from.inscode;
                document.From.VATRegistrationNumber = d.from.vatnum;

                document.Information.PaymentDate = d.info.paydate;
                document.Information.IFACode = d.info.ifacode;

                // An agency reference is required on every document because it is copied down to
                // each policy and commission line. A single empty one rejects the whole file.
                if (String.IsNullOrEmpty(d.info.agencyref))
                {
                    throw new System.ApplicationException("Agency Reference can not be Null or Empty");
                }
                document.Information.AgencyReference = d.info.agencyref;

                document.totals.Total1.Total1Text = d.totals.total1.tot1text;
                document.totals.Total1.TotalCommission = d.totals.total1.totcomm;
                document.totals.Total2.Total2Text = d.totals.total2.tot2text;
                document.totals.Total2.CommissionCarriedForward = d.totals.total2.commcf;

                // Without policy elements the array is null. The document is then kept with an
                // empty Policies list and yields no statement items later.
                if (d.policy != null)
                {
                    foreach (var p in d.policy)
                    {
                        Source.Policy policy = new Source.Policy();
                        document.Policies.Add(policy);

                        policy.Category = p.category;
                        policy.Sequence = p.seq;
                        policy.IFAReference = p.ifaref;

                        // Policy and scheme numbers are trimmed, and a missing value becomes an
                        // empty string. ConvertToStatement can then combine them without null
                        // checks. For example " 123 " becomes "123".
                        if (!String.IsNullOrEmpty(p.polnum))
                        {
                            policy.PolicyNumber = p.polnum.Trim();
                        }
                        else
                        {
                            policy.PolicyNumber = String.Empty;
                        }
                        if (!String.IsNullOrEmpty(p.schemenum))
                        {
                            policy.SchemeNumber = p.schemenum.Trim();
                        }
                        else
                        {
                            policy.SchemeNumber = String.Empty;
                        }
                        policy.ContractType = p.contype;

                        // A missing or empty holder becomes the marker --BLANK--. Because of this,
                        // GetClientName on the resulting statement item finds a non-empty name and
                        // does not throw.
                        if (String.IsNullOrEmpty(p.polhold))
                        {
                            policy.PolicyHolder = "--BLANK--";
                        }
                        else
                        {
                            policy.PolicyHolder = p.polhold;
                        }

                        // This value was already checked non-empty above.
                        policy.PolicyAgencyReference = document.Information.AgencyReference;

                        // The comlines object always exists, but its comln array is null when no
                        // comln element is present, and the policy is then kept with no lines.
                        if (p.comlines.comln == null)
                        {
                            continue;
                        }
                        foreach (var c in p.comlines.comln)
                        {
                            Source.CommissionLine commissionLine = new Source.CommissionLine();
                            policy.CommissionLines.Add(commissionLine);

                            commissionLine.CommissionSequence = c.comseq;
                            commissionLine.CommissionDate = c.commdate;
                            commissionLine.Frequency = c.freq;
                            commissionLine.PremiumAmount = c.pamt;
                            commissionLine.CommissionType = c.comtype;
                            commissionLine.CommissionAmount = c.camt;
                            commissionLine.Currency = c.currency;
                            commissionLine.ReasonCode1 = c.reascd1;
                            commissionLine.ReasonCode2 = c.reascd2;

                            // PolicyNumber is read after it was trimmed above, so each line
                            // carries the cleaned number, not the raw polnum.
                            commissionLine.CommissionLineAgencyReference = document.Information.AgencyReference;
                            commissionLine.CommissionLinePolicyNumber = policy.PolicyNumber;

                        }
                    }
                }
            }

            return source;
        }
        /// <summary>
        /// Must be assigned before DoIt. EasyLinkGetStatement sets it to the full path of the file
        /// being loaded.
        /// </summary>
        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }
        /// <summary>
        /// Splits the file name on underscores and returns the second field, so P_EasyLink_1_2
        /// gives EasyLink. At least four fields are needed: A_B_C has only three, parts[3] throws
        /// IndexOutOfRangeException, and that is rethrown as ApplicationException with the same
        /// message. A null name fails the same way through Split.
        /// </summary>
        private string EasyLinkProviderName(string sourceFileName)
        {
            string providerName = null;
            try
            {
                string[] parts = sourceFileName.Split("_".ToCharArray());
                string part1 = parts[0];		// X7
                string part2 = parts[1];		// EasyLink
                string part3 = parts[2];
                string part4 = parts[3];

                providerName = part2;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message);
            }
            return providerName;
        }
    }
}
