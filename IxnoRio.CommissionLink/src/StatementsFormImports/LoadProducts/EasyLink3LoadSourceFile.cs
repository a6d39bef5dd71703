/*
 * Imports Easy Link 3 statements named EL3_ with a .xml or .secure extension. A .secure file is
 * decrypted first and its text handed to the reader; the resulting CCC_DatabaseRecord is then
 * checked for an already stored source file or statement reference before the whole record is
 * inserted, using the same steps as ValidationInsertion written out here.
 */
namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
	using System;
	using System.Windows.Forms;
	using IxnoRio.CommissionLink.Commands;
	using IxnoRio.CommissionLink.Core.StatementImports;
	using IxnoRio.CommissionLink.Library;
	using IxnoRio.CommissionLink.Providers.EasyLink3;

	public class EasyLink3LoadSourceFile : LoadSourceFile
	{
		public override string[] FilterAndFilePathsOpenDialog()
		{
			const string filter =
				"XML or XML Secure Files (EL3_*.xml or EL3_*.secure)" +
				"|EL3_*.xml;EL3_*.secure";

			return GeneralUtility.GetSoureFileFullPath("Easy Link 3", filter);
		}

		public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
		{
			bool acceptFile = false;

			string fileName = System.IO.Path.GetFileName(sourceFileFullPath);

			if (fileName.Length < 8) return acceptFile;

			string fileNameExtension = System.IO.Path.GetExtension(fileName).ToLower();
			// The 8-character minimum above keeps this 4-character Substring in range.
			string first4Chars = fileName.Substring(0, 4).ToLower();

			if (fileNameExtension.Equals(".xml") || fileNameExtension.Equals(".secure"))
			{
				if (first4Chars.Equals("el3_"))
				{
					acceptFile = true;
				}
			}

			return acceptFile;
		}

		public override void ExecuteToAcquireStatement(string sourceFileFullPath)
		{
			bool isSecureFileTypeSelected = false;
			string decryptedString = null;
			// The extension of the full path decides the secure route, matched without regard to
			// case by lowercasing.
			if (System.IO.Path.GetExtension(sourceFileFullPath).ToLower().Equals(".secure"))
			{
				decryptedString = GeneralUtil.DecryptFile(sourceFileFullPath);
				isSecureFileTypeSelected = true;
			}

			var easyLink3GetStatement = new EL3GetStatement(sourceFileFullPath, Application.StartupPath);
			if (isSecureFileTypeSelected)
			{
				// A .secure file that decrypts to null or empty text stops the import with an
				// ApplicationException naming the path, before the reader runs.
				if (!string.IsNullOrEmpty(decryptedString))
				{
					easyLink3GetStatement.TextFromSecureFile = decryptedString;
				}
				else
				{
					throw new System.ApplicationException(string.Format("Secure file has null value [{0}].", sourceFileFullPath));
				}
			}

			// The flag is set for both extensions, false for .xml, before Execute runs.
			easyLink3GetStatement.IsSecure = isSecureFileTypeSelected;
			easyLink3GetStatement.Execute();

			if (ComStatementCommands.CCC_IsSourceFileInDatabase(easyLink3GetStatement.CCC_DatabaseRecord.SourceFile.SourceFileKey))
			{
				MessageBox.Show("Source File already loaded.");
				return;
			}

			// Returns at the first stored reference, so the insert below happens only when none is
			// found.
			foreach (var statement in easyLink3GetStatement.CCC_DatabaseRecord.Statements)
			{
				if (ComStatementCommands.CCC_IsStatementFileInDatabase(statement.CCC_Reference))
				{
					System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", statement.CCC_Reference));
					MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", statement.CCC_Reference));
					return;
				}
			}

			ComStatementCommands.CCC_InsertDatabaseRecord(easyLink3GetStatement.CCC_DatabaseRecord);
		}
	}
}
