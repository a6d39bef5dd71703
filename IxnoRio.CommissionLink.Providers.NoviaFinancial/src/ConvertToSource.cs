/*
 * Flattens a deserialized Novia commission message into a Source. It copies the intermediary's FSA
 * reference and agency number, derives a unique reference and the statement date from the source
 * file name, and turns each commission payment into one statement item. SourceFilePath must be set
 * before DoIt, because both file-name steps read it.
 */
namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    public class ConvertToSource
    {
        private CommissionData _reponseMessage;
        private string _sourceFilePath;

        public ConvertToSource(CommissionData reponseMessage)
        {
            _reponseMessage = reponseMessage;
        }

        public Source DoIt()
        {
            var source = new Source();

            source.FSAReferenceId = _reponseMessage.CommissionStatement.Intermediary.FSAReferenceId;
            source.AgencyNumber = _reponseMessage.CommissionStatement.Intermediary.PaymentAgency.Agency.AgencyNumber;
            source.ProviderName = "Novia Financial";
            source.UniqueOriginalFilename = NoviaUniqueReference(_sourceFilePath, source.FSAReferenceId, source.AgencyNumber);
            source.StatementDate = GetNoviaStatementDate(_sourceFilePath);

            // There is one item per commission_payment element, in document order. The text values
            // are copied unparsed, so number and date checks happen later.
            foreach (CommissionPayment sourceItem in _reponseMessage.CommissionStatement.Intermediary.PaymentAgency.Agency.CommissionPayment)
            {
                Source.StatementItem item = new Source.StatementItem();
                source.StatementItems.Add(item);

                item.CommissionAmount = sourceItem.Payment.Amount;
                item.CommissionTransactionDate = sourceItem.Payment.TransactionDate;

                item.ContractType = sourceItem.Contract.Type;
                item.SchemeName = sourceItem.Contract.SchemeName;
                item.PolicyNumber = sourceItem.Contract.PolicyNumber;
                item.ContributionAmount = sourceItem.Contract.Contribution.Amount;

                item.PolicyHolderForename = sourceItem.Contract.PolicyHolder.PersonalClient.Forenames;
                item.PolicyHolderSurname = sourceItem.Contract.PolicyHolder.PersonalClient.Surname;

                item.CommissionEntitlement = sourceItem.CommissionEntitlement;
            }

            return source;
        }

        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }

        /// <summary>
        /// Joins the file name without extension, the FSA reference and the agency number with
        /// underscores, skipping empty parts. For example, Novia_2015-11-02.xml, 123456 and
        /// ABC0001234 give Novia_2015-11-02_123456_ABC0001234. With no file name but an FSA
        /// reference, the result starts with an underscore.
        /// </summary>
        private string NoviaUniqueReference(string fullSourceFileName, string fsaReferenceId, string agencyNumber)
        {
            string uniqueReference = null;

            // SourceFile
            string sourceFile = System.IO.Path.GetFileNameWithoutExtension(fullSourceFileName);
            if (!string.IsNullOrEmpty(sourceFile))
            {
                uniqueReference = sourceFile;
            }

            // fsaReferenceId
            if (!string.IsNullOrEmpty(fsaReferenceId))
            {
                uniqueReference = uniqueReference + "_" + fsaReferenceId;
            }            

            // agencyNumber 
            if (!string.IsNullOrEmpty(agencyNumber))
            {
                uniqueReference = uniqueReference + "_" + agencyNumber;
            }            

            // The reference is empty only when all three parts are empty, and then conversion
            // stops with an exception.
            if (string.IsNullOrEmpty(uniqueReference))
            {
                throw new System.ApplicationException("Null or Empty Unique Reference for Novia Financial is Unacceptable.");
            }

            return uniqueReference;
        }

        private string GetNoviaStatementDate(string fullSourceFileName)
        {
            // Takes the second underscore-separated piece of the file name, so
            // Novia_2015-11-02.xml yields 2015-11-02. A name with no underscore throws
            // IndexOutOfRangeException, and pieces after the second are ignored.
            var dateString = System.IO.Path.GetFileNameWithoutExtension(fullSourceFileName).Split('_')[1];
            return dateString;
        }
    }
}
