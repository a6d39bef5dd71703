/*
 * Turns one AJ Bell commission file into a database record. Execute runs a base-class check, then
 * AcquireSource, which parses the file text into an AjBellSource and its XML, then
 * AcquireStatement, which converts that source into a statement and its XML. These steps share
 * state through the base-class properties, so AcquireStatement only works after AcquireSource has
 * set ProviderSource. Execute then passes everything, with three stylesheet texts, to
 * DatabaseRecordBuilder.
 */
using System;
using System.IO;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.ProviderStatement;
using IxnoRio.CommissionLink.Core.Source;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    public class AjBellGetStatement : ProviderStatementAcquisition
    {
        private const string SourceXsltFilename = "AJB_Source.xslt";
        private const string StatementXsltFilename = "AJB_Statement.xslt";
        private const string StatementItemXsltFilename = "AJB_StatementItem.xslt";
        /// <summary>
        /// Reference taken from the file name; set in AcquireSource and read in Execute, so it
        /// stays null until AcquireSource runs.
        /// </summary>
        private string _uniqueOriginalReference;

        protected StatementCore[] ProviderStatements { get; set; }

        protected override void AcquireSource()
        {
            // source file text
            var converter = new AjbConvertToSource
            {
                SourceFileFullPath = SourceFileFullPath,
                SourceText = SourceText
            };

            // Throws ApplicationException when the path is blank or the name lacks three
            // underscore-separated parts with "ajb" first and a ddMMyyyy date third; e.g.
            // AJB_Fees_31012015.csv yields the reference AJB_Fees_31012015.
            var source = converter.ConvertProviderSource();
            ProviderSource = source;
            _uniqueOriginalReference = ProviderSource.UniqueOriginalReference;

            SourceXmlText = ProviderSource.GetXmlText();
        }

        protected override void AcquireStatement()
        {
            const int provStatementsCount = 1; // Individual file per process by AJ Bell
            ProviderStatements = new StatementCore[provStatementsCount];

            // The as cast gives null when ProviderSource is unset or of another type, and the
            // check below turns that into an ApplicationException.
            var source = ProviderSource as AjBellSource;
            if (null == source)
            {
                throw new ApplicationException("Source is emplty or null at GetStatement level");
            }

            for (var i = 0; i < provStatementsCount; i++)
            {
                var statementConverter = new AjbConvertToStatement(source);
                var statement = statementConverter.ConvertToStatement();
                ProviderStatements[i] = statement;

                // With one statement, StatementXmlText ends up holding that statement's XML.
                StatementXmlText = ProviderStatements[i].GetXmlText();
            }
        }

        public override void Execute()
        {
            CheckForSecurityAndFileText();
            AcquireSource();
            AcquireStatement();

            // New items start pending, not ignored and incomplete; the statement is in progress.
            var recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info
            {
                Provider = Provider.AJBell,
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
            });

            DatabaseRecord = recordBuilder.Execute();
        }
    }
}
