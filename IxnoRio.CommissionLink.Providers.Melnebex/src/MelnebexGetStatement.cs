/*
 * Runs the whole Melnebex import for one file. It reads the file at the base class path, parses it
 * with ConvertToSource, serialises the parsed Source to XML, converts it to statements, and passes
 * all of it with three XSLT templates to DatabaseRecordBuilder. Execute fixes the order, since the
 * statement step reads the fields the source step fills. The resulting record is kept and exposed
 * through CccDatabaseRecord, which stays null until Execute finishes.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Melnebex
{
  public class MelnebexGetStatement : GetStatementCore
  {
    private const string SourceXsltFilename = "PR_Source.xslt";
    private const string StatementXsltFilename = "PR_Statement.xslt";
    private const string StatementItemXsltFilename = "PR_StatementItem.xslt";

    private readonly string _xsltPath;

    public MelnebexGetStatement(string sourceFileFullPath, string applicationStartupPath)
      : base(sourceFileFullPath)
    {
      // The XSLT templates are read from an Xslt folder under the application startup path; a
      // missing template file makes File.ReadAllText throw during Execute.
      _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
    }

    private string _dddSourceText;
    private string _dddSourceXmlText;
    private Source _dddSource;
    private StatementCore[] _dddStatements;
    
    public DBMap_DatabaseRecord CccDatabaseRecord { get { return _cccDatabaseRecord; } }
    
    private void DDD_ProcessSourceFile()
    {
      // The whole file is held in memory, and this same raw text is also sent to the database
      // step.
      _dddSourceText = File.ReadAllText(_sourceFullPath);
      var converter = new ConvertToSource(_dddSourceText)
                        {
                          SourceFilePath = _sourceFullPath
                        };
      _dddSource = converter.DoIt();
      _dddSourceXmlText = Util.Serialize(_dddSource);
    }

    private void DDD_ProcessStatements()
    {
      // Each Melnebex file yields one statement, so the loop runs once and the array holds a
      // single MelnebexStatement.
      var statementCount = 1;
      _dddStatements = new StatementCore[statementCount];
      for (var index = 0; index < statementCount; index++)
      {
        var converterToStatement = new MelnebexConvertToStatement(_dddSource);
        var statement = converterToStatement.DoIt();
        _dddStatements[index] = statement;
      }
    }

    private DBMap_DatabaseRecord _cccDatabaseRecord;

    public void Execute()
    {
      DDD_ProcessSourceFile();
      DDD_ProcessStatements();

      // Everything is sent to the database step in one go: raw text, XML, the three templates and
      // the statements, with items starting pending and not complete.
      var databaseManager =
          new DatabaseRecordBuilder(
              new DatabaseRecordBuilder.Info
              {
                Provider = Provider.Melnebex,
                SourceFileId = GetSourceFileId(),
                SourceFileName = Path.GetFileName(_sourceFullPath),
                SourceFileText = _dddSourceText,
                SourceUniqueFileIdentifier = _dddSource.UniqueOriginalFilename,
                SourceXmlText = _dddSourceXmlText,
                SourceXsltText = GetSourceFileXsltText(),
                StatementStatus = StatementStatus.InProgress,
                StatementXsltText = GetStatementXsltText(),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,
                StatementItemXsltText = GetStatementItemXsltText(),
                Statements = _dddStatements
              });

      _cccDatabaseRecord = databaseManager.Execute();
    }

    private string GetSourceFileXsltText()
    {
      return File.ReadAllText(Path.Combine(_xsltPath, SourceXsltFilename));
    }

    private string GetStatementXsltText()
    {
      return File.ReadAllText(Path.Combine(_xsltPath, StatementXsltFilename));
    }

    private string GetStatementItemXsltText()
    {
      return File.ReadAllText(Path.Combine(_xsltPath, StatementItemXsltFilename));
    }
  }
}
