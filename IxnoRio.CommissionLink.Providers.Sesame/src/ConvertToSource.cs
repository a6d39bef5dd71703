/*
 * Turns the text of a Sesame CSV statement and its file name into a Source object. The statement
 * date is taken from the part after the first underscore in the file name, and each CSV record
 * becomes one Source.StatementItem. DoIt builds a new Source on every call and stores it in a
 * field, and ProcessPolicyLine adds rows to that field, so ProcessPolicyLine only works inside a
 * DoIt run. SourceFilePath is read by DoIt, so it has to be set before DoIt is called.
 */
namespace IxnoRio.CommissionLink.Providers.Sesame
{
    using IxnoRio.CommissionLink.Library;
    using IxnoRio.Library.Csv;

    using System;


    public class ConvertToSource
    {
        /// <summary>
        /// DoIt replaces this on each call, and ProcessPolicyLine appends to it.
        /// </summary>
        private Source source;

        private string _sourceText;
        private string _sourceFilePath;
        public ConvertToSource(string sourceText)
        {
            _sourceText = sourceText;
        }

        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }

        public Source DoIt()
        {
            string[] array = null;
            source = new Source();
            System.IO.StringReader inputStringReader = new System.IO.StringReader(_sourceText);

            source.UniqueOriginalFilename = System.IO.Path.GetFileNameWithoutExtension(_sourceFilePath);
            array = IoUtil.GetSplitValue(source.UniqueOriginalFilename, '_');
            // A file name with no underscore gives a one-element array, so "statement" ends up
            // here and throws before any CSV is read.
            if (array.Length <= 1)
            {
                throw new ApplicationException(String.Format("Desired Index of array [{0}] is out of bounds. The last index is [{1}]", 1, array.Length - 1));
            }
            source.StatementDate = array[1];
            System.DateTime tryForDate;
            // TryParse uses the current culture and only checks that the text is some date; the
            // exact dd-MM-yyyy parse happens later in SesameConvertToStatement.
            if (!DateTime.TryParse(source.StatementDate, out tryForDate))
            {
                throw new ApplicationException(String.Format("the value [{0}] is not a date format 'dd-mm-yyyy'", source.StatementDate));
            }

            // Fields are read by column name, so the first row has to carry the header names used
            // in ProcessPolicyLine.
            using (IxnoRio.Library.Csv.CsvReader csv = new IxnoRio.Library.Csv.CsvReader(inputStringReader, true))
            {

                while (csv.ReadNextRecord())
                {
                    ProcessPolicyLine(csv);
                }
            }

            return source;
        }



        /// <summary>
        /// Copies the named columns of the current record as plain strings, with no parsing, so
        /// empty or badly formed numbers and dates are only caught later.
        /// </summary>
        private void ProcessPolicyLine(IxnoRio.Library.Csv.CsvReader csv)
        {
            Source.StatementItem statementItem = new Source.StatementItem();
            statementItem.CommissionType = csv["Remuneration_Type"];
            statementItem.InternalAgencyRef = csv["Internal_Agency_Ref"];
            statementItem.Summary = csv["Summary"];
            statementItem.LifeCompany = csv["Life_Company"];
            statementItem.Type = csv["Type"];
            // The placeholder keeps the client name non-empty, so the empty-name check in
            // SesameStatementItem.GetClientName does not fire for these rows.
            if (!String.IsNullOrEmpty(csv["Client"]))
            {
                statementItem.Client = csv["Client"];
            }
            else
            {
                statementItem.Client = "--BLANK--";
            }
            if (!String.IsNullOrEmpty(csv["Policy_Number"]))
            {
                statementItem.PolicyNumber = csv["Policy_Number"];
            }
            else
            {
                statementItem.PolicyNumber = "--UNKNOWN--";
            }
            statementItem.Agency = csv["Agency"];
            statementItem.Date = csv["Date"];
            statementItem.SchemeName = csv["Scheme_Name"];
            statementItem.Gross = csv["Gross"];
            statementItem.Net = csv["Net"];
            statementItem.eNBSRefNo = csv["eNBS_Ref_No"];
            source.StatementItems.Add(statementItem);

        }

    }
}
