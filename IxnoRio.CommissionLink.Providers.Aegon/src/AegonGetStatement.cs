/*
 * Runs the import for one file: Execute checks the input, parses the text into an AegonSource,
 * builds one AegonStatement from it, and hands the file text, both XML texts and three XSLT texts
 * named by the constants to a DatabaseRecordBuilder whose result becomes DatabaseRecord. The steps
 * must run in this order, since each reads what the one before stored.
 */
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.Aegon {
  public class AegonGetStatement : Core.ProviderStatement.ProviderStatementAcquisition {
    protected Core.StatementCore[] ProviderStatements { get; set; }
    /// <summary>
    /// Set by AcquireSource and read by Execute as the unique file identifier.
    /// </summary>
    private string _uniqueOriginalReference;
    private const string SourceXsltFilename = "Ag_Source.xslt";
    private const string StatementXsltFilename = "Ag_Statement.xslt";
    private const string StatementItemXsltFilename = "Ag_StatementItem.xslt";

    protected override void AcquireSource() {
      AegonConvertToSource sourceConverter = new AegonConvertToSource {
        SourceFileFullPath = SourceFileFullPath,
        SourceText = SourceText
      };

      ProviderSource = sourceConverter.ConvertProviderSource();
      _uniqueOriginalReference = this.ProviderSource.UniqueOriginalReference;

      SourceXmlText = this.ProviderSource.GetXmlText();
    }

    protected override void AcquireStatement() {
      // One statement per file, so the loop runs once and StatementXmlText holds that statement's
      // XML.
      const int maxStatements = 1;

      this.ProviderStatements = new Core.StatementCore[maxStatements];

      // The as cast yields null when ProviderSource is unset or of another type, which leads to
      // the exception below.
      var agSource = this.ProviderSource as AegonSource;

      if (agSource != null) {
        for (var i = 0; i < maxStatements; i++) {
          var convertToStatement = new AegonConvertToStatement(agSource);
          var statement = convertToStatement.ConvertToStatement();

          this.ProviderStatements[i] = statement;

          this.StatementXmlText = this.ProviderStatements[i].GetXmlText();
        }
      }
      else
        throw new ApplicationException("Source is emplty or null at GetStatement level");
    }

    public override void Execute() {
      CheckForSecurityAndFileText();

      AcquireSource();

      AcquireStatement();

      // New records start in progress, pending and not complete, with no ignore reason.
      var recordBuilder = new Core.DatabaseRecordBuilder(
        new Core.DatabaseRecordBuilder.Info {
          Provider = Core.Provider.Aegon,
          SourceFileId = this.SourceFileId,
          SourceFileName = Path.GetFileName(SourceFileFullPath),
          SourceFileText = this.SourceText,
          SourceUniqueFileIdentifier = _uniqueOriginalReference,
          SourceXmlText = this.SourceXmlText,
          SourceXsltText = GetSourceFileXsltText(SourceXsltFilename),
          StatementStatus = Core.StatementStatus.InProgress,
          StatementXsltText = this.GetStatementXsltText(StatementXsltFilename),
          StatementItemIgnoreReason = Core.IgnoreReason.NA,
          StatementItemIsComplete = false,
          StatementItemStatus = Core.PaymentStatus.Pending,
          StatementItemXsltText = this.GetStatementItemXsltText(StatementItemXsltFilename),
          Statements = ProviderStatements
        });

      this.DatabaseRecord = recordBuilder.Execute();
    }
  }
}
