/*
 * Turns a comma-separated statement file into a Source object. The file name gives the reference,
 * the first record a generation date and the second the account number and name. Each record from
 * the fifth on becomes a statement item. Before parsing, every line is padded with trailing commas
 * up to the widest line's field count, and that width also picks the 11-column or 13-column row
 * layout. SourceFilePath must be set before DoIt is called.
 */
using System;
using System.IO;
using IxnoRio.Library.Csv;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Skandia
{
	public class ConvertToSource
	{
		#region fields
		private string _sourceText;
		private string _sourceFilePath;
		#endregion

		public ConvertToSource(){}

		public Source DoIt()
		{
			int lineLength;

			string sourceFileName = Path.GetFileNameWithoutExtension( _sourceFilePath );

			_sourceText = TestCSVFormat( sourceFileName, _sourceFilePath, ",", out lineLength );

			Source source = new Source();

			source.Reference = this.ProcessReference( sourceFileName );

			using( CsvReader csv = new CsvReader( new StringReader( _sourceText ), false ) )
			{
				csv.ReadNextRecord();

				source.GenerationDate = ProcessDateLine( csv );

				csv.ReadNextRecord();

				source = ProcessAccount( csv, source );

				// Records 3 and 4 are read and discarded, so item rows begin at record 5.
				csv.ReadNextRecord();

				csv.ReadNextRecord();

				foreach( string[] sa in csv )
				{
					Source.StatementItem ssi = new Source.StatementItem();
					source.StatementItems.Add( ssi );

					// The layout is picked once for the whole file from the widest line. At 13 or
					// more fields the ISAType and Total columns are mapped; below that, both stay
					// null and later columns shift left by one.
					if ( lineLength < 13 )
					{
						ssi.BrokerNumber = csv[0];
						ssi.PaymentDueDate = csv[1];
						ssi.PolicyNumber = this.CorrectPolicyNumber( csv[2] );
						ssi.Name = csv[3];
						ssi.Premium_Value = csv[4];
						ssi.Frequency = csv[5];
						ssi.BrokerReference = csv[6];
						ssi.Type = csv[7];
						ssi.Commission = csv[8];
						ssi.Explanation = csv[9];
						ssi.CommBasis = csv[10];
					}
					else
					{
						ssi.BrokerNumber = csv[0];
						ssi.PaymentDueDate = csv[1];
						ssi.PolicyNumber = this.CorrectPolicyNumber( csv[2] );
						ssi.Name = csv[3];
						ssi.ISAType = csv[4];
						ssi.Premium_Value = csv[5];
						ssi.Frequency = csv[6];
						ssi.BrokerReference = csv[7];
						ssi.Type = csv[8];
						ssi.Commission = csv[9];
						ssi.Total = csv[10];
						ssi.Explanation = csv[11];
						ssi.CommBasis = csv[12];
					}
				}
			}

			return source;
		}

		/// <summary>
		/// Every line is padded with commas up to the widest field count, written to a Seudo_ file
		/// beside the source, read back whole, and then the file is deleted. For example, with a
		/// widest line of 13 fields, an 11-field line gains two commas. Fields are counted by a
		/// plain comma split, so commas inside quotes count too.
		/// </summary>
		private string TestCSVFormat( string sourceFileName, string sourceFileFullPath, string separationCharacter, out int numberOfRecordFields )
		{
			if ( File.Exists( sourceFileFullPath ) == false )
			{
				throw new Exception( "Missing file " + sourceFileFullPath );
			}

			int recordLength = this.GetRecordLength( sourceFileFullPath );

			string pseudoFilePath = Path.GetDirectoryName( sourceFileFullPath ) + @"\" + "Seudo_" + sourceFileName + ".csv";

			TextReader reader = new StreamReader( sourceFileFullPath );

			TextWriter writer = new StreamWriter( pseudoFilePath );

			string line = null;

			while (( line = reader.ReadLine() ) != null )
			{
				int n = line.Split( new Char[]{',' } ).Length;

				if ( n < recordLength )
				{
					for (int i=n; i < recordLength; i++)
					{
						line += ",";
					}
				}

				writer.WriteLine( line );
			}

			// Closing the writer first flushes it, so ReadAllText sees every padded line.
			writer.Close();
			reader.Close();

			string sourceText = File.ReadAllText( pseudoFilePath );

			writer.Dispose();
			reader.Dispose();

			File.Delete( pseudoFilePath );

			numberOfRecordFields = recordLength;

			return sourceText;
		}

		/// <summary>
		/// An empty file leaves the length at 0 and throws. A file holding only blank lines counts
		/// as one field.
		/// </summary>
		private int GetRecordLength( string sourceFileFullPath )
		{
			int length = 0;

			TextReader reader = new StreamReader( sourceFileFullPath );

			string line = null;

			while (( line = reader.ReadLine() ) != null )
			{
				int n = line.Split( new Char[]{',' } ).Length;

				if ( n > length ) length = n;
			}

			if ( length <= 0 )
			{
				throw new ApplicationException("Empty CSV File.");
			}

			return length;
		}

		/// <summary>
		/// The name must have at least three underscore-separated parts, with the first two matched
		/// case-insensitively. The third part is the reference and any later parts are ignored, so
		/// skandiastatementdetail_statementnumber_4711 gives 4711. Fewer parts throw
		/// IndexOutOfRangeException.
		/// </summary>
		private string ProcessReference( string sourceFileName )
		{
			string reference = null;

			try
			{
				string[] fileName = sourceFileName.Split( new Char[] {'_'} );

				string gi = fileName[ 0 ];

				string fi = fileName[ 1 ];

				string r = fileName[ 2 ];

				if ( gi.ToLower() != "skandiastatementdetail" )
				{
					throw new Exception("This is not the correct Skandia file.");
				}

				if ( fi.ToLower() != "statementnumber" )
				{
					throw new Exception("You are using the wrong Skandia commission file.");
				}

				if ( r != null ) 
				{	
					reference = r; 
				}
				else
				{
					throw new Exception("Reference has no Value.");
				}
			}
			catch( Exception exception )
			{
				throw exception;
			}

			return reference;
		}

		/// <summary>
		/// Takes words 5 and 7 of the first cell, split on single spaces, and joins them with a
		/// space, then cuts at the first dot. If those words are 05/03/2010 and 14:22:10.5, the
		/// result is "05/03/2010 14:22:10". Any failure returns null.
		/// </summary>
		private string ProcessDateLine( CsvReader csv )
		{
			string dateLine = null;

			try 
			{
				string line = csv[0];

				dateLine = line.Split(new Char[] {' '} )[5] + " " + line.Split(new Char[] {' '})[7];

				dateLine = dateLine.Split(new Char[] { '.' } )[0];

				return dateLine;
			}
			catch
			{
				return dateLine;
			}
		}

		/// <summary>
		/// Copies the first two cells of the second record. If reading them throws, the source
		/// comes back unchanged.
		/// </summary>
		private Source ProcessAccount( CsvReader csv, Source source )
		{
			try 
			{
				string accNo = csv[0];
				string accNa = csv[1];

				source.AccountNo = accNo;
				source.AccountName = accNa;

				return source;
			}		
			catch
			{
				return source;
			}
		}

		/// <summary>
		/// Removes every space, so "AB 12 345" becomes "AB12345".
		/// </summary>
		private string CorrectPolicyNumber( string policyNumber )
		{
			string number = policyNumber.Replace(" " , "" );

			if ( number == null ) 
			{
				throw new Exception("No policy number Specified");
			}

			return number;
		}

		public string SourceFilePath
		{
			get{ return _sourceFilePath ; }
			set{ _sourceFilePath = value; }
		}
	}
}
