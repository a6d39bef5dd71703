/*
 * Parses an in-memory CSV commission statement into a Source. The statement reference and date
 * come from SourceFilePath, which must be set before DoIt. Each CSV record becomes one item, with
 * its first three fields used as client name, policy number and amount. GetNumericValue turns
 * amounts into numeric strings, and Index numbers the items from 1 and gives the item count.
 */
using System;
using IxnoRio.Library.Csv;
using System.IO;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Generic2
{
   public class ConvertToSource
   {
       private string _sourceText;
       /// <summary>
       /// Shared with GetNumericValue, which reports it as the item number when an amount cannot be
       /// read.
       /// </summary>
       int Index = 0;
       string _sourceFilePath;

       public ConvertToSource(string sourceText)
       {
           this._sourceText = sourceText;
       }

        public string SourceFilePath
       {
           get { return this._sourceFilePath; }
           set { this._sourceFilePath = value; }
       }

       public IxnoRio.CommissionLink.Providers.Generic2.Source DoIt()
       {
          StringReader textReader = new StringReader(this._sourceText);
			IxnoRio.CommissionLink.Providers.Generic2.Source source = new IxnoRio.CommissionLink.Providers.Generic2.Source();

          string[] subtotalPretext = this.GetSourcePreliminaryValues();
          source.UniqueIdentificationNumber = subtotalPretext[0];
          source.StatementDate = subtotalPretext[1];

			using (CsvReader csvReader = new CsvReader(textReader, false))
			{
				foreach (string[] record in csvReader)
				{
					Index++;
					Source.StatementItem statementItem = new Source.StatementItem();
					source.StatementItems.Add(statementItem);
					statementItem.ItemNumber = this.Index.ToString();
					statementItem.ClientName = csvReader[0];
               statementItem.PolicyNumber = csvReader[1];
               statementItem.CommissionAmount = this.GetNumericValue(csvReader[2]);
               // Items take the statement date; no date is read from the record.
               statementItem.ItemDate = source.StatementDate;
			   }

               source.NumberOfItems = this.Index.ToString();

              return source;

			}
      }

       private string[] GetSourcePreliminaryValues()
       {
           string subtotalNumber = this.GetUniqueReference();
           string statementDate = this.GetStatementDate();

           return new string[] { subtotalNumber, statementDate };
       }

       private string GetUniqueReference()
       {
           return Path.GetFileNameWithoutExtension(_sourceFilePath);
       }

       private string GetStatementDate()
       {
           // For a name like REF_dd-MM-yyyy this returns dd-MM-yyyy; a name with no underscore
           // makes index [1] throw IndexOutOfRangeException.
           return Path.GetFileNameWithoutExtension(_sourceFilePath).Split('_')[1];
       }

       private string GetNumericValue(string alphanumericValue)
       {           
           string strRet = null;
           // Null or empty becomes "0.0", which parses and is returned at once.
           if (String.IsNullOrEmpty(alphanumericValue))
               alphanumericValue = "0.0";
           else
               alphanumericValue = alphanumericValue.Trim();

           if(IsNumeric(alphanumericValue))
               return alphanumericValue;

           // A non-numeric value is taken to carry one leading symbol, which is dropped, so
           // "$12.50" becomes "12.50". A lone symbol leaves an empty string, which is returned;
           // any other remainder that still fails to parse throws.
           strRet = alphanumericValue.Substring(1, alphanumericValue.Length - 1);
           if (!String.IsNullOrEmpty(strRet))
           {
               strRet = strRet.Trim();
               if (!IsNumeric(strRet))
               {
                   throw new ApplicationException(String.Format("Commission value format problem. Correct item [{0}], value [{1}].", this.Index, alphanumericValue));
               }
           }
           return strRet;
       }

       private bool IsNumeric(string strinngValue)
       {
           double result;
           return Double.TryParse(strinngValue, out result);
       }
   }
}
