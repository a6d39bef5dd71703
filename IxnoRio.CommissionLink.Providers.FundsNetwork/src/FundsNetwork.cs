/*
 * Converts a Funds Network commission CSV file into statements ready for storage. ConvertToSource
 * drops the first text line, takes the file-level fields from the first remaining row, and turns
 * every row, that first one included, into a Source.Statement. ConvertToStatement copies those
 * rows into one FundsNetworkStatement with items numbered from 1, sums their payment amounts, and
 * only then fixes the statement's key and XML. FundsNetworkGetStatement runs both steps on a file
 * on disk and feeds the result either to a DatabaseRecordBuilder along with three XSLT texts
 * (Execute) or to a statement array tied to a SourceFile (ProcessSourceFile).
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.Library.Csv;
using EU = IxnoRio.CommissionLink.Library.CommonUtil;

namespace IxnoRio.CommissionLink.Providers.FundsNetwork
{
	/// <summary>
	/// The XmlRoot element name makes the serialized configuration use the root tag
	/// FundsNetworkConfiguration instead of the class name.
	/// </summary>
	[XmlRoot(IsNullable = false, ElementName = "FundsNetworkConfiguration")]
	public class FN_Configuration : ConfigurationCore
	{
		/// <summary>
		/// Ties this configuration to the FundsNetwork member of the Provider enum, for use by the
		/// ConfigurationCore base.
		/// </summary>
		protected override Provider GetProvider()
		{
			return Provider.FundsNetwork;
		}
	}

	/// <summary>
	/// Funds Network Class ConvertToSource
	/// ====================================
	/// Reads the .csv file into a Source object.
	/// </summary>
	public class ConvertToSource
	{
		/// <summary>
		/// Holds the input with its first line already removed, so DoIt never sees that line.
		/// </summary>
		readonly string _sourceText = null;

		public ConvertToSource(string sourceText)
		{
			// The first line is dropped here, at construction, so every later read works on the
			// trimmed text.
			this._sourceText = this.RemoveFaultyCSVHeader(sourceText);
		}

		public Source DoIt()
		{
			Trace.WriteLine("Starting to convert Funds Network source file.");
			StringReader stReader = new StringReader(this._sourceText);
			Source source = new Source();
			Boolean isFirstHeaderRecord = true;
			// Columns 0 to 3 carry file-level data and are read only from the first row; columns 4
			// to 47 are read from every row into one Source.Statement each.
			using (CsvReader csv = new CsvReader(stReader, false))
			{
				csv.MissingFieldAction = MissingFieldAction.ReplaceByEmpty;
				foreach (string[] headerRow in csv)
				{
					// The first row plays two roles. It supplies the file header fields below, and
					// it then falls through to the per-row code, so it also becomes the first
					// statement.
					if (isFirstHeaderRecord)
					{
						isFirstHeaderRecord = false;
						// Logs how many fields the first row has, which helps when column indexes
						// 0 to 47 do not line up with the file.
						Trace.WriteLine($"Record Lenght [{headerRow.Length}].");
						source.ProviderDetails = csv[0];
						source.ProviderFSANumber = csv[1];
						source.DateGenerated = csv[2];
						source.TimeGenerated = csv[3];
						if (String.IsNullOrWhiteSpace(source.DateGenerated) == false)
						{
							if (String.IsNullOrWhiteSpace(source.TimeGenerated) == false)
							{
								// The identifier is built only when both date and time are
								// non-blank. For example, date "AB/CD" and time "EF:GH" give
								// "FNAB/CDTEF:GH", and the two Replace calls strip the separators
								// to leave "FNABCDTEFGH".
								source.UniqueFileIdentifier = "FN" + source.DateGenerated + "T" + source.TimeGenerated;
								source.UniqueFileIdentifier = source.UniqueFileIdentifier.Replace("/", String.Empty);
								source.UniqueFileIdentifier = source.UniqueFileIdentifier.Replace(":", String.Empty);
							}
						}
						// A blank date or time leaves the identifier null, and the file is
						// rejected here before any statement is added.
						if (string.IsNullOrWhiteSpace(source.UniqueFileIdentifier))
						{
							throw new ApplicationException("Unique File Identifier is Missing. Process stopped at FN_ConvertToSource class.");
						}
						// The suffix comes from the first row's head adviser FSA number (column
						// 11), or from its sub-adviser FSA number (column 19) when that is blank.
						// With "123" in column 11 the identifier "FNABCDTEFGH" becomes
						// "FNABCDTEFGHFCA123". When both are blank, no suffix is added.
						if (string.IsNullOrWhiteSpace(csv[11]) == false)
						{
							source.UniqueFileIdentifier = source.UniqueFileIdentifier + "FCA" + csv[11];
						}
						else if (string.IsNullOrWhiteSpace(csv[19]) == false)
						{
							source.UniqueFileIdentifier = source.UniqueFileIdentifier + "FCA" + csv[19];
						}
					} // End of if (isFirstHeaderRecord)
					// The statement is added to the list before its fields are filled. Because it
					// is the same object, the filled values still show up in source.Statements.
					Source.Statement st = new Source.Statement();
					source.Statements.Add(st);
					st.StatementRef = csv[4];
					st.StatementDate = csv[5];
					st.StatementTotal = csv[6];
					st.PaymentReference = csv[7];
					st.NoOfDetails = csv[8];
					st.PaymentCurrency = csv[9];
					st.PaymentMethod = csv[10];
					st.HeadAdviserFSANumber = csv[11];
					st.HeadAdviserNumber = csv[12];
					st.HeadAdviserName = csv[13];
					st.HeadAdviserAddrLine1 = csv[14];
					st.HeadAdviserAddrLine2 = csv[15];
					st.HeadAdviserAddrLine3 = csv[16];
					st.HeadAdviserAddrLine4 = csv[17];
					st.HeadAdviserPostcode = csv[18];
					st.SubAdviserFSANumber = csv[19];
					st.SubAdviserNumber = csv[20];
					st.SubAdviserName = csv[21];
					st.SubAdviserDesignation = csv[22];
					st.SubAdviserPaymentTotal = csv[23];
					st.ClientTitle = csv[24];
					st.ClientInitials = csv[25];
					st.ClientFirstNames = csv[26];
					st.ClientSurname = csv[27];
					st.ClientAddressLine1 = csv[28];
					st.ClientAddressLine2 = csv[29];
					st.ClientAddressLine3 = csv[30];
					st.ClientAddressLine4 = csv[31];
					st.ClientPostcode = csv[32];
					st.ClientDateOfBirth = csv[33];
					st.ClientNINumber = csv[34];
					st.ClientPaymentAmountTotal = csv[35];
					st.IFASoftwareAccountNumber = csv[36];
					st.AccountDesignation = csv[37];
					st.AccountPaymentAmountTotal = csv[38];
					st.IFASoftwareSchemeName = csv[39];
					st.SchemeValueTotal = csv[40];
					st.PaymentType = csv[41];
					st.PaymentAmount = csv[42];
					st.VATApplicable = csv[43];
					st.VATAmount = csv[44];
					st.PaymentCurrency2 = csv[45];
					st.PaymentAdjustment = csv[46];
					st.PaymentDate = csv[47];
					
				} // End of foreach (string[] headerRow in csv)
			} // End of using (CsvReader csv = new CsvReader(stReader, false))
			return source;
		}

		/// <summary>
		/// Splits on CR and on LF as separate characters, drops the first entry and rejoins the
		/// rest with Environment.NewLine. Only the first entry is skipped, whatever it holds.
		/// </summary>
		string RemoveFaultyCSVHeader(string sourceText)
		{
			int numLinesToRemoveFromTop = 1;
			var strLines = sourceText.Split(new[] { '\r', '\n' });
			var strLinesRemovedTop = strLines.Skip(numLinesToRemoveFromTop).ToArray();
			return string.Join(Environment.NewLine, strLinesRemovedTop);
		}
	}

	/// <summary>
	/// Funds Network Class ConvertToStatement
	/// =====================================
	/// Converts a Source object into a FundsNetworkStatement.
	/// </summary>
	public class ConvertToStatement
	{
		/// <summary>
		/// The Source given to the constructor is read, not changed, by DoIt.
		/// </summary>
		readonly Source _source;

		public ConvertToStatement(Source source)
		{
			this._source = source;
		}

		/// <summary>
		/// Builds one statement from all rows of the Source. Statement-level fields come from the
		/// file header values, and each row becomes one item.
		/// </summary>
		public FundsNetworkStatement DoIt()
		{
			Source source = this._source;
			FundsNetworkStatement statement = new FundsNetworkStatement
			{
				ProviderDetails = source.ProviderDetails,
				ProviderFSANumber = source.ProviderFSANumber,
				DateGenerated = source.DateGenerated,
				TimeGenerated = source.TimeGenerated,
				UniqueFileIdentifier = source.UniqueFileIdentifier,
				LoadedDate = DateTime.Now,
				StatementDate = DateTime.Today
			};
			// The reference is taken from the unique file identifier after
			// EU.CheckUniqueReferenceLength has processed it. GetKey and GetReference later read
			// it back through aa_Reference.
			statement.SetReference(EU.CheckUniqueReferenceLength(source.UniqueFileIdentifier));	


			// cou gives 1-based item numbers as strings ("1", "2", …) in row order. amt
			// accumulates the statement total.
			int cou = 0;
			decimal amt = default(decimal);
			foreach (Source.Statement s in source.Statements)
			{
				FundsNetworkStatementItem item = new FundsNetworkStatementItem(statement);
				statement.Items.Add(item);
				cou += 1;
				item.Item = cou.ToString();
				item.StatementRef = s.StatementRef;
				item.StatementDate = s.StatementDate;
				item.StatementTotal = s.StatementTotal;
				item.PaymentReference = s.PaymentReference;
				item.NoOfDetails = s.NoOfDetails;
				item.PaymentCurrency = s.PaymentCurrency;
				item.PaymentMethod = s.PaymentMethod;
				item.HeadAdviserFSANumber = s.HeadAdviserFSANumber;
				item.HeadAdviserNumber = s.HeadAdviserNumber;
				item.HeadAdviserName = s.HeadAdviserName;
				item.HeadAdviserAddrLine1 = s.HeadAdviserAddrLine1;
				item.HeadAdviserAddrLine2 = s.HeadAdviserAddrLine2;
				item.HeadAdviserAddrLine3 = s.HeadAdviserAddrLine3;
				item.HeadAdviserAddrLine4 = s.HeadAdviserAddrLine4;
				item.HeadAdviserPostcode = s.HeadAdviserPostcode;
				item.SubAdviserFSANumber = s.SubAdviserFSANumber;
				item.SubAdviserNumber = s.SubAdviserNumber;
				item.SubAdviserName = s.SubAdviserName;
				item.SubAdviserDesignation = s.SubAdviserDesignation;
				item.SubAdviserPaymentTotal = s.SubAdviserPaymentTotal;
				item.ClientTitle = s.ClientTitle;
				item.ClientInitials = s.ClientInitials;
				item.ClientFirstNames = s.ClientFirstNames;
				item.ClientSurname = s.ClientSurname;
				item.ClientPaymentAmountTotal = s.ClientPaymentAmountTotal;
				// The client address and person are built from the same row fields that are copied
				// flat onto the item above. ClientInitials is not part of the Person.
				StatementItemCore.Address address = new StatementItemCore.Address
				{
					Line1 = s.ClientAddressLine1,
					Line2 = s.ClientAddressLine2,
					Line3 = s.ClientAddressLine3,
					Line4 = s.ClientAddressLine4,
					Postcode = s.ClientPostcode
				};
				StatementItemCore.Person client = new StatementItemCore.Person
				{
					Title = s.ClientTitle,
					FirstNames = s.ClientFirstNames,
					Surname = s.ClientSurname,
					DateOfBirth = s.ClientDateOfBirth,
					NiNumber = s.ClientNINumber,
					Address = address
				};
				item.IFASoftwareAccountNumber = s.IFASoftwareAccountNumber;
				item.AccountDesignation = s.AccountDesignation;
				item.AccountPaymentAmountTotal = s.AccountPaymentAmountTotal;
				item.IFASoftwareSchemeName = s.IFASoftwareSchemeName;
				item.SchemeValueTotal = s.SchemeValueTotal;
				item.PaymentType = s.PaymentType;
				item.PaymentAmount = s.PaymentAmount;
				item.VATApplicable = s.VATApplicable;
				item.VATAmount = s.VATAmount;
				item.PaymentCurrency2 = s.PaymentCurrency2;
				item.PaymentAdjustment = s.PaymentAdjustment;
				item.PaymentDate = s.PaymentDate;
				item.StatementFrequencyCode = s.StatementFrequencyCode;
				// The policy reference is the account number alone when the scheme name is null or
				// empty. Otherwise it is account and scheme joined by a slash, so account "A1"
				// with scheme "S" gives "A1/S".
				if (String.IsNullOrEmpty(s.IFASoftwareSchemeName))
				{
					item.PolicyReference = s.IFASoftwareAccountNumber;
				}
				else
				{
					item.PolicyReference = s.IFASoftwareAccountNumber + "/" + s.IFASoftwareSchemeName;
				}
				// Blank amounts are skipped. Convert.ToDecimal parses with the invariant culture, so
				// the decimal separator is a dot under any machine settings.
				if (s.PaymentAmount.Equals(String.Empty) == false)
				{
					amt += Convert.ToDecimal(s.PaymentAmount, CultureInfo.InvariantCulture);
				}
				item.Client = client;
			}
			// With rows paying "10.50", "" and "2", the total is 12.50, because the blank amount
			// is not added.
			statement.StatementTotal = amt;
			// The key and XML are set last, after all items and the total are in place, because
			// GetXml serializes the statement as it stands at that moment.
			statement.SetStatementKey(statement.GetKey());
			statement.SetStatementXml(statement.GetXml());
			return statement;
		}
	}
}

namespace IxnoRio.CommissionLink.Providers.FundsNetwork
{
	/// <summary>
	/// Loads one Funds Network file from _sourceFullPath. Execute builds a database record from it,
	/// and ProcessSourceFile fills the base _statements array instead.
	/// </summary>
	public class FundsNetworkGetStatement : GetStatementCore
	{
		/// <summary>
		/// These three file names are looked up under the Xslt folder next to the application. A
		/// missing file makes File.ReadAllText throw when Execute runs.
		/// </summary>
		const string SourceXsltFilename = "FN_Source.xslt";
		const string StatementItemXsltFilename = "FN_StatementItem.xslt";
		const string StatementXsltFilename = "FN_Statement.xslt";
		readonly string _xsltPath;

		public FundsNetworkGetStatement(string sourceFileFullPath, string applicationStartupPath) : base(sourceFileFullPath)
		{
			// For example, a startup path of "C:\\App" gives "C:\\App\\Xslt".
			this._xsltPath = Path.Combine(applicationStartupPath, "Xslt");
		}

		/// <summary>
		/// The DDD_ fields below are filled only by Execute, and stay null until it runs.
		/// </summary>
		string _DDD_sourceText;
		public string DDD_sourceText { get { return this._DDD_sourceText; } }

		string _DDD_sourceXmlText;
		public string DDD_sourceXmlText { get { return this._DDD_sourceXmlText; } }

		Source _DDD_Source;
		StatementCore[] _DDD_statements;

		/// <summary>
		/// Holds the result of the last Execute call, or null before one has run.
		/// </summary>
		DBMap_DatabaseRecord _CCC_databaseRecord;
		public DBMap_DatabaseRecord CCC_DatabaseRecord { get { return this._CCC_databaseRecord; } }

		/// <summary>
		/// Needs Execute to have run first. Only index 0 exists, because exactly one statement is
		/// made.
		/// </summary>
		public string DDD_StatementXmlText(int index)
		{
			return (Util.Serialize(this._DDD_statements[index]));
		}

		/// <summary>
		/// Serializes the first item of the first statement. It needs Execute to have run and the
		/// file to have produced at least one row.
		/// </summary>
		public string DDD_StatementItemXmlText()
		{
			return (Util.Serialize(this._DDD_statements[0].Items[0]));
		}

		/// <summary>
		/// Keeps the raw text, the parsed Source and its XML serialization, because Execute passes
		/// all three to the record builder.
		/// </summary>
		void DDD_ProcessSourceFile()
		{
			this._DDD_sourceText = File.ReadAllText(this._sourceFullPath);
			ConvertToSource convert = new ConvertToSource(this._DDD_sourceText);
			this._DDD_Source = convert.DoIt();
			this._DDD_sourceXmlText = Util.Serialize(this._DDD_Source);
		}

		/// <summary>
		/// Unlike ProcessSourceFile, this path always creates one statement, even when the file has
		/// no rows.
		/// </summary>
		void DDD_ProcessStatements()
		{
			int quantity = 1;
			this._DDD_statements = new StatementCore[quantity];
			for (int cou = 0; cou < quantity; cou++)
			{
				ConvertToStatement convert = new ConvertToStatement(this._DDD_Source);
				FundsNetworkStatement statement = convert.DoIt();
				this._DDD_statements[cou] = statement;
			}
		}

		/// <summary>
		/// The order matters: the statements are built from _DDD_Source, which
		/// DDD_ProcessSourceFile must set first. The builder then receives the source texts, the
		/// XSLT texts and the statements together, with initial statuses of in progress and
		/// pending.
		/// </summary>
		public void Execute()
		{
			this.DDD_ProcessSourceFile();
			this.DDD_ProcessStatements();
			DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
				new DatabaseRecordBuilder.Info
				{
					Provider = Provider.FundsNetwork,
					SourceFileId = this.GetSourceFileId(),
					SourceFileName = Path.GetFileName(this._sourceFullPath),
					SourceFileText = this._DDD_sourceText,
					SourceUniqueFileIdentifier = this._DDD_Source.UniqueFileIdentifier,
					SourceXmlText = this._DDD_sourceXmlText,
					SourceXsltText = this.GetSourceFileXsltText(),
					StatementStatus = StatementStatus.InProgress,
					StatementXsltText = this.GetStatementXsltText(),
					StatementItemIgnoreReason = IgnoreReason.NA,
					StatementItemIsComplete = false,
					StatementItemStatus = PaymentStatus.Pending,
					StatementItemXsltText = this.GetStatementItemXsltText(),
					Statements = this._DDD_statements
				});
			this._CCC_databaseRecord = recordBuilder.Execute();
		}

		public void ProcessSourceFile()
		{
			// This path does not set the DDD_ fields, so the DDD_ accessors and CCC_DatabaseRecord
			// reflect only Execute.
			this._sourceText = File.ReadAllText(this._sourceFullPath);
			ConvertToSource convert = new ConvertToSource(this._sourceText);
			Source source = convert.DoIt();
			string XmlText = Util.Serialize(source);

			SourceFile sourceFile = new SourceFile
			{
				FileName = Path.GetFileName(this._sourceFullPath),
				FileText = this._sourceText,
				Provider = Provider.FundsNetwork,
				Xml = XmlText,
				SourceFileKey = source.UniqueFileIdentifier
			};

			// One statement is created when the file has rows, and it carries all rows as items
			// and uses the SourceFile built above.
			int quantity = source.Statements.Count > 0 ? 1 : 0;
			// A file with no rows yields an empty array rather than a statement with no items.
			this._statements = new StatementCore[quantity];
			for (int cou = 0; cou < quantity; cou++)
			{
				ConvertToStatement convert2 = new ConvertToStatement(source);
				FundsNetworkStatement statement = convert2.DoIt();
				statement.SourceFile = sourceFile;
				// Each statement is linked to the SourceFile both as an object and through its Id.
				statement.SetSourceFileId(sourceFile.Id);
				this._statements[cou] = statement;
			}
		}

		string GetSourceFileXsltText()
		{
			return File.ReadAllText(Path.Combine(this._xsltPath, SourceXsltFilename));
		}

		string GetStatementXsltText()
		{
			return File.ReadAllText(Path.Combine(this._xsltPath, StatementXsltFilename));
		}

		string GetStatementItemXsltText()
		{
			return File.ReadAllText(Path.Combine(this._xsltPath, StatementItemXsltFilename));
		}

		/// <summary>
		/// A pair of provider name and statement reference. The public fields and the parameterless
		/// constructor are what XmlSerializer needs to write it.
		/// </summary>
		public class Key
		{
			public string ProviderName;
			public string StatementRef;

			public Key()
			{

			}
		} // End of public class Key
	}
}

namespace IxnoRio.CommissionLink.Providers.FundsNetwork
{
	/// <summary>
	/// XmlInclude lets XmlSerializer write FundsNetworkStatementItem objects wherever a base item
	/// type is declared, such as in Items.
	/// </summary>
	[XmlInclude(typeof(FundsNetworkStatementItem))]
	public class FundsNetworkStatement : StatementCore
	{
		public string ProviderDetails;
		public string ProviderFSANumber;
		public string DateGenerated;
		public string TimeGenerated;
		public string UniqueFileIdentifier;
		public string PaymentReference;

		/// <summary>
		/// Every instance is marked as FundsNetwork and points to FN_Statement.xslt, including
		/// instances that XmlSerializer creates during deserialization.
		/// </summary>
		public FundsNetworkStatement() : base()
		{
			this.SetProvider(Provider.FundsNetwork);
			this.SetXsltFileName("FN_Statement.xslt");
		}

		public override string GetId()
		{
			return this.Id;
		}

		/// <summary>
		/// The key is the XML form of a Key made from the provider enum name ("FundsNetwork") and
		/// aa_Reference. Two statements with the same reference therefore get equal key strings.
		/// </summary>
		public override string GetKey()
		{
			//
			// To uniquely identify this statement, create a key, 
			// then serialize it, and pass this string to calling code
			// to use as a unique key.
			//
			FundsNetworkStatement.Key key = new FundsNetworkStatement.Key
			{
				ProviderName = Enum.GetName(typeof(Provider), this.Provider),
				PaymentReference = this.aa_Reference
			};
			return Util.Serialize(key);
		}

		public override DateTime GetLoadedDate()
		{
			return this.LoadedDate;
		}

		public override string GetReference()
		{
			return this.aa_Reference;
		}

		public override DateTime GetStatementDate()
		{
			return this.StatementDate;
		}

		public override decimal GetStatementTotal()
		{
			return this.StatementTotal;
		}

		/// <summary>
		/// Returns PaymentReference, which ConvertToStatement does not assign, so for statements
		/// built there it stays null.
		/// </summary>
		public override string bbbbReference{ get { return this.PaymentReference; } }

		/// <summary>
		/// Serializing by GetType() writes the runtime type with all its public fields.
		/// StringWriter reports UTF-16, so the XML declaration names that encoding.
		/// </summary>
		public override string GetXml()
		{
			StringBuilder sb = new StringBuilder();
			using (StringWriter sw = new StringWriter(sb))
			{
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				serializer.Serialize(sw, this);
			}
			return sb.ToString();
		}

		/// <summary>
		/// The Key class has public fields and a parameterless constructor so that XmlSerializer
		/// can turn it into the key string in GetKey.
		/// </summary>
		public class Key
		{
			public string ProviderName;
			public string PaymentReference;

			public Key()
			{

			}
		} // End of public class Key

	} // End of public class FundsNetworkStatement : StatementCore


	/// <summary>
	/// StatementItem class.
	/// ~~~~~~~~~~~~~~~~~~~~
	/// Represents the target data imported from the .csv source file.
	/// --------------------------------------------------------------------
	/// </summary>
	public class FundsNetworkStatementItem : StatementItemCore
	{
		/// <summary>
		/// Item holds the 1-based row number as text. The other string fields keep the CSV values
		/// unparsed.
		/// </summary>
		public string Item;
		public string StatementRef;
		public string StatementDate;
		public string StatementTotal;
		public string PaymentReference;
		public string NoOfDetails;
		public string PaymentCurrency;
		public string PaymentMethod;
		public string HeadAdviserFSANumber;
		public string HeadAdviserNumber;
		public string HeadAdviserName;
		public string HeadAdviserAddrLine1;
		public string HeadAdviserAddrLine2;
		public string HeadAdviserAddrLine3;
		public string HeadAdviserAddrLine4;
		public string HeadAdviserPostcode;
		public string SubAdviserFSANumber;
		public string SubAdviserNumber;
		public string SubAdviserName;
		public string SubAdviserDesignation;
		public string SubAdviserPaymentTotal;
		public string ClientTitle;
		public string ClientInitials;
		public string ClientFirstNames;
		public string ClientSurname;
		public string ClientAddressLine1;
		public string ClientAddressLine2;
		public string ClientAddressLine3;
		public string ClientAddressLine4;
		public string ClientPostcode;
		public string ClientDateOfBirth;
		public string ClientNINumber;
		public string ClientPaymentAmountTotal;
		public string IFASoftwareAccountNumber;
		public string AccountDesignation;
		public string AccountPaymentAmountTotal;
		public string IFASoftwareSchemeName;
		public string SchemeValueTotal;
		public string PaymentType;
		public string PaymentAmount;
		public string VATApplicable;
		public string VATAmount;
		public string PaymentCurrency2;
		public string PaymentAdjustment;
		public string PaymentDate;
		public string StatementFrequencyCode;
		/// <summary>
		/// FileSource is not filled by ConvertToStatement.
		/// </summary>
		public string FileSource;
		public string PolicyReference;

		/// <summary>
		/// Default constructor
		/// </summary>
		public FundsNetworkStatementItem() : base()
		{
		}

		/// <summary>
		/// Passes the owning statement to the base class, which the Statement property below casts
		/// back to its provider type.
		/// </summary>
		public FundsNetworkStatementItem(FundsNetworkStatement statement) : base(statement)
		{
		}

		/// <summary>
		/// Parses with the invariant culture, so "12.50" reads as 12.50. Convert.ToDecimal throws
		/// FormatException on a blank string and returns 0 for null.
		/// </summary>
		public override decimal GetAmount()
		{
			return Convert.ToDecimal(this.PaymentAmount, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Joins title, first names and surname with single spaces, skips empty parts and trims the
		/// result. Title "Dr", empty first names and surname "Q" give "Dr Q". All three fields must
		/// be non-null, since Length is read on each.
		/// </summary>
		public override string GetClientName()
		{
			string ClientName = "";
			if (this.ClientTitle.Length > 0)
			{
				ClientName = this.ClientTitle + " ";
			}
			if (this.ClientFirstNames.Length > 0)
			{
				ClientName = ClientName + this.ClientFirstNames + " ";
			}
			if (this.ClientSurname.Length > 0)
			{
				ClientName += this.ClientSurname;
			}
			ClientName = ClientName.Trim();
			return ClientName;
		}

		public override string GetId()
		{
			return base.Id;
		}

		public override string GetPolicyNumber()
		{
			return this.PolicyReference;
		}

		public override DateTime GetStatementItemDate()
		{
			// A blank date is replaced with today's date in the current culture's format. The
			// replacement is stored on the item, so it stays in place for later calls and
			// serialization.
			if (String.IsNullOrWhiteSpace(this.StatementDate))
			{
				this.StatementDate = DateTime.Today.ToString(CultureInfo.CurrentCulture);
			}
			return EU.GetDateTime(this.StatementDate);
		}

		public override string GetXmlText()
		{
			return (Util.Serialize(this));
		}

		/// <summary>
		/// Returns the base Statement as the provider-specific type. It throws InvalidCastException
		/// if the item belongs to another statement type.
		/// </summary>
		new public FundsNetworkStatement Statement { get { return (FundsNetworkStatement)base.Statement; } }

		public override string DisplayClientName { get { throw new Exception("The method or operation is not implemented."); } }

		public override decimal DisplayCommissionAmount { get { throw new Exception("The method or operation is not implemented."); } }

		public override string DisplayPolicyNumber { get { throw new Exception("The method or operation is not implemented."); } }

		public override DateTime DisplayPremiumDate { get { throw new Exception("The method or operation is not implemented."); } }

	} // End of public class FundsNetworkStatementItem : StatementItemCore

	/// <summary>
	/// Holds the parsed CSV: file header values once, plus one Statement per data row in file
	/// order.
	/// </summary>
	public class Source : SourceCore
	{
		public string ProviderDetails;
		public string ProviderFSANumber;
		public string DateGenerated;
		public string TimeGenerated;
		public string UniqueFileIdentifier;
		/// <summary>
		/// The list starts empty so that ConvertToSource can add to it directly.
		/// </summary>
		public List<Statement> Statements = new List<Statement>();

		/// <summary>
		/// Holds one CSV row as raw strings, whose fields match columns 4 to 47 in declaration
		/// order. StatementFrequencyCode and FileSource have no column mapped to them in
		/// ConvertToSource.
		/// </summary>
		public class Statement
		{
			public string StatementRef;
			public string StatementDate;
			public string StatementTotal;
			public string PaymentReference;
			public string NoOfDetails;
			public string PaymentCurrency;
			public string PaymentMethod;
			public string HeadAdviserFSANumber;
			public string HeadAdviserNumber;
			public string HeadAdviserName;
			public string HeadAdviserAddrLine1;
			public string HeadAdviserAddrLine2;
			public string HeadAdviserAddrLine3;
			public string HeadAdviserAddrLine4;
			public string HeadAdviserPostcode;
			public string SubAdviserFSANumber;
			public string SubAdviserNumber;
			public string SubAdviserName;
			public string SubAdviserDesignation;
			public string SubAdviserPaymentTotal;
			public string ClientTitle;
			public string ClientInitials;
			public string ClientFirstNames;
			public string ClientSurname;
			public string ClientAddressLine1;
			public string ClientAddressLine2;
			public string ClientAddressLine3;
			public string ClientAddressLine4;
			public string ClientPostcode;
			public string ClientDateOfBirth;
			public string ClientNINumber;
			public string ClientPaymentAmountTotal;
			public string IFASoftwareAccountNumber;
			public string AccountDesignation;
			public string AccountPaymentAmountTotal;
			public string IFASoftwareSchemeName;
			public string SchemeValueTotal;
			public string PaymentType;
			public string PaymentAmount;
			public string VATApplicable;
			public string VATAmount;
			public string PaymentCurrency2;
			public string PaymentAdjustment;
			public string PaymentDate;
			public string StatementFrequencyCode;
			public string FileSource;

		} // End of public class Statement
	} // End of public class Source
} // End of namespace IxnoRio.CommissionLink.Providers.FundsNetwork
