/*
 * Turns a DataTable into delimited text, comma- or tab-separated, held in memory, and offers
 * WinForms helpers to choose a save path, write the text and offer to open it. Initialise, or one
 * of its comma/tab wrappers, must run first. It stores the table and builds the text through
 * CreateData, which sets the _dataCreated flag that GetCreatedText and SaveToFile check. The text
 * is a header row of column captions, then one line per row of the table's DefaultView. Each value
 * can be wrapped in double quotes.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace IxnoRio.Library.Util.DataRelated
{
    public class ExportDataHelper
    {
        
        /// <summary>
        /// Written around every header and value when useQuotes is true.
        /// </summary>
        private const string QUOTES = "\"";
        #region Variables

        /// <summary>
        /// Set to true only once CreateData has finished building _sb. Each new CreateData call
        /// resets it to false first.
        /// </summary>
        private bool _dataCreated;
        private StringBuilder _sb;
        private DataTable _view;
        #endregion Variables

        #region Interface

        #region Constructors/Destructors

        public ExportDataHelper()
        {
            _dataCreated = false;
        }

        #endregion Constructors/Destructors

        #region Initialisation

        public void InitialiseCommaDelim(DataTable sourceData)
        {
            Initialise(sourceData, ",",true);
        }
        public void InitialiseTabDelim(DataTable sourceData)
        {
            Initialise(sourceData, "\t", true);
        }
        /// <summary>
        /// Replaces any previously built text. A null or empty delimiter is replaced with a comma
        /// inside CreateData.
        /// </summary>
        public void Initialise(DataTable sourceData,string deliminator,bool useQuotes)
        {
            _view = sourceData;
            CreateData(deliminator,useQuotes);
        }


        #endregion Initialisation

        #region Dialog management

        public enum ExportGridFileModes
        {
            Csv,
            Tabbed,
            Text
        }
        /// <summary>
        /// For Csv the filter becomes "Csv files (*.csv)|*.csv|All files(*.*)|*.*". The dialog
        /// opens in the user's Personal (documents) folder. Returns an empty string when the user
        /// cancels, so callers should check for that before saving.
        /// </summary>
        public string GetExportFileName(ExportGridFileModes exportMode)
        {
            // Show the save dialog and suggest a filename
            var dialog = new SaveFileDialog();
            string filter = string.Empty;
            string defext = string.Empty;
            switch (exportMode)
            {
                case ExportGridFileModes.Csv:
                    filter = "Csv files (*.csv)";
                    defext = "csv";
                    break;
                case ExportGridFileModes.Tabbed:
                    filter = "Tabbed files (*.tsv)";
                    defext = "tsv";
                    break;
                case ExportGridFileModes.Text:
                    filter = "Text files (*.txt)";
                    defext = "txt";
                    break;
            }
            string fileName;
            string userDocsPath =
                 Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            string reportFilter = filter + "|*." + defext;

            reportFilter += "|All files(*.*)|*.*";

            dialog.DefaultExt = defext; 

            dialog.InitialDirectory = userDocsPath;
            dialog.Filter = reportFilter;
            dialog.FilterIndex = 0;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
            }
            else
            {
                fileName = string.Empty;
            }
            return fileName;
        }

        /// <summary>
        /// Asks first, with No as the default button, and stops on No. It reports a missing file
        /// instead of starting it. Otherwise it hands the path to Process.Start, which opens it
        /// with the associated application.
        /// </summary>
        public void ShowFile(string fileName)
        {
            if (MessageBox.Show("Do you want to open this file now?", "Export"
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            if (!File.Exists(fileName))
            {
                MessageBox.Show("No file found:" + fileName, "Export"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Asterisk);
                return;
            }
            Process.Start(fileName);
        }

        #endregion Dialog management

        #region Output

        /// <summary>
        /// Shows a message box and returns an empty string when no text has been built yet.
        /// </summary>
        public string GetCreatedText()
        {
            if (!_dataCreated)
            {
                MessageBox.Show("Must Create the data first");
                return string.Empty;
            }
            return _sb.ToString();
        }

        

        #endregion Output

        #region Save

        /// <summary>
        /// Returns without writing anything or telling the user when no text has been built. Any
        /// existing file is deleted, then the whole text is written with StreamWriter's default
        /// UTF-8 encoding.
        /// </summary>
        public void SaveToFile(string fileName)
        {
            if (!_dataCreated)
            {
                return;
            }
           string createdText = GetCreatedText();

            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }
            StreamWriter sf = new StreamWriter(fileName);//create the file
            sf.Write(createdText);
            sf.Close();
        }

        #endregion Save

        #endregion Interface

        #region Implementation

        /// <summary>
        /// Builds the header line from column captions. DataColumn.Caption falls back to ColumnName
        /// when no caption was set.
        /// </summary>
        private void CreateData(string deliminator, bool useQuotes)
        {
            _dataCreated = false;

            _sb = new StringBuilder();

            string quotePart = string.Empty;
            if (useQuotes)
            {
                quotePart = QUOTES;
            }
            if (string.IsNullOrEmpty(deliminator))
            {
                deliminator = ",";
            }


            string lineGenerate = string.Empty;
            
            string dataH = string.Empty;

            for (int i = 0; i < _view.Columns.Count; i++)
            {
                DataColumn column = _view.Columns[i];
                string caption;
                if (column.Caption != null)
                {
                    caption = column.Caption;
                }
                else
                {
                    caption = column.ColumnName;
                }
                dataH = quotePart + caption + quotePart + deliminator;

                _sb.Append(dataH);
            }
            // Removes one character, which is the whole delimiter for the single-character comma
            // or tab the wrappers pass. For example, quoted columns A and B build "A","B", and
            // this removes the final comma.
            if (_sb.ToString().EndsWith(deliminator))
            {
                _sb.Remove(_sb.Length - 1, 1);
            }
            _sb.AppendLine();
            
            
            // Enumerates DefaultView, so that view's RowFilter and Sort decide which rows appear
            // and in what order.
            foreach (DataRowView rv in _view.DefaultView)
            {
                var row = rv.Row;
                dataH = string.Empty;
                lineGenerate = string.Empty;

                lineGenerate = GenerateDataRowLine(row, deliminator, quotePart);
                if (lineGenerate.Length > 0)
                {
                    _sb.AppendLine(lineGenerate);
                }
            }
            _dataCreated = true;
        }

        /// <summary>
        /// Each value is row[column].ToString() wrapped in quotePart, so DBNull becomes an empty
        /// field, or "" when quoting. Columns come out in table order, matching the header.
        /// </summary>
        private string GenerateDataRowLine(DataRow row, string deliminator, string quotePart)
        {
            string dataH = string.Empty;
            string lineGenerate = string.Empty;


            foreach (DataColumn columnname in _view.Columns)
            {
                dataH = string.Empty;
                string data = row[columnname.ColumnName].ToString();
                
                dataH = quotePart + data + quotePart + deliminator;

                lineGenerate += dataH;
            }

            // Strips the trailing delimiter character. The table needs at least one column,
            // because with none the string is empty and Remove(-1, 1) throws
            // ArgumentOutOfRangeException.
            lineGenerate = lineGenerate.Remove(lineGenerate.Length - 1, 1);
            return lineGenerate;
        }

        #endregion Implementation
    }
}
