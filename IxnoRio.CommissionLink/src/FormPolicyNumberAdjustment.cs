/*
 * A modal dialog lets the user build a regular-expression rewrite for policy numbers, test it on a
 * sample, and return the chosen settings to its caller. The caller sets PolicyNumbers, calls
 * PerformInitialAction, shows the form, and then reads Apply, Pattern, Replacement, FirstDigits
 * and LastDigits. Three text files in the user's roaming application-data folder hold the known
 * patterns, the known replacements and the last pair used. These files fill the combos on load and
 * are updated when Apply is clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using System.IO;

namespace IxnoRio.CommissionLink
{
	public partial class FormPolicyNumberAdjustment : Form
	{
		#region Main Class

		#region Attributes

		/// <summary>
		/// Sample numbers from the caller, listed in the original-number combo for testing.
		/// </summary>
		private string[] _policyNumbers;
		/// <summary>
		/// Lines read from the pattern and replacement files at load; the save step checks against
		/// them to avoid appending duplicates.
		/// </summary>
		private string[] _patterns;
		private string[] _replacements;
		private string[] _comboValues;

		private string _fullFilePathPattern;
		private string _fullFilePathReplacement;
		private string _fullFilePathLastValues;

		/// <summary>
		/// Results for the caller, set only by the Apply handler; if the form closes any other way
		/// they keep their defaults (null, 0, false).
		/// </summary>
		private string _pattern;
		private string _replacement;
		private int _firstDigits;
		private int _lastDigits;
		private bool _apply;
		#endregion

		#region Constructor

		public FormPolicyNumberAdjustment() {
			InitializeComponent();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Must be set before PerformInitialAction, because FillOriginalPolicyNumberCombo iterates
		/// this array.
		/// </summary>
		public string[] PolicyNumbers
		{
			set { _policyNumbers = value; }
		}

		public string Pattern
		{
			get { return _pattern; }
		}

		public string Replacement
		{
			get { return _replacement; }
		}

		public int FirstDigits
		{
			get { return _firstDigits; }
		}

		public int LastDigits
		{
			get { return _lastDigits; }
		}

		public bool Apply
		{
			get { return _apply; }
		}

		#endregion

		#region Action Methods
		/// <summary>
		/// The order matters: paths must exist before files are seeded, files must be seeded before
		/// they are read, and the last values are applied after the combos are filled so they
		/// replace the first-item selection.
		/// </summary>
		public void PerformInitialAction()
		{
			this.GetFullFilePath();
			this.CreateTextFiles();
			this.GetPatternAndReplacement();

			this.FillPatternCombo();
			this.FillReplacementCombo();

			this.TakeComboValue();
			this.FillComboValues();

			this.FillOriginalPolicyNumberCombo();
		}

		private void GetFullFilePath()
		{
			var roamingFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			_fullFilePathPattern = Path.Combine(roamingFolderPath, "PolicyNumberAdjustmentPatternExpression.txt");
			_fullFilePathReplacement = Path.Combine(roamingFolderPath, "PolicyNumberAdjustmentReplacementExpression.txt");
			_fullFilePathLastValues = Path.Combine(roamingFolderPath, "PolicyNumberAdjustmentLastValueExpression.txt");
		}

		private void CreateTextFiles()
		{
			this.CreatePatternFile();
			this.CreateReplacementFile();
		}

		/// <summary>
		/// Seeds a new pattern file with "&lt;Blank&gt;" as the first line, so the combo's default
		/// choice is a pattern the Test handler treats as empty.
		/// </summary>
		private void CreatePatternFile()
		{
			var defaultOptionPattern = "<Blank>";
			var defaultValuePattern = @"(\w{10})(\w{2})";

			if (!File.Exists(_fullFilePathPattern))
			{
				var streamWriter = new StreamWriter(_fullFilePathPattern, true);

				streamWriter.WriteLine(defaultOptionPattern);
				streamWriter.WriteLine(defaultValuePattern);
				streamWriter.Close();
			}
		}

		private void CreateReplacementFile()
		{
			var defaultOptionReplacement = "<Blank>";
			var defaultValueReplacement = @"$1-$2";

			if (!File.Exists(_fullFilePathReplacement))
			{
				var streamWriter = new StreamWriter(_fullFilePathReplacement, true);

				streamWriter.WriteLine(defaultOptionReplacement);
				streamWriter.WriteLine(defaultValueReplacement);
				streamWriter.Close();
			}
		}

		/// <summary>
		/// Reads every line of both files; a missing file yields an empty array.
		/// </summary>
		private void GetPatternAndReplacement()
		{
			var patternList = new List<string>();
			var replacementList = new List<string>();

			var patternFileInfo = new FileInfo(_fullFilePathPattern);
			if (patternFileInfo.Exists)
			{
				using (StreamReader streamReader = patternFileInfo.OpenText())
				{
					string value;
					while ((value = streamReader.ReadLine()) != null)
					{
						patternList.Add(value);
					}
				}
			}

			var replacementFileInfo = new FileInfo(_fullFilePathReplacement);
			if (replacementFileInfo.Exists)
			{
				using (StreamReader streamReader = replacementFileInfo.OpenText())
				{
					string value;
					while ((value = streamReader.ReadLine()) != null)
					{
						replacementList.Add(value);
					}
				}
			}

			_patterns = patternList.ToArray();
			_replacements = replacementList.ToArray();
		}

		private void FillOriginalPolicyNumberCombo()
		{
			comboBoxEditOriginal.Properties.Items.Clear();
			foreach (var value in _policyNumbers)
				comboBoxEditOriginal.Properties.Items.Add(value);

			var firstValue = (string)comboBoxEditOriginal.Properties.Items[0];
			comboBoxEditOriginal.Text = firstValue;
		}

		private void FillPatternCombo()
		{
			comboBoxEditPattern.Properties.Items.Clear();
			foreach (var value in _patterns)
				comboBoxEditPattern.Properties.Items.Add(value);

			var firstValue = (string)comboBoxEditPattern.Properties.Items[0];
			comboBoxEditPattern.Text = firstValue;
		}

		private void FillReplacementCombo()
		{
			comboBoxEditReplacement.Properties.Items.Clear();
			foreach (var value in _replacements)
				comboBoxEditReplacement.Properties.Items.Add(value);

			var firstValue = (string)comboBoxEditReplacement.Properties.Items[0];
			comboBoxEditReplacement.Text = firstValue;
		}

		private void TakeComboValue()
		{
			var comboValues = new List<string>();
			var lastValuesFileInfo = new FileInfo(_fullFilePathLastValues);

			if (lastValuesFileInfo.Exists)
			{
				using (StreamReader streamReader = lastValuesFileInfo.OpenText())
				{
					string value;
					while ((value = streamReader.ReadLine()) != null)
					{
						comboValues.Add(value);
					}
				}
			}
			_comboValues = comboValues.ToArray();
		}

		/// <summary>
		/// Overrides the first-item selection made by FillPatternCombo and FillReplacementCombo
		/// with the pair last saved by AddComboLastValue.
		/// </summary>
		private void FillComboValues()
		{
			if (_comboValues.Length > 0)
			{
				comboBoxEditPattern.EditValue = _comboValues[0];
				comboBoxEditReplacement.EditValue = _comboValues[1];
			}
		}
		#endregion

		#region Event Handling Methods

		private void simpleButtonTest_Click(object sender, EventArgs e)
		{
			var originalText = comboBoxEditOriginal.Text;

			// Both counts are limited to 0–25 by the spin editors; trimming more than the sample's
			// length leaves it empty. For example, trimming 2 and 2 from "XXABCDEFGHIJKLYY" leaves
			// "ABCDEFGHIJKL".
			var removeFirstWords = Convert.ToInt32(spinEditFirstDigits.Value);
			originalText = originalText.Substring(Math.Min(removeFirstWords, originalText.Length));

			var removeLastWords = Convert.ToInt32(spinEditLastDigits.Value);
			originalText = originalText.Substring(0, originalText.Length - Math.Min(removeLastWords, originalText.Length));

			// "<Blank>" is matched case-insensitively and becomes an empty pattern; an empty
			// pattern with an empty replacement leaves the trimmed text unchanged.
			string pattern = comboBoxEditPattern.Text;
            if (pattern.ToLower().Equals("<blank>"))
				pattern = string.Empty;

			string replacement = comboBoxEditReplacement.Text;
            if (replacement.ToLower().Equals("<blank>"))
				replacement = string.Empty;

            string adjustedText;
            try
            {
                // With the seeded defaults, "ABCDEFGHIJKL" matches (\w{10})(\w{2}) as "ABCDEFGHIJ"
                // and "KL", and $1-$2 turns it into "ABCDEFGHIJ-KL".
                adjustedText = Regex.Replace(originalText, pattern, replacement);
            }
            catch (ArgumentException ex)
            {
                // An invalid pattern is reported and the adjusted box keeps its previous text.
                MessageBox.Show("The pattern is not a valid regular expression. " + ex.Message);
                return;
            }
			textEditAdjusted.Text = adjustedText;
		}

		/// <summary>
		/// Adds new expressions to their history files and records the pair as the last values for
		/// the next time the dialog opens.
		/// </summary>
		private void SaveNewExpressions() // for pattern and replacement
		{
			var pattern = comboBoxEditPattern.Text;
			var replacement = comboBoxEditReplacement.Text;

			this.CheckLineValue(_patterns, pattern, _fullFilePathPattern);
			this.CheckLineValue(_replacements, replacement, _fullFilePathReplacement);
			this.AddComboLastValue(pattern, replacement, _fullFilePathLastValues);
		}

		private void CheckLineValue(string[] itemArray, string expression, string fullFilePath)
		{
			// The comparison ignores case and uses the arrays loaded at startup, so an entry
			// differing only in case is not added again.
			if (!itemArray.Any(s => s.ToLower().Equals(expression.ToLower())))
			{
				this.AddLine(expression, fullFilePath);
			}
		}

		private void AddLine(string line, string fullFilePath)
		{
			// Only appends to a file that already exists; CreateTextFiles has normally created it
			// at load.
			if (!File.Exists(fullFilePath))
				return;

			var fileStream = new FileStream(fullFilePath, FileMode.Append, FileAccess.Write);
			var streamWriter = new StreamWriter(fileStream);
			streamWriter.WriteLine(line);

			streamWriter.Close();
			fileStream.Close();
		}

		private void AddComboLastValue(string patternExpression, string replacementExpression, string fullFilePathLastValues)
		{
			// FileMode.Create truncates the file, so it always holds just this one pair.
			var fileStream = new FileStream(fullFilePathLastValues, FileMode.Create, FileAccess.Write);
			var streamWriter = new StreamWriter(fileStream);
			streamWriter.WriteLine(patternExpression);
			streamWriter.WriteLine(replacementExpression);

			streamWriter.Close();
			fileStream.Close();
		}

		private void simpleButtonApply_Click(object sender, EventArgs e)
		{
			_apply = true;

			// The raw combo text is stored; unlike the Test handler, "<Blank>" is not turned into
			// an empty string here.
			_pattern = comboBoxEditPattern.Text;
			_replacement = comboBoxEditReplacement.Text;
			_firstDigits = Convert.ToInt32(spinEditFirstDigits.Value);
			_lastDigits = Convert.ToInt32(spinEditLastDigits.Value);

			this.SaveNewExpressions();
			// Saving happens before Close so the history files are updated even if the caller
			// disposes the form right away.
			Close();
		}

		private void linkLabelExpression_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				this.VisitLink();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show("Unable to open link that was clicked. " + ex.Message);
			}
		}

		/// <summary>
		/// Starts the shell's default handler for the address; any failure propagates to the click
		/// handler, which shows it in a message box.
		/// </summary>
		private void VisitLink()
		{
			System.Diagnostics.Process.Start("http://msdn.microsoft.com/en-us/library/az24scfc(v=VS.90).aspx");
		}
		#endregion

		#endregion
	}
}
