/*
 * Copies a parsed source file and its statements into database map objects. The caller fills an
 * Info, then Execute builds a new DBMap_DatabaseRecord with the source fields first. It then adds
 * one DBMap_Statement per StatementCore, and each of those holds one DBMap_StatementItem per item.
 * Provider and statuses come from Info and are the same across the file; the other values come
 * from each statement's and item's Get* methods.
 */
using System.Diagnostics;

namespace IxnoRio.CommissionLink.Core
{
	public class DatabaseRecordBuilder
	{
		#region Member Variable Declarations
		private Info _info;
		#endregion
		#region Public Methods
		public DatabaseRecordBuilder(Info info)
		{
			// Info is a struct, so its fields are copied here, but the Statements array is still
			// shared with the caller.
			_info = info;
		}
		public DBMap_DatabaseRecord Execute()
		{
			var map = new DBMap_DatabaseRecord();
			var sourceFile = map.SourceFile;		// Input
			sourceFile.SourceFileId = _info.SourceFileId;
			sourceFile.FileName = _info.SourceFileName;
			sourceFile.FileText = _info.SourceFileText;
			sourceFile.Provider = _info.Provider;
			sourceFile.SourceXml = _info.SourceXmlText;
			sourceFile.SourceFileKey = _info.SourceUniqueFileIdentifier;
			sourceFile.XsltTextSource = _info.SourceXsltText;
			sourceFile.XsltTextStat = _info.StatementXsltText;
			sourceFile.XsltTextItem = _info.StatementItemXsltText;
			// A null Statements array throws NullReferenceException here, and an empty one gives a
			// record with no statements.
			foreach (StatementCore stat in _info.Statements)
			{
				DBMap_Statement statement = new DBMap_Statement(); // Output
				map.Statements.Add(statement);
				statement.CCC_SourceFileId = sourceFile.SourceFileId;
				// Each item below copies its StatementId from here, so this must be set before the
				// item loop runs.
				statement.CCC_StatementId = stat.GetId();
				statement.CCC_StatementKey = stat.GetKey();
				statement.CCC_StatementDate = stat.GetStatementDate();
				statement.CCC_LoadedDate = stat.GetLoadedDate();
				statement.CCC_StatementXml = stat.GetXmlText();
				statement.CCC_Reference = stat.GetReference();
				statement.CCC_StatementTotal = stat.GetStatementTotal();
				statement.CCC_Provider = _info.Provider;
				statement.CCC_Status = _info.StatementStatus;
				int i = 0;
				foreach (StatementItemCore item in stat.Items)
				{
					// The counter goes up before the trace line is written, so the first item is
					// logged as "Statement Item: [1]."
					i++;
					Trace.WriteLine(string.Format("Statement Item: [{0}].", i));
					var statementItem = new DBMap_StatementItem();
					statement.CCC_Items.Add(statementItem);
					statementItem.StatementId = statement.CCC_StatementId;
					statementItem.StatementItemId = item.GetId();
					statementItem.StatementItemXml = item.GetXmlText();
					statementItem.ClientName = item.GetClientName();
					statementItem.PolicyNumber = item.GetPolicyNumber();
					statementItem.StatementItemDate = item.GetStatementItemDate();
					statementItem.Amount = item.GetAmount();
					// Every item in the file gets the same status, ignore reason, provider and
					// completeness from Info, whatever the item itself holds.
					statementItem.Status = _info.StatementItemStatus;
					statementItem.IgnoreReason = _info.StatementItemIgnoreReason;
					statementItem.Provider = _info.Provider;
					statementItem.IsComplete = _info.StatementItemIsComplete;
				}
			}
			return map;
		}

		public struct Info
		{
			public Provider Provider;
			public string SourceFileId;
			public string SourceFileName;
			public string SourceFileText;
			public string SourceUniqueFileIdentifier;
			public string SourceXmlText;
			public string SourceXsltText;
			public StatementStatus StatementStatus;
			public string StatementXsltText;
			public string StatementItemXsltText;
			public PaymentStatus StatementItemStatus;
			public IgnoreReason StatementItemIgnoreReason;
			public bool StatementItemIsComplete;
			public StatementCore[] Statements;
		}
		#endregion
	}
}
