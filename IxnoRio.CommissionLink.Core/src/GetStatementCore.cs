/*
 * Reads a statement source file and builds a StatementCore from it. Subclasses override
 * GetSourceXml and GetStatement, and DoIt calls them in order.
 */
using System.IO;
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.Core
{
	public class GetStatementCore
	{
		protected StatementCore[] _statements;
		private string _sourceFileName;
		protected string _sourceFullPath;
		protected string _sourceText;
		private string _sourceXml;

		private StatementCore _statement;

		public GetStatementCore(string fullPath)
		{
			_sourceFullPath = fullPath;
			_sourceFileName = Path.GetFileName(_sourceFullPath);
		}

		/// <summary>
		/// Makes a new id on each call, so repeated calls give different ids.
		/// </summary>
		public string GetSourceFileId()
		{
			return General.GenerateNewWid((short)889);
		}

		/// <summary>
		/// The file text is read before GetSourceXml and GetStatement run, so overrides can use
		/// _sourceText. GetStatement must return a statement, because LoadedDate is then set on it.
		/// </summary>
		public void DoIt()
		{
			_sourceText = File.ReadAllText(_sourceFullPath);
			_sourceXml = GetSourceXml();
			_statement = GetStatement();
			_statement.LoadedDate = System.DateTime.Now;
		}

		public virtual string GetSourceXml() { return null; }
		public virtual StatementCore GetStatement() { return null; }

		public string SourceFileName { get { return _sourceFileName; } }
		public string SourceText { get { return _sourceText; } }
		public string SourceXml { get { return _sourceXml; } }
		public StatementCore Statement { get { return _statement; } }
		public StatementCore[] Statements { get { return _statements; } }

	}
}
