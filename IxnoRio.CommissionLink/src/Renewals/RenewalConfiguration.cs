/*
 * Keeps a per-user comma-separated text file in the application data folder and mirrors it into
 * _providerList. Each line holds eight fields: provider wid, provider name, renewal policy number,
 * reason wid and name, type wid and name, and network. AddEditConfiguration runs an add, edit or
 * delete dialog over those rows. InitiateConfiguration must run first to set the file paths, seed
 * the file and load the list. Each change rewrites the file and reloads the list. _formDialog and
 * _editIndex record which row GetControlValue should report afterwards. Edits and deletes write
 * every kept line to a scratch file, then move it over the original.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxnoRio.CommissionLink.Renewals;

namespace IxnoRio.CommissionLink.Renewals
{
    internal class RenewalConfiguration
    {
        /// <summary>
        /// Records the outcome of the last dialog. GetControlValue switches on it to choose which
        /// row to report.
        /// </summary>
        private enum FormDialog
        {
            Unknown = -1,
            Add,
            Edit,
            Delete,
            Exit
        }

        /// <summary>
        /// Rows are held in file order, so a list index equals a zero-based line number, which
        /// _editIndex relies on.
        /// </summary>
        private readonly List<LookupProviders> _providerList = new List<LookupProviders>();
        private DataSet _providers;
        private FormDialog _formDialog = RenewalConfiguration.FormDialog.Unknown;
        private const char CharComma = ',';
        private const string Space = " ";
        private const string Comma = ",";
        /// <summary>
        /// Both paths stay empty until GetFullFilePath runs.
        /// </summary>
        private string _fullFilePath = string.Empty;
        private string _dummyFilePath = string.Empty;
        /// <summary>
        /// Index of the row to report after an edit, exit or unknown result. It is set by
        /// EditInText, DeleteRenewalValues and ExitedNoChange.
        /// </summary>
        private int _editIndex;

        public List<LookupProviders> ProviderList
        {
            get { return _providerList; }
        }

        public DataSet Providers
        {
            get { return _providers; }
            set { _providers = value; }
        }

        public ProviderConfiguration Configuration { get; set; }

        /// <summary>
        /// Order matters. Clearing first prevents duplicate rows on a repeat call, and the paths
        /// must be set before the file is created and read. Creating the file before loading
        /// guarantees at least the seed line.
        /// </summary>
        public void InitiateConfiguration()
        {
            ClearListLookupProviders();
            GetFullFilePath();
            CreateTextFile();
            PopulateCollectionWithProviderRenewal();
        }

        /// <summary>
        /// LookupPRoviders is a collection that stores all values that will be available in the Combo Boxes.
        /// </summary>
        private void ClearListLookupProviders()
        {
            _providerList.Clear();
        }

        /// <summary>
        /// Gets the full path to the Configuration Text File
        /// </summary>
        private void GetFullFilePath()
        {
            var localPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(localPath);
            // The second path is the scratch file used when editing and deleting.
            _fullFilePath = Path.Combine(localPath, "ProviderRenewalNumberV1.txt");
            _dummyFilePath = Path.Combine(localPath, "ProviderRenewalNumber1.txt");
        }

        /// <summary>
        /// Creates the Text File containing configuration details if it has not already been created.
        /// Populates the Text File
        /// </summary>
        private void CreateTextFile()
        {
            // The seed line has the same eight fields Populate reads, so it loads as an ordinary
            // row.
            var stringFirstLine = "none,(None),<Blank>,none,(None),none,(None),false";
            if (!File.Exists(_fullFilePath))
            {
                // Append mode is only reached when the file is absent, so the new file holds just
                // this line.
                var streamWriter = new StreamWriter(_fullFilePath, true);
                streamWriter.WriteLine(stringFirstLine);
                streamWriter.Close();
            }
        }

        private void PopulateCollectionWithProviderRenewal()
        {
            var fileInfo = new FileInfo(_fullFilePath);
            if (fileInfo.Exists)
                using (var streamReader = fileInfo.OpenText())
                {
                    string inputLine;
                    // Each line must split into at least eight comma-separated parts, or indexing
                    // throws IndexOutOfRangeException. A field containing a comma would shift
                    // every later field.
                    while ((inputLine = streamReader.ReadLine()) != null)
                    {
                        var lookupRow = new LookupProviders
                        {
                            ProviderWID = inputLine.Split(CharComma)[0],
                            ProviderName = inputLine.Split(CharComma)[1],
                            RenewalPolicyNumber = inputLine.Split(CharComma)[2],
                            ReasonWID = inputLine.Split(CharComma)[3],
                            ReasonName = inputLine.Split(CharComma)[4],
                            TypeWID = inputLine.Split(CharComma)[5],
                            TypeName = inputLine.Split(CharComma)[6],
                            Network = inputLine.Split(CharComma)[7]
                        };
                        // Rows are appended in file order, keeping list index and line number in
                        // step.
                        _providerList.Add(lookupRow);
                    }
                }
        }

        /// <summary>
        /// The Declaration of the Configuration Form, Set Params, Open Form.
        /// If User makes a change call a method to update the text file else no change occurs.
        /// Form is closed and resources disposed.
        /// </summary>
        public void AddEditConfiguration(string item, MainForm form)
        {
            var fConfigurationForm = new FormRenewalConfiguration();
            // The item string "none" selects Add mode. Any other value selects Edit mode.
            if (item.Equals("none"))
            {
                fConfigurationForm.Text += @"-Add";
                fConfigurationForm.IsEditing = false;
            }
            else
            {
                fConfigurationForm.Text += @"-Edit";
                fConfigurationForm.IsEditing = true;
            }
            // Prefills the form from the row whose key equals item. If no row matches,
            // SetLookupProviders is left unset.
            foreach (var lookupProvider in _providerList)
            {
                if (item == lookupProvider.ProviderWIDPolicyNumberKey)
                {
                    fConfigurationForm.SetLookupProviders = lookupProvider;
                    break;
                }
            }
            // Each property is assigned before the method call that follows it.
            fConfigurationForm.Providers = _providers;
            fConfigurationForm.SetProviders();
            fConfigurationForm.ProviderConfiguration = Configuration;
            fConfigurationForm.SetValues();
            fConfigurationForm.ShowDialog(form);

            // A blank returned key is treated as an exit whatever the dialog result was.
            if (string.IsNullOrWhiteSpace(fConfigurationForm.ReturnValues.ProviderWIDPolicyNumberKey))
            {
                _formDialog = FormDialog.Exit;
                ExitedNoChange(fConfigurationForm.ReturnValues);
                return;
            }


            // OK while editing means edit, and OK while adding means add. Yes means delete. Cancel
            // and any other result change nothing and only locate the row for reselection.
            if (fConfigurationForm.DialogResult == DialogResult.OK
                     && fConfigurationForm.IsEditing)
            {
                _formDialog = FormDialog.Edit;
                EditRenewalValues(fConfigurationForm.ReturnValues);
            }
            else if (fConfigurationForm.DialogResult == DialogResult.OK
                     && !fConfigurationForm.IsEditing)
            {
                _formDialog = FormDialog.Add;
                AddRenewalValues(fConfigurationForm.ReturnValues);
            }
            else if (fConfigurationForm.DialogResult == DialogResult.Yes)
            {
                _formDialog = FormDialog.Delete;
                DeleteRenewalValues(fConfigurationForm.ReturnValues);
            }
            else if (fConfigurationForm.DialogResult == DialogResult.Cancel)
            {
                _formDialog = FormDialog.Exit;
                ExitedNoChange(fConfigurationForm.ReturnValues);
            }
            else
            {
                _formDialog = FormDialog.Unknown;
                ExitedNoChange(fConfigurationForm.ReturnValues);
            }
            fConfigurationForm.Dispose();
        }

        /// <summary>
        /// Reports the key of the row chosen after the last dialog. Add takes the last row because
        /// AddInText appends. Delete takes row 0, the first line in the file. Edit, Exit and
        /// Unknown take _editIndex.
        /// </summary>
        public string GetControlValue()
        {
            string returnValue;
            switch (_formDialog)
            {
                case FormDialog.Add:
                    // After the reload, Count - 1 is the line just appended to the file.
                    returnValue = _providerList[(_providerList.Count) - 1].ProviderWIDPolicyNumberKey;
                    break;
                case FormDialog.Edit:
                    returnValue = _providerList[_editIndex].ProviderWIDPolicyNumberKey;
                    break;
                case FormDialog.Delete:
                    returnValue = _providerList[0].ProviderWIDPolicyNumberKey;
                    break;
                case FormDialog.Exit:
                    returnValue = _providerList[_editIndex].ProviderWIDPolicyNumberKey;
                    break;
                case FormDialog.Unknown:
                    returnValue = _providerList[_editIndex].ProviderWIDPolicyNumberKey;
                    break;
                default:
                    returnValue = _providerList[0].ProviderWIDPolicyNumberKey;
                    break;
            }
            return returnValue;
        }

        private void AddRenewalValues(LookupProviders returnRenewalValues)
        {
            var caption1 = @"Provider Exists with same policy number. Save Aborted!";
            var caption2 = @"Save Aborted";
            // The new key is compared against every row, including the seed row.
            var returnProviderWidAndRenewalNumberKey = returnRenewalValues.ProviderWIDPolicyNumberKey;

            // Fields are joined in the same order PopulateCollectionWithProviderRenewal reads them
            // back.
            var addLine = returnRenewalValues.ProviderWID + CharComma +
                          returnRenewalValues.ProviderName + CharComma +
                          returnRenewalValues.RenewalPolicyNumber + CharComma +
                          returnRenewalValues.ReasonWID + CharComma +
                          returnRenewalValues.ReasonName + CharComma +
                          returnRenewalValues.TypeWID + CharComma +
                          returnRenewalValues.TypeName + CharComma +
                          returnRenewalValues.Network;

            // The key comparison is ordinal and case-sensitive.
            if (_providerList.Select(lp => lp.ProviderWIDPolicyNumberKey).Any(
                listProviderWidAndRenewalNumberKey =>
                    listProviderWidAndRenewalNumberKey.Equals(returnProviderWidAndRenewalNumberKey)))
            {  // Same Provider Wid & Policy Number in Text File.
                MessageBox.Show(caption1, caption2, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The list is reloaded after appending so the list matches the file and the new row is
            // last.
            AddInText(addLine);
            ClearListLookupProviders();
            PopulateCollectionWithProviderRenewal();
        }

        private void AddInText(string addLine)
        {
            var fileInfo = new FileInfo(_fullFilePath);
            if (fileInfo.Exists)
            {
                // Append mode writes after the existing last line.
                FileStream fileStream = new FileStream(_fullFilePath, FileMode.Append, FileAccess.Write);
                StreamWriter streamWriter = new StreamWriter(fileStream);
                streamWriter.WriteLine(addLine);
                streamWriter.Close();
                fileStream.Close();
            }
        }

        private void EditRenewalValues(LookupProviders returnRenewalValues)
        {
            var caption1 = @"Provider Exists with same policy number. Edit Aborted!";
            var caption2 = @"Edit Aborted";
            // This key selects the file line to replace and is left out of the duplicate check
            // below.
            var key = returnRenewalValues.XProviderWIDPolicyNumberKey;
            var editedLine = returnRenewalValues.ProviderWID + CharComma +
                             returnRenewalValues.ProviderName + CharComma +
                             returnRenewalValues.RenewalPolicyNumber + CharComma +
                             returnRenewalValues.ReasonWID + CharComma +
                             returnRenewalValues.ReasonName + CharComma +
                             returnRenewalValues.TypeWID + CharComma +
                             returnRenewalValues.TypeName + CharComma +
                             returnRenewalValues.Network;

            var testProviderWidPolicyNumberKey = returnRenewalValues.ProviderWIDPolicyNumberKey;

            // Rows whose key equals key are excluded, so saving a row under its own key passes.
            // Changing to a key another row already has aborts the edit.
            if (_providerList.Select(lp => lp.ProviderWIDPolicyNumberKey).Where(lp => !lp.Equals(key)).Any(
                listProvider =>
                    listProvider.Equals(testProviderWidPolicyNumberKey)))
            {  // Same Provider Wid & Policy Number in Text File.
                MessageBox.Show(caption1, caption2, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            EditInText(key, editedLine);
            ClearListLookupProviders();
            PopulateCollectionWithProviderRenewal();
        }

        /// <summary>
        /// Copies each line to the scratch file, writing lineValue in place of any line whose
        /// computed key equals key. The position of the last such line is stored in _editIndex, or
        /// 0 if none matched. The scratch file then replaces the original.
        /// </summary>
        private void EditInText(string key, string lineValue)
        {
            var fileInfo = new FileInfo(_fullFilePath);
            var outputWriter = new StreamWriter(_dummyFilePath);
            if (fileInfo.Exists)
            {
                using (var streamReader = new StreamReader(_fullFilePath))
                {
                    int currentLineNumber = 0;
                    int editLineNumber = 0;
                    string inputLine;
                    while ((inputLine = streamReader.ReadLine()) != null)
                    {
                        // The line key is fields 0 and 2, each with spaces removed, lowercased and
                        // trimmed, then concatenated. For example, "AB 12,Name,Pol 9,..." gives
                        // "ab12pol9". Only a passed-in key of this form can match.
                        var testKey =
                            inputLine.Split(CharComma)[0].Replace(Space, string.Empty).ToLower().Trim() +
                            inputLine.Split(CharComma)[2].Replace(Space, string.Empty).ToLower().Trim();

                        if (testKey.Equals(key))
                        {
                            outputWriter.WriteLine(lineValue);
                            // This line number equals the row's list index after the reload, since
                            // both follow file order.
                            editLineNumber = currentLineNumber;
                        }
                        else
                        {
                            outputWriter.WriteLine(inputLine);
                        }
                        ++currentLineNumber;
                    }
                    _editIndex = editLineNumber;
                    streamReader.Close();
                }
                outputWriter.Close();
            }
            // The original is deleted first because MoveTo throws if the destination file exists.
            FileInfo oFileInfo = new FileInfo(_fullFilePath);
            oFileInfo.Delete();
            oFileInfo = new FileInfo(_dummyFilePath);
            oFileInfo.MoveTo(_fullFilePath);
        }

        private void DeleteRenewalValues(LookupProviders returnRenewalValues)
        {
            var key = returnRenewalValues.ProviderWIDPolicyNumberKey;
            DeleteText(key);
            // Resetting to 0 matches GetControlValue, which reports row 0 after a delete.
            _editIndex = 0;
            ClearListLookupProviders();
            PopulateCollectionWithProviderRenewal();
        }

        private void DeleteText(string key)
        {
            FileInfo fileInfo = new FileInfo(_fullFilePath);
            var output = new StreamWriter(_dummyFilePath);
            if (fileInfo.Exists)
            {
                using (var streamReader = new StreamReader(_fullFilePath))
                {
                    string inputLine;
                    while ((inputLine = streamReader.ReadLine()) != null)
                    {
                        var testKey =
                            inputLine.Split(CharComma)[0].Replace(Space, string.Empty).ToLower().Trim() +
                            inputLine.Split(CharComma)[2].Replace(Space, string.Empty).ToLower().Trim();

                        // Every line whose computed key matches is dropped, not just the first.
                        if (!testKey.Equals(key))
                        {
                            output.WriteLine(inputLine);
                        }
                    }
                    streamReader.Close();
                }
                output.Close();
            }
            FileInfo oFileInfo = new FileInfo(_fullFilePath);
            oFileInfo.Delete();
            oFileInfo = new FileInfo(_dummyFilePath);
            oFileInfo.MoveTo(_fullFilePath);
        }

        /// <summary>
        /// Stores the list index of the row whose key matches the returned key. For example, a
        /// match on the third row gives 2. If no row matches, _editIndex keeps its previous value.
        /// </summary>
        private void ExitedNoChange(LookupProviders returnRenewalValues)
        {
            var key = returnRenewalValues.ProviderWIDPolicyNumberKey;
            int i = 0;
            foreach (var item in _providerList)
            {
                if (item.ProviderWIDPolicyNumberKey.Equals(key))
                {
                    _editIndex = i;
                    break;
                }
                i++;
            }
        }

    }
}
