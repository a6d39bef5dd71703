using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using IxnoRio.Library.Csv;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    public class AjbConvertToSource
    {
        private const string ProviderName = "A J Bell";

        private AjBellSource _source;

        public string SourceFileFullPath { get; set; }
        public string SourceText { get; set; }
        
        /// <summary>
        /// Builds the source from SourceText; the path is only used to derive and validate the
        /// unique reference from the file name.
        /// </summary>
        public AjBellSource ConvertProviderSource()
        {
            var source = new AjBellSource() as AjBellSource;
            // ReSharper disable once UseObjectOrCollectionInitializer
            var s = new StringReader(SourceText);

            // Checked before any parsing so a missing path fails fast rather than producing a
            // source with no reference.
            if (string.IsNullOrWhiteSpace(SourceFileFullPath))
            {
                throw new ApplicationException("Source File Path is not Specified.");
            }
            
            // A J Bell Specific source code
            source.ProviderName = ProviderName;
            source.LoadDate = DateTime.Today.ToString("d");

            // File Name via constructed File Path incoming
            string fileName; // out variable - not used
            // An empty reference means the file name failed validation; that is rejected just
            // below.
            source.UniqueOriginalReference = GetOriginalReference(out fileName);
            
            if (string.IsNullOrEmpty(source.UniqueOriginalReference))
            {
                throw new ApplicationException("Source File Unique Original Reference is not Specified.");
            }
            _source = source;

            // Headers are not skipped by the reader because the file opens with a title block of
            // varying length, handled in GetCommission instead.
            const bool hasHeaders = false; // true = will throw away first line (containing headers)
            // unique original reference must be specified and named after the file name (excluding extension) - check that out
            // CSV file collected as a string (SourceText) - convert to lines here
            using (var csv = new CsvReader(s, hasHeaders))
            {
                GetCommission(csv);
            }

            return _source;
        }

        /// <summary>
        /// Rows map by fixed position, columns 0 to 10, so each data row must have at least 11
        /// fields or indexing throws.
        /// </summary>
        private void GetCommission(CsvReader csv)
        {
            var items = new List<AjBellSourceItem>();

            var counter = 0;
            var hasContent = true; // initial

            foreach (var commissionRecord in csv)
            {
                // Skip the file title block information - does not contain any numbers. Use decimal as a parse
                if (hasContent) // Pass throw initially until content is detected - then stop passing through it
                {
                    var letsProceed = false;
                    foreach (var record in commissionRecord)
                    {
                        decimal temp;// out

                        // A row counts as content once any field parses as a decimal, e.g. an
                        // amount such as 12.50.
                        if (!decimal.TryParse(record, out temp)) continue;
                        letsProceed = true;
                        break;
                    }
                    hasContent = !letsProceed;
                    if (!letsProceed)
                    {
                        continue;
                    }
                }

                // ItemNumber is 1-based and counts only data rows, so a skipped title row does not
                // use up a number.
                counter++;
                Trace.WriteLine(string.Format("A J Bell item: [{0}]", counter));

                var item = new AjBellSourceItem() as AjBellSourceItem;
                item.ItemNumber = counter.ToString();

                item.AdviserReference = commissionRecord[0];
                item.AdviserName = commissionRecord[1];
                item.ClientReference = commissionRecord[2];
                item.ClientFirstNames = commissionRecord[3];
                item.ClientSurname = commissionRecord[4];
                item.Product = commissionRecord[5];
                item.RemunerationType = commissionRecord[6];
                item.NetAmount = commissionRecord[7];
                item.Vat = commissionRecord[8];
                item.GrossAmount = commissionRecord[9];
                item.DatePaid = commissionRecord[10];

                items.Add(item);
            }
            _source.Items = items;
        }

        /// <summary>
        /// Expects at least three underscore-separated tokens, the first "ajb" in any case and the
        /// third a ddMMyyyy date, e.g. "AJB_x_31012015.csv" gives "AJB_x_31012015".
        /// </summary>
        private string GetOriginalReference(out string fileName)
        {
            fileName = Path.GetFileName(SourceFileFullPath);

            var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(SourceFileFullPath);
            if (fileNameWithoutExtension != null)
            {
                // Tokens past the third are allowed and kept in the returned reference.
                var tokens = fileNameWithoutExtension.Split('_');
                if (3 > tokens.Length)
                {
                    return string.Empty; // Incorrect file name specification
                }

                if (!tokens[0].ToLower().Equals("ajb"))
                {
                    return string.Empty; // Incorrect file name specification
                }
                // requires a date in the third token, eg 31012015
                DateTime temp;
                if (!DateTime.TryParseExact(tokens[2], "ddMMyyyy",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out temp))
                {
                    return string.Empty; // Incorrect file name specification
                }
            }
            else
            {
                throw new ApplicationException("No original reference captured during source import.");
            }

            // Runs only after the name passes the format checks; the whole name without extension
            // becomes the reference.
            CommonUtil.CheckUniqueReferenceLength(fileNameWithoutExtension);
            return fileNameWithoutExtension;
        }
    }
}
