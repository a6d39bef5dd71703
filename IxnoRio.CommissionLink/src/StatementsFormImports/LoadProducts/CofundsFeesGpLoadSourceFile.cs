/*
 * Imports Cofunds fees grouped-policies text statements named CFGP_dt3438*.txt; the chosen file is
 * read into a record that goes through the shared duplicate check and insert.
 */
namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
	using IxnoRio.CommissionLink.Core.StatementImports;
	using IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies;

	public class CofundsFeesGpLoadSourceFile : LoadSourceFile
	{
		public override string[] FilterAndFilePathsOpenDialog()
		{
			const string filter = "Text Files (CFGP_dt3438*.txt)|CFGP_dt3438*.txt";

			return GeneralUtility.GetSoureFileFullPath("Cofunds Fees Grouped Policies", filter);
		}

		/// <summary>
		/// The drag-and-drop factory does not call this test; only the open dialog factory creates
		/// this class.
		/// </summary>
		public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
		{
			var acceptFile = false;

			var fileName = System.IO.Path.GetFileName(sourceFileFullPath);
			// Names under 20 characters are refused, which keeps the 11-character Substring below
			// in range.
			if (fileName != null && fileName.Length < 20) return false;

			var fileNameExtension = System.IO.Path.GetExtension(fileName);
			if (fileNameExtension != null)
			{
				var fileNameExtensionLowerCase = fileNameExtension.ToLower();
				// Unlike the underscore-based importers, the first 11 characters are compared
				// directly, lowercased, to "cfgp_dt3438", so "CFGP_DT3438_2021.txt" matches.
				var first11 = fileName.Substring(0, 11).ToLower();

				if (fileNameExtensionLowerCase.Equals(".txt") &&
					first11.Equals("cfgp_dt3438"))
				{
					acceptFile = true;
				}
			}

			return acceptFile;
		}

		public override void ExecuteToAcquireStatement(string sourceFileFullPath)
		{
			System.Diagnostics.Trace.WriteLine(sourceFileFullPath, "Taking data from: ");

			var cofundsFeesGroupedPoliciesGetStatement = new CofundsFeesGroupedPoliciesGetStatement() as CofundsFeesGroupedPoliciesGetStatement;
			cofundsFeesGroupedPoliciesGetStatement.SourceFileFullPath = sourceFileFullPath;
			cofundsFeesGroupedPoliciesGetStatement.ApplicationStartupPath = System.Windows.Forms.Application.StartupPath;
			cofundsFeesGroupedPoliciesGetStatement.Execute();
			ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(cofundsFeesGroupedPoliciesGetStatement.DatabaseRecord);
		}
	}
}
