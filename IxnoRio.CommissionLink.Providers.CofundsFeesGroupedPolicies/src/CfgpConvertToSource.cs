/*
 * Turns the raw text of a pipe-delimited fees file into a CofundsFeesGroupedPoliciesSource. The
 * caller sets SourceFileFullPath and SourceText, then calls ConvertProviderSource. That method
 * checks both inputs and derives the reference and file name from the path. It then reads the text
 * line by line and routes each line by its record type: header lines fill fields on the shared
 * _source, each detail line adds an item to _items, and the trailer line sets the record count.
 * The items are attached to the source only after the whole text has been read, and any bad line
 * stops the conversion with an exception.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.Source;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;


namespace IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies
{
	public class CfgpConvertToSource
	{

        /// <summary>
        /// Written into ProviderName on every source this class produces.
        /// </summary>
        private const string ProviderName = "Cofunds Fees Grouped Policies";
        /// <summary>
        /// Per-call state shared with the Process methods. ConvertProviderSource replaces _source
        /// and recreates _items on each call, so a reused instance does not carry items over from
        /// an earlier file.
        /// </summary>
        private CofundsFeesGroupedPoliciesSource _source;
        private List<CofundsFeesGroupedPoliciesSourceItem> _items;        
        
        ///<Summary>
        /// The Source File Full Path.
        ///</Summary>
        public string SourceFileFullPath { get; set; }

        ///<Summary>
        /// The Source Text.
        ///</Summary>
        public string SourceText { get; set; }


        /// <summary>
        /// Returns the filled source. It throws ApplicationException when the path or text is
        /// blank, when the reference is empty, when a line starts with an unknown record type, or
        /// when a detail line has more than 54 fields. It can also throw IndexOutOfRangeException
        /// from the Process methods when a line has too few fields.
        /// </summary>
        public CofundsFeesGroupedPoliciesSource ConvertProviderSource()
        {            
            // The list is reset before validation, so even a call that fails leaves no items from
            // an earlier file.
            _items = new List<CofundsFeesGroupedPoliciesSourceItem>();
            
            // Source File Full Path is required for this processing.
            if (string.IsNullOrWhiteSpace(SourceFileFullPath))
            {
                throw new ApplicationException("Source File Path is not Specified.");
            }
            // Source Text is required for this processing.
            if (string.IsNullOrWhiteSpace(SourceText))
            {
                throw new ApplicationException("Source text is missing.");
            }

            var source = new CofundsFeesGroupedPoliciesSource() as CofundsFeesGroupedPoliciesSource;
            var reader = new StringReader(SourceText);
                        
            source.ProviderName = ProviderName;
            // Format "d" is the current culture's short date pattern, so the text depends on the
            // machine's culture and holds no time.
            source.LoadDate = DateTime.Today.ToString("d");
            
            string fileName;
            // For example, a path ending in "fees_01.csv" gives the reference "fees_01" and the
            // FileName "fees_01.csv".
            source.UniqueOriginalReference = GetOriginalReference(SourceFileFullPath, out fileName);
            source.FileName = fileName;


            // A path that ends in a directory separator, or a bare name such as ".csv", gives an
            // empty reference and stops the conversion here.
            if (string.IsNullOrEmpty(source.UniqueOriginalReference))
            {
                throw new ApplicationException("Source File Unique Original Reference is not Specified.");
            }

            // This must be assigned before the loop, because ProcessHeaderLine and
            // ProcessTrailerLine write to _source.
            _source = source;

            // Every line is classified by its first character, H, D or T in either case; any other
            // start throws, and an empty line is skipped.
            var lineCurrent = reader.ReadLine();
            // Counts detail lines only, so header, trailer and blank lines do not shift the item
            // numbers.
            int itemNumber = 0;

            while (lineCurrent != null)
            {
                if (lineCurrent.Length == 0)
                {
                    // nothing to process
                }
                else if (lineCurrent.Substring(0, 1).ToUpper().Equals("H"))
                {
                    ProcessHeaderLine(lineCurrent);
                }
                else if (lineCurrent.Substring(0, 1).ToUpper().Equals("D"))
                {
                    // The width check runs before the count and the parse, so an oversized line
                    // throws before any item is added for it.
                    testCofundsFile(lineCurrent);

                    itemNumber += 1;
                    // The counter is incremented first, which makes the first detail item "1"
                    // rather than "0".
                    ProcessDetailLine(lineCurrent, itemNumber.ToString());
                }
                else if (lineCurrent.Substring(0, 1).ToUpper().Equals("T"))
                {
                    ProcessTrailerLine(lineCurrent);
                }

                else
                {
                    throw new ApplicationException("Unknown Cofunds Fees commission record type.");
                }

                //Read next line, 
                lineCurrent = reader.ReadLine();
            }
            
            // If any line threw, this is never reached and no partial source is returned.
            _source.Items = _items;

            // Trace.WriteLine(message, category) writes the file name under the given category
            // text.
            Trace.WriteLine(fileName, "Sent source xml for file, ");

            return _source;

        }

       

        /// <summary>
        /// Provide the Source File 'UniqueOriginalReference' by abstracting the file name (with no extension).
        /// </summary>
        /// <param name="fileFullPath">The full file name including path and the extension.</param>
        /// <param name="fileName">The file name including the extension.</param>
        /// <returns>The 'UniqueOriginalReference'.</returns>
        private string GetOriginalReference(string fileFullPath, out string fileName)
        {
            fileName = Path.GetFileName(fileFullPath);
            return Path.GetFileNameWithoutExtension(fileFullPath);
        }

        /// <summary>
        /// Splits on '|' and needs at least 5 parts; fewer throws IndexOutOfRangeException. A later
        /// H line overwrites the values set by an earlier one.
        /// </summary>
        private void ProcessHeaderLine(string headerLine)
        {
            var parts = headerLine.Split('|');

            _source.FileType = parts[1];
            _source.BusinessDate = parts[2];
            _source.DateGenerated = parts[3];
            _source.SequenceNumber = parts[4];

        }

        /// <summary>
        /// Needs at least 54 parts (indexes 0 to 53), or it throws IndexOutOfRangeException.
        /// Together with testCofundsFile, which rejects more than 54 parts, only lines with exactly
        /// 54 parts become items. An empty field between two pipes is stored as an empty string,
        /// not as null.
        /// </summary>
        private void ProcessDetailLine(string dataLine, string itemNumber)
        {
            var parts = dataLine.Split('|');

            var item = new CofundsFeesGroupedPoliciesSourceItem
            {
                ItemNumber = itemNumber,
                PeriodFromDate = parts[1],
                PeriodToDate = parts[2],
                RepresentativeGroupId = parts[3],
                RepresentativeGroupName = parts[4],
                RepresentativeCompanyId = parts[5],
                RepresentativeCompanyName = parts[6],
                RepresentativeOfficeId = parts[7],
                RepresentativeOfficeName = parts[8],
                RepresentativeId = parts[9],
                RepresentativeTitle = parts[10],
                RepresentativeFirstName = parts[11],
                RepresentativeSurname = parts[12],
                CofundsCustomerReference = parts[13],
                IntermediaryCustomerReference = parts[14],
                CustomerTitle = parts[15],
                CustomerFirstName = parts[16],
                CustomerSurname = parts[17],
                PortfolioType = parts[18],
                AmountEarned = parts[19],
                CustomerSubType = parts[20],
                Designation = parts[21],
                PortfolioId = parts[22],
                PortfolioReference = parts[23],
                ContractAgreementReference = parts[24],
                ProductCategory = parts[25],
                ProductName = parts[26],
                TransactionTypePaymentType = parts[27],
                Investment = parts[28],
                ProductCode = parts[29],
                ProductComponentName = parts[30],
                TrailRebate = parts[31],
                TrailRebateRemuneration = parts[32],
                TrailPaid = parts[33],
                VatAmount = parts[34],
                TrailOffset = parts[35],
                RemunerationPaid = parts[36],
                PaymentDate = parts[37],
                AdviceType = parts[38],
                CustomerStatus = parts[39],
                PaymentStatus = parts[40],
                RemunerationOriginalAmount = parts[41],
                RemunerationCappedAmount = parts[42],
                RemunerationType = parts[43],
                RemunerationRate = parts[44],
                RemunerationFixedAmount = parts[45],
                RemunerationModelDescription = parts[46],
                PlatformAccountReference = parts[47],
                CalculationDate = parts[48],
                ServiceDate = parts[49],
                AffirmationStatus = parts[50],
                SegmentName = parts[51],
                RemunerationCreationDate = parts[52],
                RemunerationPaymentFrequency = parts[53],

            };

            _items.Add(item);

        }

        /// <summary>
        /// Needs at least 2 parts. With several T lines, the last one sets NumberOfRecords.
        /// </summary>
        private void ProcessTrailerLine(string trailerLine)
        {
            var parts = trailerLine.Split('|');

            _source.NumberOfRecords = parts[1];

        }

        /// <summary>
        /// Rejects detail lines wider than this layout. A line with 54 pipe characters splits into
        /// 55 parts and throws, and the message points the user to the other import route.
        /// </summary>
        private void testCofundsFile(string s)
        {
            string[] parts = s.Split('|');

            if (parts.Length > 54)
            {
                throw new ApplicationException("This is the new Aegon Cofunds Fees file. Please use 'Import Statement' from Menu and Aegon Cofunds for provider.");
            }

        }

        

	
	}
}
