/*
 * Defines an in-memory typed DataTable of taxable earnings rows, a nested row class that reads and
 * writes each column through typed properties, and a class of column-name constants. The public
 * constructor builds every column, applies defaults, makes BonusGross a read-only sum of the two
 * bonus inputs, and keys the table on the Wid column. The serialization constructor instead lets
 * the base restore the columns and then rebinds the column fields by name in InitVars.
 * NewTypedDataRow and NewRowFromBuilder make each row a TypedDataRow, which caches its table so
 * every accessor reaches the shared column fields. ValidateRow adds length rules to the base
 * checks, and the static UpdateEarningsFields clears fields that do not apply to a row's earning
 * type.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.ComponentModel;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;


namespace IxnoRio.SolneRix.MockDomainObjects
{
	using System.Runtime.Serialization;
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	public class TaxableEarningsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
	{
		/// <summary>
		/// Holds the key column, which InitClass creates under the name "Wid", not "PK_Wid".
		/// InitVars and ColumnNames.PK_Wid use the same name, so all three must change together.
		/// </summary>
		private System.Data.DataColumn columnPK_Wid;
		
		/// <summary>
		/// Each column field is assigned once in InitClass for a new table, or looked up by name in
		/// InitVars after deserialization. The aa column properties and every TypedDataRow accessor
		/// read these fields, so a field left unset makes the row accessors for that column fail.
		/// </summary>
		private System.Data.DataColumn columnClientReferenceWid;		
		private System.Data.DataColumn columnTaxYearWid;		
		private System.Data.DataColumn columnWhoWid;		
		private System.Data.DataColumn columnEarningTypeWid;
		private System.Data.DataColumn columnJobReference;		
		private System.Data.DataColumn columnStartDate;		
		private System.Data.DataColumn columnEndDate;
		private System.Data.DataColumn columnIsClass1ContractedOut;
		private System.Data.DataColumn columnIncomeAfterDeathAmount;
		private System.Data.DataColumn columnIncomeAfterDeathPeriod;
		private System.Data.DataColumn columnIncomeAfterDisabilityAmount2;
		private System.Data.DataColumn columnIncomeAfterDisabilityPeriod2;
		/// <summary>
		/// BasicGross, BenefitGross and the other money amounts are decimal columns, whereas the
		/// two bonus inputs declared below are double. BonusGross is decimal, yet the expression
		/// set in SetDefaults computes it from those double values.
		/// </summary>
		private System.Data.DataColumn columnBasicGross;
		private System.Data.DataColumn columnIsBasicPensionable;
		private System.Data.DataColumn columnIsBasicNetRelevantEarnings;
		private System.Data.DataColumn columnBasicComment;
		private System.Data.DataColumn columnBonusGross;
		private System.Data.DataColumn columnIsBonusPensionable;
		private System.Data.DataColumn columnIsBonusNetRelevantEarnings;
		private System.Data.DataColumn columnBonusComment;
		private System.Data.DataColumn columnBenefitGross;
		private System.Data.DataColumn columnIsBenefitPensionable;
		private System.Data.DataColumn columnIsBenefitNetRelevantEarnings;
		private System.Data.DataColumn columnBenefitComment;
		/// <summary>
		/// BonusGuaranteed and BonusNonGuaranteed are the only inputs to the BonusGross expression,
		/// so writing either one changes BonusGross on the same row.
		/// </summary>
		private System.Data.DataColumn columnBonusGuaranteed;
		private System.Data.DataColumn columnBonusNonGuaranteed;
		private System.Data.DataColumn columnEarningsSupplied;
		private System.Data.DataColumn columnIsPayClass3Contributions;
		private System.Data.DataColumn columnDividendIncome;
		private System.Data.DataColumn columnComment;
				
		[System.Diagnostics.DebuggerNonUserCode()]
		public TaxableEarningsTypedDataTable()
		{
			// The same literal also appears in the key constraint name "DataTable1Key1" and in
			// every StrongTypingException message of the row class. BeginInit and EndInit bracket
			// InitClass so the setup of columns, defaults, expression and constraint is applied as
			// one initialization.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected TaxableEarningsTypedDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			// During deserialization the base constructor restores the columns from the serialized
			// data, so InitClass must not run again; InitVars only rebinds the column fields to
			// the restored columns by name. SetDefaults is not called on this path.
			this.InitVars();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal TaxableEarningsTypedDataTable(System.Data.DataTable table)
		{
			// Copies only table-level settings from an existing table; it creates no columns and
			// calls neither InitClass nor InitVars. It reads table.DataSet, so the source table
			// must belong to a DataSet, or the access through null throws NullReferenceException.
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are set only when the source table overrides its
			// DataSet's value. Leaving them unset otherwise lets this table still inherit them
			// from the DataSet it is added to.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their culture name string, so two CultureInfo instances for
			// the same culture count as equal.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// TableID and the GetTableId override return the same literal. The static form serves
		/// callers without an instance, and the override serves callers holding the base type, so
		/// the two must be kept equal.
		/// </summary>
		public static short TableID
		{
			get
			{
				return 206;
			}
		}
    
		public override short GetTableId()
		{
			return (short)206;
		}
		
		/// <summary>
		/// Each aa column property returns the DataColumn object, not a value; TypedDataRow passes
		/// it to the row indexer and to IsNull. It returns null until InitClass or InitVars has
		/// bound the field.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaPK_Wid
		{
			get
			{
				return this.columnPK_Wid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaClientReferenceWid
		{
			get
			{
				return this.columnClientReferenceWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaTaxYearWid
		{
			get
			{
				return this.columnTaxYearWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaWhoWid
		{
			get
			{
				return this.columnWhoWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaEarningTypeWid
		{
			get
			{
				return this.columnEarningTypeWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaJobReference
		{
			get
			{
				return this.columnJobReference;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaStartDate
		{
			get
			{
				return this.columnStartDate;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaEndDate
		{
			get
			{
				return this.columnEndDate;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsClass1ContractedOut
		{
			get
			{
				return this.columnIsClass1ContractedOut;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIncomeAfterDeathAmount
		{
			get
			{
				return this.columnIncomeAfterDeathAmount;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIncomeAfterDeathPeriod
		{
			get
			{
				return this.columnIncomeAfterDeathPeriod;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIncomeAfterDisabilityAmount2
		{
			get
			{
				return this.columnIncomeAfterDisabilityAmount2;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIncomeAfterDisabilityPeriod2
		{
			get
			{
				return this.columnIncomeAfterDisabilityPeriod2;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBasicGross
		{
			get
			{
				return this.columnBasicGross;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsBasicPensionable
		{
			get
			{
				return this.columnIsBasicPensionable;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsBasicNetRelevantEarnings
		{
			get
			{
				return this.columnIsBasicNetRelevantEarnings;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBasicComment
		{
			get
			{
				return this.columnBasicComment;
			}
		}
		
		/// <summary>
		/// The column returned here is computed and read-only once SetDefaults has run, so rows can
		/// only read it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBonusGross
		{
			get
			{
				return this.columnBonusGross;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsBonusPensionable
		{
			get
			{
				return this.columnIsBonusPensionable;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsBonusNetRelevantEarnings
		{
			get
			{
				return this.columnIsBonusNetRelevantEarnings;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBonusComment
		{
			get
			{
				return this.columnBonusComment;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBenefitGross
		{
			get
			{
				return this.columnBenefitGross;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsBenefitPensionable
		{
			get
			{
				return this.columnIsBenefitPensionable;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsBenefitNetRelevantEarnings
		{
			get
			{
				return this.columnIsBenefitNetRelevantEarnings;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBenefitComment
		{
			get
			{
				return this.columnBenefitComment;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBonusGuaranteed
		{
			get
			{
				return this.columnBonusGuaranteed;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaBonusNonGuaranteed
		{
			get
			{
				return this.columnBonusNonGuaranteed;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaEarningsSupplied
		{
			get
			{
				return this.columnEarningsSupplied;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsPayClass3Contributions
		{
			get
			{
				return this.columnIsPayClass3Contributions;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaDividendIncome
		{
			get
			{
				return this.columnDividendIncome;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaComment
		{
			get
			{
				return this.columnComment;
			}
		}

		/// <summary>
		/// Clone and Copy call this to get an empty instance of the same type. A copied table is
		/// therefore still a TaxableEarningsTypedDataTable whose rows are TypedDataRow.
		/// </summary>
		protected override System.Data.DataTable CreateInstance()
		{
			return new TaxableEarningsTypedDataTable();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
					
			// The key column holds strings and gets no default, so every new row has DBNull here
			// until a Wid is assigned.
			this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
						
			// The Wid columns other than the key are plain string columns. This table defines no
			// relation for them, and ValidateRow only checks their length.
			this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);			
			this.columnTaxYearWid = new System.Data.DataColumn("TaxYearWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnTaxYearWid);			
			this.columnWhoWid = new System.Data.DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnWhoWid);			
			this.columnEarningTypeWid = new System.Data.DataColumn("EarningTypeWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEarningTypeWid);
			this.columnJobReference = new System.Data.DataColumn("JobReference", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJobReference);			
			// StartDate and EndDate are DateTime columns with no default, so they stay DBNull on
			// new rows until set.
			this.columnStartDate = new System.Data.DataColumn("StartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnStartDate);			
			this.columnEndDate = new System.Data.DataColumn("EndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEndDate);
			this.columnIsClass1ContractedOut = new System.Data.DataColumn("IsClass1ContractedOut", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsClass1ContractedOut);
			this.columnIncomeAfterDeathAmount = new System.Data.DataColumn("IncomeAfterDeathAmount", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIncomeAfterDeathAmount);
			this.columnIncomeAfterDeathPeriod = new System.Data.DataColumn("IncomeAfterDeathPeriod", typeof(short), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIncomeAfterDeathPeriod);
			this.columnIncomeAfterDisabilityAmount2 = new System.Data.DataColumn("IncomeAfterDisabilityAmount2", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIncomeAfterDisabilityAmount2);
			this.columnIncomeAfterDisabilityPeriod2 = new System.Data.DataColumn("IncomeAfterDisabilityPeriod2", typeof(short), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIncomeAfterDisabilityPeriod2);
			this.columnBasicGross = new System.Data.DataColumn("BasicGross", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBasicGross);
			this.columnIsBasicPensionable = new System.Data.DataColumn("IsBasicPensionable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsBasicPensionable);
			this.columnIsBasicNetRelevantEarnings = new System.Data.DataColumn("IsBasicNetRelevantEarnings", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsBasicNetRelevantEarnings);
			this.columnBasicComment = new System.Data.DataColumn("BasicComment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBasicComment);
			this.columnBonusGross = new System.Data.DataColumn("BonusGross", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBonusGross);
			this.columnIsBonusPensionable = new System.Data.DataColumn("IsBonusPensionable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsBonusPensionable);
			this.columnIsBonusNetRelevantEarnings = new System.Data.DataColumn("IsBonusNetRelevantEarnings", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsBonusNetRelevantEarnings);
			this.columnBonusComment = new System.Data.DataColumn("BonusComment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBonusComment);
			this.columnBenefitGross = new System.Data.DataColumn("BenefitGross", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBenefitGross);
			this.columnIsBenefitPensionable = new System.Data.DataColumn("IsBenefitPensionable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsBenefitPensionable);
			this.columnIsBenefitNetRelevantEarnings = new System.Data.DataColumn("IsBenefitNetRelevantEarnings", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsBenefitNetRelevantEarnings);
			this.columnBenefitComment = new System.Data.DataColumn("BenefitComment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBenefitComment);
			this.columnBonusGuaranteed = new System.Data.DataColumn("BonusGuaranteed", typeof(double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBonusGuaranteed);
			this.columnBonusNonGuaranteed = new System.Data.DataColumn("BonusNonGuaranteed", typeof(double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBonusNonGuaranteed);
			// EarningsSupplied is an int column with no default, so it stays DBNull until set.
			// UpdateEarningsFields sets it back to DBNull for the earning type it checks for.
			this.columnEarningsSupplied = new System.Data.DataColumn("EarningsSupplied", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEarningsSupplied);
			this.columnIsPayClass3Contributions = new System.Data.DataColumn("IsPayClass3Contributions", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsPayClass3Contributions);
			this.columnDividendIncome = new System.Data.DataColumn("DividendIncome", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnDividendIncome);
			this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnComment);
			// These eight lines cover every boolean column. Defaulting them to false makes a new
			// row read false instead of DBNull, so their row getters do not throw
			// StrongTypingException. The lookups are by name and must match the names used to
			// create the columns above.
			this.Columns["IsClass1ContractedOut"].DefaultValue = false;
			this.Columns["IsBasicPensionable"].DefaultValue = false;
			this.Columns["IsBasicNetRelevantEarnings"].DefaultValue = false;
			this.Columns["IsBonusPensionable"].DefaultValue = false;
			this.Columns["IsBonusNetRelevantEarnings"].DefaultValue = false;
			this.Columns["IsBenefitPensionable"].DefaultValue = false;
			this.Columns["IsBenefitNetRelevantEarnings"].DefaultValue = false;
			this.Columns["IsPayClass3Contributions"].DefaultValue = false;
			// SetDefaults runs after all columns exist because it looks them up by name. Its
			// BonusGross expression refers to BonusGuaranteed and BonusNonGuaranteed, which must
			// already be in the table for the expression to bind.
			this.SetDefaults();
			// The final true makes this constraint the primary key, so Rows.Find works on Wid and
			// adding a row whose Wid is already present throws ConstraintException. Comparisons
			// follow CaseSensitive, which is false by default, so "a1" and "A1" count as
			// duplicates. Because AllowDBNull is false, adding a row whose Wid is still DBNull
			// throws NoNullAllowedException.
			this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
								this.columnPK_Wid}, true));
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
	
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{	
			// Calls the base version first, then looks each column up by the name InitClass gave
			// it. The column collection's string indexer returns null for an unknown name, so a
			// renamed column would leave its field null.
			base.InitVars();
			
			this.columnPK_Wid = base.Columns["Wid"];
			
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnTaxYearWid = base.Columns["TaxYearWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnEarningTypeWid = base.Columns["EarningTypeWid"];
			this.columnJobReference = base.Columns["JobReference"];
			this.columnStartDate = base.Columns["StartDate"];
			this.columnEndDate = base.Columns["EndDate"];
			this.columnIsClass1ContractedOut = base.Columns["IsClass1ContractedOut"];
			this.columnIncomeAfterDeathAmount = base.Columns["IncomeAfterDeathAmount"];
			this.columnIncomeAfterDeathPeriod = base.Columns["IncomeAfterDeathPeriod"];
			this.columnIncomeAfterDisabilityAmount2 = base.Columns["IncomeAfterDisabilityAmount2"];
			this.columnIncomeAfterDisabilityPeriod2 = base.Columns["IncomeAfterDisabilityPeriod2"];
			this.columnBasicGross = base.Columns["BasicGross"];
			this.columnIsBasicPensionable = base.Columns["IsBasicPensionable"];
			this.columnIsBasicNetRelevantEarnings = base.Columns["IsBasicNetRelevantEarnings"];
			this.columnBasicComment = base.Columns["BasicComment"];
			this.columnBonusGross = base.Columns["BonusGross"];
			this.columnIsBonusPensionable = base.Columns["IsBonusPensionable"];
			this.columnIsBonusNetRelevantEarnings = base.Columns["IsBonusNetRelevantEarnings"];
			this.columnBonusComment = base.Columns["BonusComment"];
			this.columnBenefitGross = base.Columns["BenefitGross"];
			this.columnIsBenefitPensionable = base.Columns["IsBenefitPensionable"];
			this.columnIsBenefitNetRelevantEarnings = base.Columns["IsBenefitNetRelevantEarnings"];
			this.columnBenefitComment = base.Columns["BenefitComment"];
			this.columnBonusGuaranteed = base.Columns["BonusGuaranteed"];
			this.columnBonusNonGuaranteed = base.Columns["BonusNonGuaranteed"];
			this.columnEarningsSupplied = base.Columns["EarningsSupplied"];
			this.columnIsPayClass3Contributions = base.Columns["IsPayClass3Contributions"];
			this.columnDividendIncome = base.Columns["DividendIncome"];
			this.columnComment = base.Columns["Comment"];
		}

		/// <summary>
		/// Indexes into Rows by position; an index outside 0 to Rows.Count - 1 throws
		/// IndexOutOfRangeException. The cast holds because NewRowFromBuilder makes every row in
		/// this table a TypedDataRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			get
			{
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

		/// <summary>
		/// Rows.Add checks the key constraint here. It throws ArgumentException for a row that
		/// already belongs to this table or was created by another table, so pass rows obtained
		/// from NewTypedDataRow on this table.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}

		/// <summary>
		/// NewRow calls NewRowFromBuilder, so the result is a detached TypedDataRow that already
		/// carries the column defaults. It joins the table only when it is passed to
		/// AddTypedDataRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}

		/// <summary>
		/// DataTable calls this for every row it creates, whether through NewRow, loading or
		/// merging, which is what makes the casts in the indexer and NewTypedDataRow valid.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		
		/// <summary>
		/// Reports the same type that NewRowFromBuilder creates; the two must change together.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}
		

		/// <summary>
		/// In this class only InitClass calls SetDefaults. It sets defaults by column name, so it
		/// must run after the columns are added.
		/// </summary>
		protected void SetDefaults()
		{
			// The DefaultValue setter converts these integer literals to each column's own type,
			// so IncomeAfterDeathAmount gets decimal 0 and IncomeAfterDeathPeriod gets short 0.
			this.Columns["IncomeAfterDeathAmount"].DefaultValue=0;
			this.Columns["IncomeAfterDeathPeriod"].DefaultValue=0;
			this.Columns["IncomeAfterDisabilityAmount2"].DefaultValue=0;
			this.Columns["IncomeAfterDisabilityPeriod2"].DefaultValue=0;
			// UpdateEarningsFields compares EarningTypeWid to this same literal, so a new row left
			// at its default earning type takes that method's first branch.
			this.Columns["EarningTypeWid"].DefaultValue="645_999999_000000001";
			this.Columns["WhoWid"].DefaultValue="640_999999_000000001";
			// BasicGross and BenefitGross default to 0, but BonusGross gets no default because it
			// is computed below.
			this.Columns["BasicGross"].DefaultValue=0;
			this.Columns["BenefitGross"].DefaultValue=0;
			// This default is worked out once, when the table is built, not for each row. A table
			// created before 6 April keeps giving new rows the earlier tax year's Wid even after
			// the date passes.
			this.Columns["TaxYearWid"].DefaultValue = this.GetCurrentTaxYearWID();

			//Bonus Gross column is made from the addition of [Bonus Guaranteed] and [Bonus Non-Guaranteed]
			DataColumn Bonus = this.Columns["BonusGross"];
			Bonus.DefaultValue = DBNull.Value;
			// ISNULL replaces a missing input with 0, so the sum is never DBNull. For example,
			// BonusGuaranteed 1500.25 with BonusNonGuaranteed null gives 1500.25, 1000 plus 250
			// gives 1250, and both null give 0. The double result is stored in the column's
			// decimal type.
			Bonus.Expression = "ISNULL([BonusGuaranteed],0) + ISNULL([BonusNonGuaranteed],0)";
			// For a row already in the table, writing aaBonusGross or calling SetaaBonusGrossNull
			// throws ReadOnlyException; change the bonus inputs instead.
			Bonus.ReadOnly = true;
		}

		protected override BrokenRules ValidateRow(DataRow row)
		{
			// Starts from the base rules, then appends one length rule for each of four columns.
			// Each BrokenRule carries its rule name, the column it checks and the caption shown
			// for it. rules.Add records the rule together with the bool returned by
			// CheckRuleLength.
			BrokenRules rules = base.ValidateRow(row);

			BrokenRule rule;
			bool result;

			rule = new BrokenRule();
			rule.RuleName = "EarningTypeWid";
			rule.ColumnName = "EarningTypeWid";
			rule.CaptionColumnName = "Earning Type";

			// 20 is the maximum length checked. The EarningTypeWid and WhoWid defaults set in
			// SetDefaults are exactly 20 characters, so a default value sits right at the limit.
			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);

			rules.Add(rule, result);

			rule = new BrokenRule();
			rule.RuleName = "WhoWid";
			rule.ColumnName = "WhoWid";
			rule.CaptionColumnName = "Who";

			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);

			rules.Add(rule, result);

			rule = new BrokenRule();
			rule.RuleName = "TaxYearWid";
			rule.ColumnName = "TaxYearWid";
			rule.CaptionColumnName = "Tax Year";

			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);

			rules.Add(rule, result);

			rule = new BrokenRule();
			rule.RuleName = "JobReference";
			rule.ColumnName = "JobReference";
			rule.CaptionColumnName = "Job Reference";

			// JobReference uses the same 20-character limit, but passes true as the last argument
			// where the three Wid checks pass false. That flag is the only difference between the
			// four checks.
			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);

			rules.Add(rule, result);

			// Returns the same BrokenRules instance the base call produced, with the four rules
			// appended.
			return rules;
		}

		//	get the Wid for the correct tax year determined by todays date
		private string GetCurrentTaxYearWID()
		{
			// The tax year changes on 6 April. Any date before 6 April in the calendar year
			// belongs to the tax year that began in the previous calendar year. DateTime.Today is
			// the local date, so the boundary follows the machine's clock and time zone.
			DateTime today = DateTime.Today;
			int year = today.Year;

			//	if we are prior to the tax year start date
			if (today.Month < 4 || (today.Month == 4 && today.Day < 6))
				year--;

			// For example, 5 April 2024 gives year 2023 and "605_999999_000002023", while 6 April
			// 2024 gives "605_999999_000002024". A four-digit year makes the Wid exactly 20
			// characters, which is the length limit checked for TaxYearWid in ValidateRow.
			return "605_999999_00000" + year.ToString();
		}

		/// <summary>
		/// Resets, on one row, the fields that do not apply to its earning type. BeginEdit and
		/// EndEdit group the changes, so constraints are checked and the row-changed events are
		/// raised once at EndEdit rather than for each field. Reading aaEarningTypeWid throws
		/// StrongTypingException if that column is DBNull, and this happens after BeginEdit.
		/// </summary>
		public static void UpdateEarningsFields(TypedDataRow row)
		{
			row.BeginEdit();

			// The comparison uses the same literal as the EarningTypeWid default, so a row still
			// on its default type clears IsPayClass3Contributions to false and EarningsSupplied to
			// DBNull. Any other value, including one that differs only in letter case, takes the
			// else branch, since string == compares ordinally.
			if (row.aaEarningTypeWid == "645_999999_000000001")
			{
				row.aaIsPayClass3Contributions = false;
				row.SetaaEarningsSuppliedNull();
			}
			else
			{
				// For every other earning type, the contracted-out and bonus/benefit pensionable
				// flags drop to false, and the bonus and benefit inputs and comments become
				// DBNull. Nulling both bonus inputs makes BonusGross compute 0. BenefitGross
				// becomes DBNull rather than its default 0, so aaBenefitGross then throws while
				// nullableBenefitGross returns null. The net-relevant-earnings flags are left as
				// they are.
				row.aaIsClass1ContractedOut = false;
				row.aaIsBonusPensionable = false;
				row.aaIsBenefitPensionable = false;
				row.SetaaBonusGuaranteedNull();
				row.SetaaBonusCommentNull();
				row.SetaaBonusNonGuaranteedNull();
				row.SetaaBenefitGrossNull();
				row.SetaaBenefitCommentNull();
			}

			row.EndEdit();
		}

		/// <summary>
		/// Constants matching the names InitClass gives the columns, for code that looks a column
		/// up by name. The class extends the base ColumnNames, so the base constants are reachable
		/// through it too. PK_Wid maps to "Wid", the key column's real name.
		/// </summary>
		public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
		{
			
			public const String PK_Wid = "Wid";
			
			public const String ClientReferenceWid = "ClientReferenceWid";			
			public const String TaxYearWid = "TaxYearWid";			
			public const String WhoWid = "WhoWid";			
			public const String EarningTypeWid = "EarningTypeWid";			
			public const String JobReference = "JobReference";			
			public const String StartDate = "StartDate";			
			public const String EndDate = "EndDate";			
			public const String IsClass1ContractedOut = "IsClass1ContractedOut";			
			public const String IncomeAfterDeathAmount = "IncomeAfterDeathAmount";			
			public const String IncomeAfterDeathPeriod = "IncomeAfterDeathPeriod";			
			public const String IncomeAfterDisabilityAmount2 = "IncomeAfterDisabilityAmount2";			
			public const String IncomeAfterDisabilityPeriod2 = "IncomeAfterDisabilityPeriod2";			
			public const String BasicGross = "BasicGross";			
			public const String IsBasicPensionable = "IsBasicPensionable";			
			public const String IsBasicNetRelevantEarnings = "IsBasicNetRelevantEarnings";			
			public const String BasicComment = "BasicComment";			
			public const String BonusGross = "BonusGross";			
			public const String IsBonusPensionable = "IsBonusPensionable";			
			public const String IsBonusNetRelevantEarnings = "IsBonusNetRelevantEarnings";			
			public const String BonusComment = "BonusComment";			
			public const String BenefitGross = "BenefitGross";			
			public const String IsBenefitPensionable = "IsBenefitPensionable";			
			public const String IsBenefitNetRelevantEarnings = "IsBenefitNetRelevantEarnings";			
			public const String BenefitComment = "BenefitComment";			
			public const String BonusGuaranteed = "BonusGuaranteed";			
			public const String BonusNonGuaranteed = "BonusNonGuaranteed";			
			public const String EarningsSupplied = "EarningsSupplied";			
			public const String IsPayClass3Contributions = "IsPayClass3Contributions";			
			public const String DividendIncome = "DividendIncome";			
			public const String Comment = "Comment";		
		}
		
		/// <summary>
		/// DataTable creates these rows through NewRowFromBuilder; callers cannot, since the
		/// constructor is internal and needs a DataRowBuilder. Each column has a typed property
		/// that throws on DBNull, an IsaaXNull check and a SetaaXNull method. Every column except
		/// the key also has a nullable property that returns null instead of throwing.
		/// </summary>
		public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{
			
			/// <summary>
			/// The owning table is cast once in the constructor, so each accessor reaches the
			/// column fields without recasting Table. These are the column objects that InitClass
			/// or InitVars bound.
			/// </summary>
			private TaxableEarningsTypedDataTable _table;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				_table = ((TaxableEarningsTypedDataTable)(this.Table));
			}
			
			/// <summary>
			/// The key accessor has no try/catch. On a detached new row whose Wid is not yet set,
			/// casting DBNull to string throws a plain InvalidCastException, not
			/// StrongTypingException. A duplicate Wid written here is rejected when the row is
			/// added, or at once for a row already in the table.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get
				{
					return ((string)(this[_table.aaPK_Wid]));
				}
				set
				{
					this[_table.aaPK_Wid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaClientReferenceWid
			{
				get
				{
					// DBNull cannot be cast to string, so reading a null column throws
					// InvalidCastException, rethrown as StrongTypingException with the original as
					// its inner exception. Call IsaaClientReferenceWidNull first or use
					// nullableClientReferenceWid. The message names the column with its aa prefix
					// and the table as DataTable1, whatever the table is actually called. Every
					// typed getter below follows the same pattern.
					try
					{
						return ((string)(this[_table.aaClientReferenceWid]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					// The setter hands the value straight to the row indexer, which converts it to
					// the column type and applies the table's constraints. No length check happens
					// here; length rules run only in ValidateRow.
					this[_table.aaClientReferenceWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientReferenceWidNull()
			{
				return this.IsNull(_table.aaClientReferenceWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientReferenceWidNull()
			{
				// Convert.DBNull is DBNull.Value. Once it is set, IsaaClientReferenceWidNull
				// returns true and the getter throws.
				this[_table.aaClientReferenceWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaTaxYearWid
			{
				get
				{
					try
					{
						// TaxYearWid starts with the default computed when the table was built, so
						// this getter throws only if the value was nulled with SetaaTaxYearWidNull
						// or loaded as null.
						return ((string)(this[_table.aaTaxYearWid]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaTaxYearWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaTaxYearWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaTaxYearWidNull()
			{
				return this.IsNull(_table.aaTaxYearWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaTaxYearWidNull()
			{
				this[_table.aaTaxYearWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaWhoWid
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaWhoWid]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaWhoWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaWhoWidNull()
			{
				return this.IsNull(_table.aaWhoWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaWhoWidNull()
			{
				this[_table.aaWhoWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaEarningTypeWid
			{
				get
				{
					try
					{
						// UpdateEarningsFields branches on this value, but setting it here does
						// not clear the dependent fields; that method has to be called after the
						// change.
						return ((string)(this[_table.aaEarningTypeWid]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaEarningTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaEarningTypeWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEarningTypeWidNull()
			{
				return this.IsNull(_table.aaEarningTypeWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEarningTypeWidNull()
			{
				this[_table.aaEarningTypeWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaJobReference
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaJobReference]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJobReference\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaJobReference] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJobReferenceNull()
			{
				return this.IsNull(_table.aaJobReference);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJobReferenceNull()
			{
				this[_table.aaJobReference] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaStartDate
			{
				get
				{
					try
					{
						// Unboxes the stored DateTime. StartDate has no default, so a new row
						// throws StrongTypingException here until a date is set.
						return ((System.DateTime)(this[_table.aaStartDate]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaStartDate] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaStartDateNull()
			{
				return this.IsNull(_table.aaStartDate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaStartDateNull()
			{
				this[_table.aaStartDate] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaEndDate
			{
				get
				{
					try
					{
						return ((System.DateTime)(this[_table.aaEndDate]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaEndDate] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEndDateNull()
			{
				return this.IsNull(_table.aaEndDate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEndDateNull()
			{
				this[_table.aaEndDate] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsClass1ContractedOut
			{
				get
				{
					try
					{
						// The column defaults to false, so on a new row this returns false rather
						// than throwing, unless the value was set to DBNull.
						return ((bool)(this[_table.aaIsClass1ContractedOut]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsClass1ContractedOut\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsClass1ContractedOut] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsClass1ContractedOutNull()
			{
				return this.IsNull(_table.aaIsClass1ContractedOut);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsClass1ContractedOutNull()
			{
				this[_table.aaIsClass1ContractedOut] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaIncomeAfterDeathAmount
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aaIncomeAfterDeathAmount]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIncomeAfterDeathAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIncomeAfterDeathAmount] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIncomeAfterDeathAmountNull()
			{
				return this.IsNull(_table.aaIncomeAfterDeathAmount);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIncomeAfterDeathAmountNull()
			{
				this[_table.aaIncomeAfterDeathAmount] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public short aaIncomeAfterDeathPeriod
			{
				get
				{
					try
					{
						// The row indexer stores values in the column's short type, so this
						// unboxing cast works even when the value was assigned as an int.
						return ((short)(this[_table.aaIncomeAfterDeathPeriod]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIncomeAfterDeathPeriod\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIncomeAfterDeathPeriod] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIncomeAfterDeathPeriodNull()
			{
				return this.IsNull(_table.aaIncomeAfterDeathPeriod);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIncomeAfterDeathPeriodNull()
			{
				this[_table.aaIncomeAfterDeathPeriod] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaIncomeAfterDisabilityAmount2
			{
				get
				{
					try
					{
						// SetDefaults gives this column decimal 0, so a new row reads 0 here
						// rather than throwing.
						return ((decimal)(this[_table.aaIncomeAfterDisabilityAmount2]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIncomeAfterDisabilityAmount2\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIncomeAfterDisabilityAmount2] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIncomeAfterDisabilityAmount2Null()
			{
				return this.IsNull(_table.aaIncomeAfterDisabilityAmount2);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIncomeAfterDisabilityAmount2Null()
			{
				this[_table.aaIncomeAfterDisabilityAmount2] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public short aaIncomeAfterDisabilityPeriod2
			{
				get
				{
					try
					{
						return ((short)(this[_table.aaIncomeAfterDisabilityPeriod2]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIncomeAfterDisabilityPeriod2\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIncomeAfterDisabilityPeriod2] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIncomeAfterDisabilityPeriod2Null()
			{
				return this.IsNull(_table.aaIncomeAfterDisabilityPeriod2);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIncomeAfterDisabilityPeriod2Null()
			{
				this[_table.aaIncomeAfterDisabilityPeriod2] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaBasicGross
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aaBasicGross]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBasicGross\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBasicGross] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBasicGrossNull()
			{
				return this.IsNull(_table.aaBasicGross);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBasicGrossNull()
			{
				this[_table.aaBasicGross] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsBasicPensionable
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsBasicPensionable]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsBasicPensionable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsBasicPensionable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsBasicPensionableNull()
			{
				return this.IsNull(_table.aaIsBasicPensionable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsBasicPensionableNull()
			{
				this[_table.aaIsBasicPensionable] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsBasicNetRelevantEarnings
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsBasicNetRelevantEarnings]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsBasicNetRelevantEarnings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsBasicNetRelevantEarnings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsBasicNetRelevantEarningsNull()
			{
				return this.IsNull(_table.aaIsBasicNetRelevantEarnings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsBasicNetRelevantEarningsNull()
			{
				this[_table.aaIsBasicNetRelevantEarnings] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaBasicComment
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaBasicComment]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBasicComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBasicComment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBasicCommentNull()
			{
				return this.IsNull(_table.aaBasicComment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBasicCommentNull()
			{
				this[_table.aaBasicComment] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reading is the only use of this property. The column is computed and read-only, so
			/// for rows in the table the setter and SetaaBonusGrossNull below throw.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaBonusGross
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aaBonusGross]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBonusGross\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBonusGross] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBonusGrossNull()
			{
				return this.IsNull(_table.aaBonusGross);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBonusGrossNull()
			{
				this[_table.aaBonusGross] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsBonusPensionable
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsBonusPensionable]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsBonusPensionable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsBonusPensionable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsBonusPensionableNull()
			{
				return this.IsNull(_table.aaIsBonusPensionable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsBonusPensionableNull()
			{
				this[_table.aaIsBonusPensionable] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsBonusNetRelevantEarnings
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsBonusNetRelevantEarnings]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsBonusNetRelevantEarnings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsBonusNetRelevantEarnings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsBonusNetRelevantEarningsNull()
			{
				return this.IsNull(_table.aaIsBonusNetRelevantEarnings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsBonusNetRelevantEarningsNull()
			{
				this[_table.aaIsBonusNetRelevantEarnings] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaBonusComment
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaBonusComment]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBonusComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBonusComment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBonusCommentNull()
			{
				return this.IsNull(_table.aaBonusComment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBonusCommentNull()
			{
				this[_table.aaBonusComment] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaBenefitGross
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aaBenefitGross]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBenefitGross\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBenefitGross] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBenefitGrossNull()
			{
				return this.IsNull(_table.aaBenefitGross);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBenefitGrossNull()
			{
				this[_table.aaBenefitGross] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsBenefitPensionable
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsBenefitPensionable]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsBenefitPensionable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsBenefitPensionable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsBenefitPensionableNull()
			{
				return this.IsNull(_table.aaIsBenefitPensionable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsBenefitPensionableNull()
			{
				this[_table.aaIsBenefitPensionable] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsBenefitNetRelevantEarnings
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsBenefitNetRelevantEarnings]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsBenefitNetRelevantEarnings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsBenefitNetRelevantEarnings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsBenefitNetRelevantEarningsNull()
			{
				return this.IsNull(_table.aaIsBenefitNetRelevantEarnings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsBenefitNetRelevantEarningsNull()
			{
				this[_table.aaIsBenefitNetRelevantEarnings] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaBenefitComment
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaBenefitComment]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBenefitComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBenefitComment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBenefitCommentNull()
			{
				return this.IsNull(_table.aaBenefitComment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBenefitCommentNull()
			{
				this[_table.aaBenefitComment] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaBonusGuaranteed
			{
				get
				{
					try
					{
						// Read as double, although BonusGross, which it feeds, is decimal. Setting
						// it makes the table recompute BonusGross on this row.
						return ((double)(this[_table.aaBonusGuaranteed]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBonusGuaranteed\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBonusGuaranteed] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBonusGuaranteedNull()
			{
				return this.IsNull(_table.aaBonusGuaranteed);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBonusGuaranteedNull()
			{
				this[_table.aaBonusGuaranteed] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaBonusNonGuaranteed
			{
				get
				{
					try
					{
						return ((double)(this[_table.aaBonusNonGuaranteed]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaBonusNonGuaranteed\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBonusNonGuaranteed] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBonusNonGuaranteedNull()
			{
				return this.IsNull(_table.aaBonusNonGuaranteed);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBonusNonGuaranteedNull()
			{
				this[_table.aaBonusNonGuaranteed] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public int aaEarningsSupplied
			{
				get
				{
					try
					{
						// EarningsSupplied has no default, and UpdateEarningsFields nulls it for
						// the default earning type, so check IsaaEarningsSuppliedNull before
						// reading.
						return ((int)(this[_table.aaEarningsSupplied]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaEarningsSupplied\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaEarningsSupplied] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEarningsSuppliedNull()
			{
				return this.IsNull(_table.aaEarningsSupplied);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEarningsSuppliedNull()
			{
				this[_table.aaEarningsSupplied] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsPayClass3Contributions
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsPayClass3Contributions]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsPayClass3Contributions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsPayClass3Contributions] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsPayClass3ContributionsNull()
			{
				return this.IsNull(_table.aaIsPayClass3Contributions);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsPayClass3ContributionsNull()
			{
				this[_table.aaIsPayClass3Contributions] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaDividendIncome
			{
				get
				{
					try
					{
						// DividendIncome is the only decimal column with neither a default nor an
						// expression, so new rows throw here until a value is set.
						return ((decimal)(this[_table.aaDividendIncome]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaDividendIncome\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaDividendIncome] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaDividendIncomeNull()
			{
				return this.IsNull(_table.aaDividendIncome);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaDividendIncomeNull()
			{
				this[_table.aaDividendIncome] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaComment
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaComment]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaComment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCommentNull()
			{
				return this.IsNull(_table.aaComment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCommentNull()
			{
				this[_table.aaComment] = System.Convert.DBNull;
			}

	
			/// <summary>
			/// Each nullable property checks IsNull before casting, so it returns null for DBNull
			/// instead of throwing. The string ones return a null reference and the value-type ones
			/// an empty Nullable. These properties are read-only; writes go through the aa
			/// properties.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableClientReferenceWid
			{
				get
				{
					if(this.IsNull(_table.aaClientReferenceWid))
						return null;
					else
						return (string)this[_table.aaClientReferenceWid];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableTaxYearWid
			{
				get
				{
					if(this.IsNull(_table.aaTaxYearWid))
						return null;
					else
						return (string)this[_table.aaTaxYearWid];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWhoWid
			{
				get
				{
					if(this.IsNull(_table.aaWhoWid))
						return null;
					else
						return (string)this[_table.aaWhoWid];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableEarningTypeWid
			{
				get
				{
					if(this.IsNull(_table.aaEarningTypeWid))
						return null;
					else
						return (string)this[_table.aaEarningTypeWid];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableJobReference
			{
				get
				{
					if(this.IsNull(_table.aaJobReference))
						return null;
					else
						return (string)this[_table.aaJobReference];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<System.DateTime> nullableStartDate
			{
				get
				{
					if(this.IsNull(_table.aaStartDate))
						return null;
					else
						return (System.DateTime)this[_table.aaStartDate];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<System.DateTime> nullableEndDate
			{
				get
				{
					if(this.IsNull(_table.aaEndDate))
						return null;
					else
						return (System.DateTime)this[_table.aaEndDate];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsClass1ContractedOut
			{
				get
				{
					if(this.IsNull(_table.aaIsClass1ContractedOut))
						return null;
					else
						return (bool)this[_table.aaIsClass1ContractedOut];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableIncomeAfterDeathAmount
			{
				get
				{
					if(this.IsNull(_table.aaIncomeAfterDeathAmount))
						return null;
					else
						return (decimal)this[_table.aaIncomeAfterDeathAmount];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<short> nullableIncomeAfterDeathPeriod
			{
				get
				{
					if(this.IsNull(_table.aaIncomeAfterDeathPeriod))
						return null;
					else
						return (short)this[_table.aaIncomeAfterDeathPeriod];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableIncomeAfterDisabilityAmount2
			{
				get
				{
					if(this.IsNull(_table.aaIncomeAfterDisabilityAmount2))
						return null;
					else
						return (decimal)this[_table.aaIncomeAfterDisabilityAmount2];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<short> nullableIncomeAfterDisabilityPeriod2
			{
				get
				{
					if(this.IsNull(_table.aaIncomeAfterDisabilityPeriod2))
						return null;
					else
						return (short)this[_table.aaIncomeAfterDisabilityPeriod2];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableBasicGross
			{
				get
				{
					if(this.IsNull(_table.aaBasicGross))
						return null;
					else
						return (decimal)this[_table.aaBasicGross];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsBasicPensionable
			{
				get
				{
					if(this.IsNull(_table.aaIsBasicPensionable))
						return null;
					else
						return (bool)this[_table.aaIsBasicPensionable];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsBasicNetRelevantEarnings
			{
				get
				{
					if(this.IsNull(_table.aaIsBasicNetRelevantEarnings))
						return null;
					else
						return (bool)this[_table.aaIsBasicNetRelevantEarnings];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableBasicComment
			{
				get
				{
					if(this.IsNull(_table.aaBasicComment))
						return null;
					else
						return (string)this[_table.aaBasicComment];
				}
			} 

			/// <summary>
			/// The BonusGross expression substitutes 0 for missing inputs, so this normally returns
			/// a number, 0 when neither bonus input is set, rather than null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableBonusGross
			{
				get
				{
					if(this.IsNull(_table.aaBonusGross))
						return null;
					else
						return (decimal)this[_table.aaBonusGross];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsBonusPensionable
			{
				get
				{
					if(this.IsNull(_table.aaIsBonusPensionable))
						return null;
					else
						return (bool)this[_table.aaIsBonusPensionable];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsBonusNetRelevantEarnings
			{
				get
				{
					if(this.IsNull(_table.aaIsBonusNetRelevantEarnings))
						return null;
					else
						return (bool)this[_table.aaIsBonusNetRelevantEarnings];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableBonusComment
			{
				get
				{
					if(this.IsNull(_table.aaBonusComment))
						return null;
					else
						return (string)this[_table.aaBonusComment];
				}
			} 

			/// <summary>
			/// Returns null after UpdateEarningsFields takes its else branch, whereas a row
			/// untouched since creation returns the default 0.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableBenefitGross
			{
				get
				{
					if(this.IsNull(_table.aaBenefitGross))
						return null;
					else
						return (decimal)this[_table.aaBenefitGross];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsBenefitPensionable
			{
				get
				{
					if(this.IsNull(_table.aaIsBenefitPensionable))
						return null;
					else
						return (bool)this[_table.aaIsBenefitPensionable];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsBenefitNetRelevantEarnings
			{
				get
				{
					if(this.IsNull(_table.aaIsBenefitNetRelevantEarnings))
						return null;
					else
						return (bool)this[_table.aaIsBenefitNetRelevantEarnings];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableBenefitComment
			{
				get
				{
					if(this.IsNull(_table.aaBenefitComment))
						return null;
					else
						return (string)this[_table.aaBenefitComment];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableBonusGuaranteed
			{
				get
				{
					if(this.IsNull(_table.aaBonusGuaranteed))
						return null;
					else
						return (double)this[_table.aaBonusGuaranteed];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableBonusNonGuaranteed
			{
				get
				{
					if(this.IsNull(_table.aaBonusNonGuaranteed))
						return null;
					else
						return (double)this[_table.aaBonusNonGuaranteed];
				}
			} 

			/// <summary>
			/// Returns null on new rows until EarningsSupplied is set, since the column has no
			/// default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<int> nullableEarningsSupplied
			{
				get
				{
					if(this.IsNull(_table.aaEarningsSupplied))
						return null;
					else
						return (int)this[_table.aaEarningsSupplied];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsPayClass3Contributions
			{
				get
				{
					if(this.IsNull(_table.aaIsPayClass3Contributions))
						return null;
					else
						return (bool)this[_table.aaIsPayClass3Contributions];
				}
			} 

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableDividendIncome
			{
				get
				{
					if(this.IsNull(_table.aaDividendIncome))
						return null;
					else
						return (decimal)this[_table.aaDividendIncome];
				}
			} 

			/// <summary>
			/// Last of the nullable accessors; the key has none, so aaPK_Wid is the only typed way
			/// to read Wid.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableComment
			{
				get
				{
					if(this.IsNull(_table.aaComment))
						return null;
					else
						return (string)this[_table.aaComment];
				}
			}

		}
	}
}
