/*
 * Runs the whole import for this provider. Execute checks the inputs, then AcquireSource parses
 * the file text into a source and its XML, and AcquireStatement turns that source into one
 * statement and its XML. Execute then packs the texts, the XSLT names, the default statuses and
 * the statements into a database record. The calls depend on this order: AcquireStatement reads
 * ProviderSource, and the record needs the reference captured in AcquireSource.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.ProviderStatement;
using System;
using System.IO;


namespace IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies
{
    public class CofundsFeesGroupedPoliciesGetStatement : ProviderStatementAcquisition
    {
        /// <summary>
        /// These names are passed to the base class's Get...XsltText helpers to load the matching
        /// stylesheets.
        /// </summary>
        private const string SourceXsltFilename = "CFGP_Source.xslt";
        private const string StatementXsltFilename = "CFGP_Statement.xslt";
        private const string StatementItemXsltFilename = "CFGP_StatementItem.xslt";

        /// <summary>
        /// Set in AcquireSource and read by Execute as the file's unique identifier.
        /// </summary>
        private string _uniqueOriginalReference;

        /// <summary>
        /// Filled by AcquireStatement and passed whole into the database record.
        /// </summary>
        protected StatementCore[] ProviderStatements { get; set; }
      
        /// <summary>
        /// Any exception from the converter passes straight up through Execute.
        /// </summary>
        protected override void AcquireSource()
        {
            var converter = new CfgpConvertToSource
            {
                SourceFileFullPath = SourceFileFullPath,
                SourceText = SourceText
            };

            ProviderSource = converter.ConvertProviderSource();

            //////////////////////////////////////////////////////////////////////////////
            // We need to recover the UniqueOriginalRef from Source.
            //As this cannot be recovered in the normal way without this processing and
            //the fact that there are deeper processes in the libraries which need it.
            _uniqueOriginalReference = ProviderSource.UniqueOriginalReference;
            /////////////////////////////////////////////////////////////////////////////


            SourceXmlText = ProviderSource.GetXmlText();

        }

        /// <summary>
        /// Always builds exactly one statement. If ProviderSource is not a
        /// CofundsFeesGroupedPoliciesSource, including when it is null, this throws
        /// ApplicationException. StatementXmlText ends up holding the XML of the last statement
        /// built.
        /// </summary>
        protected override void AcquireStatement()
        {
            int numberOfStatedements = 1;

            ProviderStatements = new StatementCore[numberOfStatedements];

            var source = ProviderSource as CofundsFeesGroupedPoliciesSource;

            if (source != null)
                for (var statementNumber = 0; statementNumber < numberOfStatedements; statementNumber++)
                {
                    CofundsFeesGroupedPoliciesConvertToStatement convertStatement = new CofundsFeesGroupedPoliciesConvertToStatement(source);

                    var prtudentialNavStatement = convertStatement.ConvertToStatement();

                    ProviderStatements[statementNumber] = prtudentialNavStatement;

                    StatementXmlText = ProviderStatements[statementNumber].GetXmlText();
                }
                else
                {
                    throw new ApplicationException("Source is emplty or null at GetStatement level");
                }
        }

        /// <summary>
        /// CheckForSecurityAndFileText runs first, so no parsing starts until that check has
        /// passed.
        /// </summary>
        public override void Execute()
        {
            CheckForSecurityAndFileText();

            AcquireSource();
            AcquireStatement();

            // New statement items are recorded as pending, not ignored and incomplete.
            var info = new DatabaseRecordBuilder.Info
            {
                Provider = Provider.CofundsFeesGroupedPolicies,
                SourceFileId = SourceFileId,
                SourceFileName = Path.GetFileName(SourceFileFullPath),
                SourceFileText = SourceText,
                SourceUniqueFileIdentifier = _uniqueOriginalReference,
                SourceXmlText = SourceXmlText,
                SourceXsltText = GetSourceFileXsltText(SourceXsltFilename),
                StatementStatus = StatementStatus.InProgress,
                StatementXsltText = GetStatementXsltText(StatementXsltFilename),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,
                StatementItemXsltText = GetStatementItemXsltText(StatementItemXsltFilename),
                Statements = ProviderStatements
            };
            // The builder turns the info into the DatabaseRecord, which this class exposes through
            // the base.
            var recordBuilder = new DatabaseRecordBuilder(info);

            DatabaseRecord = recordBuilder.Execute();
        }


    }
}
