/*
 * Extends a typed DataTable of investment rows with twelve more columns: fund and value price
 * details, currency ids, a partner tax share, a linked account name and a live flag. The public
 * constructor builds the columns in InitClass, which then calls SetDefaults to attach default
 * values and two computed expressions. The deserializing constructor instead rebinds the column
 * fields through InitVars. Rows the table creates come from NewRowFromBuilder as TypedDataRow,
 * whose properties reach their column through the table's public column properties. Each added
 * column gets a throwing getter, a setter, a null test, a null setter and a nullable getter, and a
 * static helper clears the self tax percentage for rows that fail a fixed test.
 */
using System;
using System.Data;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Serializable so the table can be rebuilt through the protected (info, context) constructor,
	/// which then rebinds the column fields.
	/// </summary>
	[Serializable()]
	public class OtherInvestmentTypedDataTableEnhanced
		: OtherInvestmentTypedDataTable
	{
		#region Class Members

		/// <summary>
		/// Column references used by every row accessor, filled by InitClass when the table is
		/// built or by InitVars after deserialization; they are null until one of those runs.
		/// </summary>
		private DataColumn columnFundInfoGrossYield;
		private DataColumn columnFundInfoPriceDate;
		private DataColumn columnFundInfoPrice;
		private DataColumn columnFundInfoCurrencyId;
		private DataColumn columnValueInfoNumberOfUnits;
		private DataColumn columnValueInfoValuation;
		private DataColumn columnValueInfoPriceDate;
		private DataColumn columnValueInfoPrice;
		private DataColumn columnValueInfoCurrencyId;
		private DataColumn columnPartnerPercentageTaxLiability;
		private DataColumn columnLinkedAccountName;
		private DataColumn columnIsLive;

		#endregion

		#region Class Constants

		/// <summary>
		/// Hides the base ColumnNames while deriving from it, so the inherited constants stay
		/// reachable here alongside the new ones. Each value matches the name InitClass gives its
		/// column, and SetDefaults looks columns up by these constants, so a rename must change in
		/// both places.
		/// </summary>
		public new class ColumnNames : OtherInvestmentTypedDataTable.ColumnNames
		{
			public const string FundInfoGrossYield = "FundInfoGrossYield";
			public const string FundInfoPriceDate = "FundInfoPriceDate";
			public const string FundInfoPrice = "FundInfoPrice";
			public const string FundInfoCurrencyId = "FundInfoCurrencyId";

			public const string ValueInfoNumberOfUnits = "ValueInfoNumberOfUnits";
			public const string ValueInfoValuation = "ValueInfoValuation";
			public const string ValueInfoPriceDate = "ValueInfoPriceDate";
			public const string ValueInfoPrice = "ValueInfoPrice";
			public const string ValueInfoCurrencyId = "ValueInfoCurrencyId";
			public const string PartnerPercentageTaxLiability = "PartnerPercentageTaxLiability";

			public const string LinkedAccountName = "LinkedAccountName";
			public const string IsLive = "IsLive";
		}

		#endregion

		/// <summary>
		/// Row type produced by NewRowFromBuilder; it hides the base row type while inheriting its
		/// accessors, and adds accessors for the columns this table creates.
		/// </summary>
		public new class TypedDataRow : OtherInvestmentTypedDataTable.TypedDataRow
		{
			#region Class Members

			/// <summary>
			/// Cached typed reference to the owning table so each property reaches its DataColumn
			/// without recasting Table.
			/// </summary>
			private OtherInvestmentTypedDataTableEnhanced _table;

			#endregion

			#region Constructors

			internal TypedDataRow(DataRowBuilder rb) : base(rb) 
			{
				// Throws InvalidCastException if the builder belongs to a table of another type;
				// NewRowFromBuilder below supplies one from this table type.
				_table = (OtherInvestmentTypedDataTableEnhanced) this.Table;
			}

			#endregion

			#region Public Properties

			/// <summary>
			/// A DBNull cell cannot unbox to decimal, so the InvalidCastException is rethrown as
			/// StrongTypingException with the original as inner exception. Callers allowing missing
			/// values should test IsaenFundInfoGrossYieldNull first or use
			/// nullableFundInfoGrossYield.
			/// </summary>
			public decimal aenFundInfoGrossYield
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aenFundInfoGrossYield]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenFundInfoGrossYield\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenFundInfoGrossYield] = value;
				}
			}

			/// <summary>
			/// True when the cell holds DBNull.
			/// </summary>
			public bool IsaenFundInfoGrossYieldNull()
			{
				return this.IsNull(_table.aenFundInfoGrossYield);
			}

			/// <summary>
			/// After this, the typed getter throws and the nullable getter returns null.
			/// </summary>
			public void SetaenFundInfoGrossYieldNull()
			{
				this[_table.aenFundInfoGrossYield] = System.Convert.DBNull;
			}

			/// <summary>
			/// Tests for DBNull before calling the typed getter, so no exception is raised: a
			/// DBNull cell yields null and a stored 4.25 yields 4.25.
			/// </summary>
			public decimal? nullableFundInfoGrossYield
			{
				get
				{
					return this.IsNull(_table.aenFundInfoGrossYield) ?
						default(decimal?) : this.aenFundInfoGrossYield;
				}
			}

			/// <summary>
			/// Same pattern as the decimal columns but unboxes DateTime; a DBNull cell ends in
			/// StrongTypingException.
			/// </summary>
			public System.DateTime aenFundInfoPriceDate
			{
				get
				{
					try
					{
						return ((System.DateTime)(this[_table.aenFundInfoPriceDate]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenFundInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenFundInfoPriceDate] = value;
				}
			}

			public bool IsaenFundInfoPriceDateNull()
			{
				return this.IsNull(_table.aenFundInfoPriceDate);
			}

			public void SetaenFundInfoPriceDateNull()
			{
				this[_table.aenFundInfoPriceDate] = System.Convert.DBNull;
			}

			/// <summary>
			/// Returns null for DBNull instead of letting the DateTime getter throw.
			/// </summary>
			public System.DateTime? nullableFundInfoPriceDate
			{
				get
				{
					return this.IsNull(_table.aenFundInfoPriceDate) ?
						default(System.DateTime?) : this.aenFundInfoPriceDate;
				}
			}

			public decimal aenFundInfoPrice
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aenFundInfoPrice]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenFundInfoPrice\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenFundInfoPrice] = value;
				}
			}

			public bool IsaenFundInfoPriceNull()
			{
				return this.IsNull(_table.aenFundInfoPrice);
			}

			public void SetaenFundInfoPriceNull()
			{
				this[_table.aenFundInfoPrice] = System.Convert.DBNull;
			}

			public decimal? nullableFundInfoPrice
			{
				get
				{
					return this.IsNull(_table.aenFundInfoPrice) ?
						default(decimal?) : this.aenFundInfoPrice;
				}
			}

			/// <summary>
			/// Unboxes to int, matching the typeof(int) column built in InitClass.
			/// </summary>
			public int aenFundInfoCurrencyId
			{
				get
				{
					try
					{
						return ((int)(this[_table.aenFundInfoCurrencyId]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenFundInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenFundInfoCurrencyId] = value;
				}
			}

			public bool IsaenFundInfoCurrencyIdNull()
			{
				return this.IsNull(_table.aenFundInfoCurrencyId);
			}

			public void SetaenFundInfoCurrencyIdNull()
			{
				this[_table.aenFundInfoCurrencyId] = System.Convert.DBNull;
			}

			/// <summary>
			/// A cell holding 3 returns 3; a DBNull cell returns null.
			/// </summary>
			public int? nullableFundInfoCurrencyId
			{
				get
				{
					return this.IsNull(_table.aenFundInfoCurrencyId) ?
						default(int?) : this.aenFundInfoCurrencyId;
				}
			}

			/// <summary>
			/// Decimal accessor following the same throw-on-DBNull rule as the fund columns.
			/// </summary>
			public decimal aenValueInfoNumberOfUnits
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aenValueInfoNumberOfUnits]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenValueInfoNumberOfUnits\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenValueInfoNumberOfUnits] = value;
				}
			}

			public bool IsaenValueInfoNumberOfUnitsNull()
			{
				return this.IsNull(_table.aenValueInfoNumberOfUnits);
			}

			public void SetaenValueInfoNumberOfUnitsNull()
			{
				this[_table.aenValueInfoNumberOfUnits] = System.Convert.DBNull;
			}

			public decimal? nullableValueInfoNumberOfUnits
			{
				get
				{
					return this.IsNull(_table.aenValueInfoNumberOfUnits) ?
						default(decimal?) : this.aenValueInfoNumberOfUnits;
				}
			}

			/// <summary>
			/// Decimal accessor; reading a DBNull valuation throws StrongTypingException.
			/// </summary>
			public decimal aenValueInfoValuation
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aenValueInfoValuation]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenValueInfoValuation] = value;
				}
			}

			public bool IsaenValueInfoValuationNull()
			{
				return this.IsNull(_table.aenValueInfoValuation);
			}

			public void SetaenValueInfoValuationNull()
			{
				this[_table.aenValueInfoValuation] = System.Convert.DBNull;
			}

			public decimal? nullableValueInfoValuation
			{
				get
				{
					return this.IsNull(_table.aenValueInfoValuation) ?
						default(decimal?) : this.aenValueInfoValuation;
				}
			}

			/// <summary>
			/// DateTime accessor; use nullableValueInfoPriceDate where the date may be missing.
			/// </summary>
			public System.DateTime aenValueInfoPriceDate
			{
				get
				{
					try
					{
						return ((System.DateTime)(this[_table.aenValueInfoPriceDate]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenValueInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenValueInfoPriceDate] = value;
				}
			}

			public bool IsaenValueInfoPriceDateNull()
			{
				return this.IsNull(_table.aenValueInfoPriceDate);
			}

			public void SetaenValueInfoPriceDateNull()
			{
				this[_table.aenValueInfoPriceDate] = System.Convert.DBNull;
			}

			public System.DateTime? nullableValueInfoPriceDate
			{
				get
				{
					return this.IsNull(_table.aenValueInfoPriceDate) ?
						default(System.DateTime?) : this.aenValueInfoPriceDate;
				}
			}

			/// <summary>
			/// Decimal accessor with the same DBNull rule.
			/// </summary>
			public decimal aenValueInfoPrice
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aenValueInfoPrice]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenValueInfoPrice\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenValueInfoPrice] = value;
				}
			}

			public bool IsaenValueInfoPriceNull()
			{
				return this.IsNull(_table.aenValueInfoPrice);
			}

			public void SetaenValueInfoPriceNull()
			{
				this[_table.aenValueInfoPrice] = System.Convert.DBNull;
			}

			public decimal? nullableValueInfoPrice
			{
				get
				{
					return this.IsNull(_table.aenValueInfoPrice) ?
						default(decimal?) : this.aenValueInfoPrice;
				}
			}

			/// <summary>
			/// Int accessor for the value currency id, separate from the fund currency id column.
			/// </summary>
			public int aenValueInfoCurrencyId
			{
				get
				{
					try
					{
						return ((int)(this[_table.aenValueInfoCurrencyId]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenValueInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenValueInfoCurrencyId] = value;
				}
			}

			public bool IsaenValueInfoCurrencyIdNull()
			{
				return this.IsNull(_table.aenValueInfoCurrencyId);
			}

			public void SetaenValueInfoCurrencyIdNull()
			{
				this[_table.aenValueInfoCurrencyId] = System.Convert.DBNull;
			}

			public int? nullableValueInfoCurrencyId
			{
				get
				{
					return this.IsNull(_table.aenValueInfoCurrencyId) ?
						default(int?) : this.aenValueInfoCurrencyId;
				}
			}

			/// <summary>
			/// Once SetDefaults gives this column an expression, its value is computed by the
			/// DataTable rather than stored; if the expression yields DBNull, this getter throws.
			/// </summary>
			public decimal aenPartnerPercentageTaxLiability
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aenPartnerPercentageTaxLiability]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aenPartnerPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenPartnerPercentageTaxLiability] = value;
				}
			}

			public bool IsaenPartnerPercentageTaxLiabilityNull()
			{
				return this.IsNull(_table.aenPartnerPercentageTaxLiability);
			}

			public void SetaenPartnerPercentageTaxLiabilityNull()
			{
				this[_table.aenPartnerPercentageTaxLiability] = System.Convert.DBNull;
			}

			public decimal? nullablePartnerPercentageTaxLiability
			{
				get
				{
					return this.IsNull(_table.aenPartnerPercentageTaxLiability) ?
						default(decimal?) : this.aenPartnerPercentageTaxLiability;
				}
			}

			/// <summary>
			/// DBNull cannot be cast to string either, so a null cell still throws; new rows start
			/// at the empty-string default, so this returns "" until SetaenLinkedAccountNameNull is
			/// called.
			/// </summary>
			public string aenLinkedAccountName
			{
				get
				{
					try
					{
						return ((string)(this[_table.aenLinkedAccountName]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'aenLinkedAccountName' in table 'DataTable1' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aenLinkedAccountName] = value;
				}
			}

			public bool IsaenLinkedAccountNameNull()
			{
				return this.IsNull(_table.aenLinkedAccountName);
			}

			public void SetaenLinkedAccountNameNull()
			{
				this[_table.aenLinkedAccountName] = System.Convert.DBNull;
			}

			/// <summary>
			/// Returns plain null for DBNull; a fresh row returns the empty string set as default
			/// in SetDefaults.
			/// </summary>
			public string nullableLinkedAccountName
			{
				get
				{
					return this.IsNull(_table.aenLinkedAccountName) ?
						null : this.aenLinkedAccountName;
				}
			}

			/// <summary>
			/// Unboxes bool; the column defaults to false and carries a computed expression from
			/// SetDefaults.
			/// </summary>
			public bool aenIsLive
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aenIsLive]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'aenIsLive' in table 'DataTable1' is DBNull.", e);
					}
				}
				// The column is marked ReadOnly in InitClass, so DataRow rejects this assignment
				// with an exception.
				set
				{
					this[_table.aenIsLive] = value;
				}
			}

			public bool IsaenIsLiveNull()
			{
				return this.IsNull(_table.aenIsLive);
			}

			public void SetaenIsLiveNull()
			{
				this[_table.aenIsLive] = System.Convert.DBNull;
			}

			/// <summary>
			/// DBNull yields null rather than false.
			/// </summary>
			public bool? nullableIsLive
			{
				get
				{
					return this.IsNull(_table.aenIsLive) ?
						default(bool?) : this.aenIsLive;
				}
			}

			#endregion
		}

		#region Constructors

		/// <summary>
		/// The name is set first, then the columns are created between BeginInit and EndInit so
		/// table initialization completes only after all columns, defaults and expressions are in
		/// place.
		/// </summary>
		public OtherInvestmentTypedDataTableEnhanced()
		{
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		protected OtherInvestmentTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			// Looks the columns up by name in the schema restored by the base constructor; any
			// name not found leaves its field null.
			this.InitVars();
		}

		/// <summary>
		/// Copies table-level settings only, no columns or rows. The source must belong to a
		/// DataSet, since each comparison reads table.DataSet and would otherwise throw
		/// NullReferenceException.
		/// </summary>
		internal OtherInvestmentTypedDataTableEnhanced(DataTable table)
		{
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by name, so two distinct CultureInfo objects for the same
			// culture count as equal and nothing is copied.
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

		#endregion

		#region Public Properties

		/// <summary>
		/// Column objects the row properties index with; null until InitClass or InitVars has run.
		/// </summary>
		public DataColumn aenFundInfoGrossYield
		{
			get { return this.columnFundInfoGrossYield; }
		}

		public DataColumn aenFundInfoPriceDate
		{
			get { return this.columnFundInfoPriceDate; }
		}

		public DataColumn aenFundInfoPrice
		{
			get { return this.columnFundInfoPrice; }
		}

		public DataColumn aenFundInfoCurrencyId
		{
			get { return this.columnFundInfoCurrencyId; }
		}

		public DataColumn aenValueInfoNumberOfUnits
		{
			get { return this.columnValueInfoNumberOfUnits; }
		}

		public DataColumn aenValueInfoValuation
		{
			get { return this.columnValueInfoValuation; }
		}

		public DataColumn aenValueInfoPriceDate
		{
			get { return this.columnValueInfoPriceDate; }
		}

		public DataColumn aenValueInfoPrice
		{
			get { return this.columnValueInfoPrice; }
		}

		public DataColumn aenValueInfoCurrencyId
		{
			get { return this.columnValueInfoCurrencyId; }
		}

		public DataColumn aenPartnerPercentageTaxLiability
		{
			get { return this.columnPartnerPercentageTaxLiability; }
		}

		public DataColumn aenLinkedAccountName
		{
			get { return this.columnLinkedAccountName; }
		}

		public DataColumn aenIsLive
		{
			get { return this.columnIsLive; }
		}
		#endregion

		#region Protected Properties

		/// <summary>
		/// DataTable calls CreateInstance when cloning or copying, so copies come back as this type
		/// with columns built by the public constructor.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new OtherInvestmentTypedDataTableEnhanced();
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Creates the twelve columns and stores each in its field; SetDefaults has to run last
		/// because it finds columns by name, and a missing name would give a null column and a
		/// NullReferenceException.
		/// </summary>
		private void InitClass()
		{
			this.columnFundInfoGrossYield = new DataColumn("FundInfoGrossYield", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnFundInfoGrossYield);
			this.columnFundInfoPriceDate = new DataColumn("FundInfoPriceDate", typeof(DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnFundInfoPriceDate);
			this.columnFundInfoPrice = new DataColumn("FundInfoPrice", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnFundInfoPrice);
			this.columnFundInfoCurrencyId = new DataColumn("FundInfoCurrencyId", typeof(int), null, MappingType.Element);
			base.Columns.Add(this.columnFundInfoCurrencyId);

			this.columnValueInfoNumberOfUnits = new DataColumn("ValueInfoNumberOfUnits", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnValueInfoNumberOfUnits);
			this.columnValueInfoValuation = new DataColumn("ValueInfoValuation", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnValueInfoValuation);
			this.columnValueInfoPriceDate = new DataColumn("ValueInfoPriceDate", typeof(DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnValueInfoPriceDate);
			this.columnValueInfoPrice = new DataColumn("ValueInfoPrice", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnValueInfoPrice);
			this.columnValueInfoCurrencyId = new DataColumn("ValueInfoCurrencyId", typeof(int), null, MappingType.Element);
			base.Columns.Add(this.columnValueInfoCurrencyId);
			this.columnPartnerPercentageTaxLiability = new DataColumn("PartnerPercentageTaxLiability", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnPartnerPercentageTaxLiability);
			this.columnLinkedAccountName = new DataColumn("LinkedAccountName", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnLinkedAccountName);
			this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnIsLive);

			this.Columns["IsLive"].DefaultValue = false; // Don't want null
			// Writes through rows are refused; the value comes from the expression applied in
			// SetDefaults.
			this.columnIsLive.ReadOnly = true;

			this.SetDefaults();
		}

		/// <summary>
		/// Runs the base class's InitVars first, then rebinds this class's fields by column name; a
		/// name absent from Columns leaves its field null and that column's row accessors then
		/// fail.
		/// </summary>
		internal void InitVars()
		{
			base.InitVars();

			this.columnFundInfoGrossYield = base.Columns["FundInfoGrossYield"];
			this.columnFundInfoPriceDate = base.Columns["FundInfoPriceDate"];
			this.columnFundInfoPrice = base.Columns["FundInfoPrice"];
			this.columnFundInfoCurrencyId = base.Columns["FundInfoCurrencyId"];

			this.columnValueInfoNumberOfUnits = base.Columns["ValueInfoNumberOfUnits"];
			this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
			this.columnValueInfoPriceDate = base.Columns["ValueInfoPriceDate"];
			this.columnValueInfoPrice = base.Columns["ValueInfoPrice"];
			this.columnValueInfoCurrencyId = base.Columns["ValueInfoCurrencyId"];
			this.columnPartnerPercentageTaxLiability = base.Columns["PartnerPercentageTaxLiability"];

			this.columnLinkedAccountName = base.Columns["LinkedAccountName"];
			this.columnIsLive = base.Columns["IsLive"];
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// An out-of-range index throws from Rows, and a row of another type throws
		/// InvalidCastException.
		/// </summary>
		public OtherInvestmentTypedDataTableEnhanced.TypedDataRow this[int index]
		{
			get
			{
				return ((OtherInvestmentTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
			}
		}

		/// <summary>
		/// DataRowCollection.Add rejects a row that already belongs to another table, so pass a row
		/// from NewTypedDataRow on this table.
		/// </summary>
		public void AddTypedDataRow(OtherInvestmentTypedDataTableEnhanced.TypedDataRow row)
		{
			this.Rows.Add(row);
		}

		public OtherInvestmentTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
		{
			// The cast holds because NewRow calls NewRowFromBuilder below; the row stays detached
			// until AddTypedDataRow.
			return ((OtherInvestmentTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
		}

		#endregion

		#region Protected Methods

		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			// Makes each row this table creates a TypedDataRow.
			return new OtherInvestmentTypedDataTableEnhanced.TypedDataRow(builder);
		}

		protected override Type GetRowType()
		{
			// Tells DataTable the row type, so row arrays it builds are typed to TypedDataRow.
			return typeof(TypedDataRow);
		}

		#endregion

		#region Private Functions

		/// <summary>
		/// Runs after all columns exist. The partner column's default is reset to DBNull before its
		/// expression is attached, and IsLive gets a false default before its expression.
		/// </summary>
		protected void SetDefaults()
		{
			// do after to allow for nulls
			var column = this.Columns[ColumnNames.PartnerPercentageTaxLiability];
			column.DefaultValue = DBNull.Value;
			// The expression refers to the columns named here; DataTable throws on assignment if
			// it cannot find a referenced column.
			string expression = HelperExpressions.GetPartnerLTaxLiabilityExpression("WhoWID", "SelfPercentageTaxLiability");
			column.Expression = expression;

			var isLiveColumn = this.Columns[ColumnNames.IsLive];
			isLiveColumn.DefaultValue = false;
			expression = HelperExpressions.GetIsLiveDataSetExpression();
			isLiveColumn.Expression = expression;

			// New rows get "" here, so nullableLinkedAccountName returns "" rather than null for
			// them.
			this.Columns[ColumnNames.LinkedAccountName].DefaultValue = string.Empty;

		}
		#endregion

		#region Helper Members

		/// <summary>
		/// Clears the self tax percentage to DBNull unless the row is taxable, its WhoWid is not
		/// null and it equals the fixed literal. Tests stop at the first true condition, so the
		/// null check keeps the comparison off a null cell. A taxable row with a null WhoWid is
		/// cleared; a taxable row whose WhoWid matches the literal is left unchanged; a non-taxable
		/// row is cleared without WhoWid being read.
		/// </summary>
		public static void UpdateSelfTaxPercentage(OtherInvestmentTypedDataTableEnhanced.TypedDataRow row)
		{
			if (!row.aaIsTaxable || row.IsaaWhoWidNull() || row.aaWhoWid != "640_999999_000000003")
			{
				row.SetaaSelfPercentageTaxLiabilityNull();
			}
		}

		#endregion
	}
}
