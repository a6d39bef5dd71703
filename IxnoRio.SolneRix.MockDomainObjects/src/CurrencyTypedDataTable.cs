/*
 * Defines a typed ADO.NET DataTable of currency records with eleven columns, a primary key on
 * CurrencyId, and a nested row type whose properties read and write those columns by type. A new
 * table builds its columns in InitClass. A table restored by serialization instead rebinds the
 * same column fields by name in InitVars, so the names used there, in InitClass and in ColumnNames
 * must match. Rows are created through NewRowFromBuilder, which is why the indexer and
 * NewTypedDataRow can cast to the nested TypedDataRow. ValidateRow adds to the base class's rule
 * list, running CheckRuleLength on seven text columns and CheckRuleMinimumDate on CurrencyDate.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects {
	/// <summary>
	/// The column fields are private and exposed through read-only aa* properties. The nested
	/// TypedDataRow reads every value through those properties, so each field must be bound before
	/// any row is touched.
	/// </summary>
	[Serializable()]
	
	public class CurrencyTypedDataTable : TypedDataTableBase {
		
		/// <summary>
		/// InitClass makes this key column non-null and unique and registers a primary-key
		/// constraint on it, so Rows.Add rejects a row that omits or repeats its value.
		/// </summary>
		private DataColumn columnPK_CurrencyId;
		
		private DataColumn columnFinstatFlag;
		
		private DataColumn columnShortDescription;
		
		private DataColumn columnLongDescription;
		
		private DataColumn columnCurrencyDate;
		
		private DataColumn columnExchangeRate;
		
		private DataColumn columnFinExpressCode;
		
		private DataColumn columnDescription;
		
		private DataColumn columnFinstatCode;
		
		private DataColumn columnISOCode;
		
		/// <summary>
		/// Its default ends up true: InitClass first sets it to false, then SetDefaults overwrites
		/// it.
		/// </summary>
		private DataColumn columnIsVisible;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public CurrencyTypedDataTable() {
			// The fixed name DataTable1 also prefixes the unique constraint's name and appears in
			// the row getters' error messages.
			this.TableName = "DataTable1";
			// DataTable implements ISupportInitialize, and wrapping InitClass in BeginInit/EndInit
			// defers parts of column and constraint setup until EndInit.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected CurrencyTypedDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			// The base constructor restores columns and rows from the serialized data but not this
			// class's private fields. InitVars therefore looks each column up by name; without it,
			// every aa* property would return null.
			this.InitVars();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal CurrencyTypedDataTable(System.Data.DataTable table) {
			// Copies only table-level settings from another table and creates no columns. The
			// comparisons below dereference table.DataSet, so the source table must belong to a
			// DataSet.
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only when the source overrides its
			// DataSet's value. Otherwise they keep following whichever DataSet holds this table.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString names, so two CultureInfo objects for the
			// same culture count as equal and nothing is copied.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
			// above.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		public static short TableID
		{
            // A fixed identifier, 999, shared by every instance. GetTableId reports it through the
            // base class's virtual method.
            get { return 999; }
		}
		
		public override short GetTableId()
		{
			return TableID;
		}

		
		/// <summary>
		/// Returns the column object, not a value. The row properties pass it to the DataRow
		/// indexer, which avoids a lookup by name on each access.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaPK_CurrencyId {
			get {
				return this.columnPK_CurrencyId;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaFinstatFlag {
			get {
				return this.columnFinstatFlag;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaShortDescription {
			get {
				return this.columnShortDescription;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaLongDescription {
			get {
				return this.columnLongDescription;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaCurrencyDate {
			get {
				return this.columnCurrencyDate;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaExchangeRate {
			get {
				return this.columnExchangeRate;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaFinExpressCode {
			get {
				return this.columnFinExpressCode;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaDescription {
			get {
				return this.columnDescription;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaFinstatCode {
			get {
				return this.columnFinstatCode;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaISOCode {
			get {
				return this.columnISOCode;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaIsVisible {
			get {
				return this.columnIsVisible;
			}
		}


		
		/// <summary>
		/// DataTable calls this override when it clones or copies, so the copy is again a
		/// CurrencyTypedDataTable with all columns built by InitClass.
		/// </summary>
		protected override System.Data.DataTable CreateInstance()
		{
			return new CurrencyTypedDataTable();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			// Columns are added in this order, which fixes their ordinal positions.
			// MappingType.Element makes each one serialize as an XML element.
			this.columnPK_CurrencyId = new System.Data.DataColumn("CurrencyId", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_CurrencyId);
			this.columnFinstatFlag = new System.Data.DataColumn("FinstatFlag", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnFinstatFlag);
			this.columnShortDescription = new System.Data.DataColumn("ShortDescription", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnShortDescription);
			this.columnLongDescription = new System.Data.DataColumn("LongDescription", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnLongDescription);
			// CurrencyDate holds DateTime and ExchangeRate holds float, matching the unboxing
			// casts in the row getters.
			this.columnCurrencyDate = new System.Data.DataColumn("CurrencyDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnCurrencyDate);
			this.columnExchangeRate = new System.Data.DataColumn("ExchangeRate", typeof(float), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnExchangeRate);
			this.columnFinExpressCode = new System.Data.DataColumn("FinExpressCode", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnFinExpressCode);
			this.columnDescription = new System.Data.DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnDescription);
			this.columnFinstatCode = new System.Data.DataColumn("FinstatCode", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnFinstatCode);
			this.columnISOCode = new System.Data.DataColumn("ISOCode", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnISOCode);
			this.columnIsVisible = new System.Data.DataColumn("IsVisible", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsVisible);
			// This false default is replaced at once by SetDefaults, which looks the column up by
			// name and so must run after the column has been added.
			this.Columns["IsVisible"].DefaultValue = false;
			SetDefaults();
			// The true argument makes this the primary-key constraint, so the table's PrimaryKey
			// becomes CurrencyId and Rows.Find can look rows up by it.
			this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
							this.columnPK_CurrencyId}, true));
			// With AllowDBNull false, Rows.Add throws NoNullAllowedException for a row without a
			// CurrencyId; a duplicate key raises ConstraintException.
			this.columnPK_CurrencyId.AllowDBNull = false;
			this.columnPK_CurrencyId.Unique = true;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {

			// Calls the base class's InitVars first, then binds each field by the names InitClass
			// used. DataColumnCollection returns null for a name it does not hold, so a renamed
			// column would leave its field null.
			base.InitVars();
			this.columnPK_CurrencyId = ((System.Data.DataColumn)(this.Columns["CurrencyId"]));
			this.columnFinstatFlag = ((System.Data.DataColumn)(this.Columns["FinstatFlag"]));
			this.columnShortDescription = ((System.Data.DataColumn)(this.Columns["ShortDescription"]));
			this.columnLongDescription = ((System.Data.DataColumn)(this.Columns["LongDescription"]));
			this.columnCurrencyDate = ((System.Data.DataColumn)(this.Columns["CurrencyDate"]));
			this.columnExchangeRate = ((System.Data.DataColumn)(this.Columns["ExchangeRate"]));
			this.columnFinExpressCode = ((System.Data.DataColumn)(this.Columns["FinExpressCode"]));
			this.columnDescription = ((System.Data.DataColumn)(this.Columns["Description"]));
			this.columnFinstatCode = ((System.Data.DataColumn)(this.Columns["FinstatCode"]));
			this.columnISOCode = ((System.Data.DataColumn)(this.Columns["ISOCode"]));
			this.columnIsVisible = ((System.Data.DataColumn)(this.Columns["IsVisible"]));

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
			get {
                // The cast holds because NewRowFromBuilder makes each row of this table a
                // TypedDataRow. An index outside 0 to Rows.Count - 1 throws from Rows.
                return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row) {
			// Adding runs the table's constraints. A null CurrencyId, a repeated CurrencyId, or a
			// row created by another table makes Rows.Add throw.
			this.Rows.Add(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow()
		{
			// NewRow builds the row through NewRowFromBuilder and fills in column defaults, so
			// IsVisible starts true. The row stays detached until AddTypedDataRow adds it.
			return ((TypedDataRow)(this.NewRow()));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            // DataTable calls this when it creates a row, so rows of this table are TypedDataRow
            // instances and the casts in the indexer and NewTypedDataRow succeed.
            return new TypedDataRow(builder);
        }



		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() {
            // Reports the row type to DataTable, matching what NewRowFromBuilder returns.
            return typeof(TypedDataRow);
        }
        protected void SetDefaults()
        {
			// Overrides the false default set in InitClass. The method is protected and
			// non-virtual, so a subclass can call it but not override it.
			this.Columns["IsVisible"].DefaultValue = true;
		}
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the base class's rules for this row and appends one entry per column
            // check below, each added with its check result.
            BrokenRules list = base.ValidateRow(row);
            bool chkBool;
            BrokenRule r;

			// _table.FinstatFlag
            r = new BrokenRule();
            // The rule and the column share one name from ColumnNames, the same string InitClass
            // gives the column.
            r.RuleName = CurrencyTypedDataTable.ColumnNames.FinstatFlag;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.FinstatFlag;
            // Each check follows the same pattern: a fresh BrokenRule, a BrokenRule helper call on
            // that column of the row with a number and true, and list.Add with the bool the helper
            // returned.
            chkBool = BrokenRule.CheckRuleLength(r, row, r.ColumnName, 1, true);
            list.Add(r, chkBool);

			// _table.ShortDescription
            r = new BrokenRule();
            r.RuleName = CurrencyTypedDataTable.ColumnNames.ShortDescription;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.ShortDescription;
            chkBool = BrokenRule.CheckRuleLength(r, row, r.ColumnName, 3, true);
            list.Add(r, chkBool);

			// _table.LongDescription
            r = new BrokenRule();
            r.RuleName = CurrencyTypedDataTable.ColumnNames.LongDescription;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.LongDescription;
            // LongDescription, FinExpressCode and Description pass 50. FinstatFlag passes 1, and
            // ShortDescription, ISOCode and FinstatCode pass 3.
            chkBool = BrokenRule.CheckRuleLength(r, row, r.ColumnName, 50, true);
            list.Add(r, chkBool);

			// _table.ISOCode
            r = new BrokenRule();
            r.RuleName = CurrencyTypedDataTable.ColumnNames.ISOCode;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.ISOCode;
            chkBool = BrokenRule.CheckRuleLength(r, row, r.ColumnName, 3, true);
            list.Add(r, chkBool);

			// _table.FinstatCode
            r = new BrokenRule();
            r.RuleName = CurrencyTypedDataTable.ColumnNames.FinstatCode;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.FinstatCode;
            chkBool = BrokenRule.CheckRuleLength(r, row, r.ColumnName, 3, true);
            list.Add(r, chkBool);

			// _table.FinExpressCode
            r = new BrokenRule();
            r.RuleName = CurrencyTypedDataTable.ColumnNames.FinExpressCode;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.FinExpressCode;
            chkBool = BrokenRule.CheckRuleLength(r, row, r.ColumnName, 50, true);
            list.Add(r, chkBool);

			// _table.Description
            r = new BrokenRule();
            r.RuleName = CurrencyTypedDataTable.ColumnNames.Description;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.Description;
            chkBool = BrokenRule.CheckRuleLength(r, row, r.ColumnName, 50, true);
            list.Add(r, chkBool);

			// _table.CurrencyDate
			r = new BrokenRule();
            r.RuleName = CurrencyTypedDataTable.ColumnNames.CurrencyDate;
            r.ColumnName = CurrencyTypedDataTable.ColumnNames.CurrencyDate;
            // CurrencyDate gets a date check instead of a length check. CurrencyId, ExchangeRate
            // and IsVisible get no check in this method.
            chkBool = BrokenRule.CheckRuleMinimumDate(r, row, r.ColumnName);
            list.Add(r, chkBool);

            return list;
        }

        
		/// <summary>
		/// Hides the base ColumnNames with new, so CurrencyTypedDataTable.ColumnNames reaches these
		/// constants along with the inherited ones. Each value must equal the name InitClass gives
		/// the column.
		/// </summary>
		public new class ColumnNames : TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// The constant's name carries a PK_ prefix, but its value, like the column name, is
			/// plain CurrencyId.
			/// </summary>
			public const string PK_CurrencyId = "CurrencyId";
			public const string FinstatFlag = "FinstatFlag";
			public const string ShortDescription = "ShortDescription";
			public const string LongDescription = "LongDescription";
			public const string CurrencyDate = "CurrencyDate";
			public const string ExchangeRate = "ExchangeRate";
			public const string FinExpressCode = "FinExpressCode";
			public const string Description = "Description";
			public const string FinstatCode = "FinstatCode";
			public const string ISOCode = "ISOCode";
			public const string IsVisible = "IsVisible";
		}

		/// <summary>
		/// Every row of this table is built as this type. Each property goes through the table's
		/// column fields, so the table must be fully initialized first.
		/// </summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			
			private CurrencyTypedDataTable _table;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb) {
				// Caches the owning table, cast once to this class, so the property accessors
				// reach the column handles without a cast on every access.
				this._table = ((CurrencyTypedDataTable)(this.Table));
			}


			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaPK_CurrencyId {
				// On a new row this column holds DBNull until set, so the cast throws a bare
				// InvalidCastException rather than the StrongTypingException the other getters
				// raise.
				get {
					// NOTE: Does not deal with errors where data is NULL
					return (int)this[this._table.aaPK_CurrencyId];
				}
				set {
					// Once the row is in the table, assigning a CurrencyId that another row
					// already holds throws ConstraintException.
					this[this._table.aaPK_CurrencyId] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaFinstatFlag {
				get {
					// A DBNull value makes the string cast throw InvalidCastException, which is
					// rethrown as StrongTypingException with the original as the inner exception.
					// Use IsaaFinstatFlagNull or nullableFinstatFlag to avoid the throw.
					try {
						return ((string)(this[this._table.aaFinstatFlag]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaFinstatFlag\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaFinstatFlag] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFinstatFlagNull() {
				// Checks for DBNull through the cached column handle; test this before reading
				// aaFinstatFlag.
				return this.IsNull(this._table.aaFinstatFlag);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFinstatFlagNull() {
				// Stores DBNull, after which the aaFinstatFlag getter throws and
				// nullableFinstatFlag returns null.
				this[this._table.aaFinstatFlag] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaShortDescription {
				get {
					try {
						return ((string)(this[this._table.aaShortDescription]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaShortDescription\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaShortDescription] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaShortDescriptionNull() {
				return this.IsNull(this._table.aaShortDescription);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaShortDescriptionNull() {
				this[this._table.aaShortDescription] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaLongDescription {
				get {
					try {
						return ((string)(this[this._table.aaLongDescription]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaLongDescription\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaLongDescription] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaLongDescriptionNull() {
				return this.IsNull(this._table.aaLongDescription);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaLongDescriptionNull() {
				this[this._table.aaLongDescription] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaCurrencyDate {
				get {
					try {
						// CurrencyDate has no DefaultValue, so a new row reads DBNull here until a
						// date is set and the getter throws StrongTypingException.
						return ((global::System.DateTime)(this[this._table.aaCurrencyDate]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaCurrencyDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaCurrencyDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaCurrencyDateNull() {
				return this.IsNull(this._table.aaCurrencyDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaCurrencyDateNull() {
				this[this._table.aaCurrencyDate] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float aaExchangeRate {
				get {
					try {
						// The unboxing cast needs the stored value to be a float. The column's
						// float type keeps it so, and a DBNull value ends in
						// StrongTypingException.
						return ((float)(this[this._table.aaExchangeRate]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaExchangeRate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaExchangeRate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaExchangeRateNull() {
				return this.IsNull(this._table.aaExchangeRate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaExchangeRateNull() {
				this[this._table.aaExchangeRate] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaFinExpressCode {
				get {
					try {
						return ((string)(this[this._table.aaFinExpressCode]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaFinExpressCode\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaFinExpressCode] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFinExpressCodeNull() {
				return this.IsNull(this._table.aaFinExpressCode);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFinExpressCodeNull() {
				this[this._table.aaFinExpressCode] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaDescription {
				get {
					try {
						return ((string)(this[this._table.aaDescription]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaDescription] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaDescriptionNull() {
				return this.IsNull(this._table.aaDescription);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaDescriptionNull() {
				this[this._table.aaDescription] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaFinstatCode {
				get {
					try {
						return ((string)(this[this._table.aaFinstatCode]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaFinstatCode\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaFinstatCode] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFinstatCodeNull() {
				return this.IsNull(this._table.aaFinstatCode);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFinstatCodeNull() {
				this[this._table.aaFinstatCode] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaISOCode {
				get {
					try {
						return ((string)(this[this._table.aaISOCode]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaISOCode\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaISOCode] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaISOCodeNull() {
				return this.IsNull(this._table.aaISOCode);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaISOCodeNull() {
				this[this._table.aaISOCode] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool aaIsVisible {
				get {
					try {
						// A new row reads true from the default set by SetDefaults. Once DBNull is
						// stored, for example by SetaaIsVisibleNull, this getter throws.
						return ((bool)(this[this._table.aaIsVisible]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaIsVisible\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsVisible] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsVisibleNull() {
				return this.IsNull(this._table.aaIsVisible);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsVisibleNull() {
				// Nulling is allowed because this column keeps AllowDBNull at its default of true;
				// only CurrencyId was made non-nullable.
				this[this._table.aaIsVisible] = System.Convert.DBNull;
			}


			// nullable getters

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableFinstatFlag {
				// Returns null for DBNull instead of throwing. These getters are read-only, so
				// writes go through the aa* setters and the Set*Null methods.
				get {
					if (this.IsNull(this._table.aaFinstatFlag)) {
						return null;
					} else {
						return ((string)(this[this._table.aaFinstatFlag]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableShortDescription {
				get {
					if (this.IsNull(this._table.aaShortDescription)) {
						return null;
					} else {
						return ((string)(this[this._table.aaShortDescription]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableLongDescription {
				get {
					if (this.IsNull(this._table.aaLongDescription)) {
						return null;
					} else {
						return ((string)(this[this._table.aaLongDescription]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime? nullableCurrencyDate {
				// Value types come back as Nullable, so a DBNull CurrencyDate gives a null
				// DateTime? rather than a default date.
				get {
					if (this.IsNull(this._table.aaCurrencyDate)) {
						return null;
					} else {
						return ((global::System.DateTime)(this[this._table.aaCurrencyDate]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float? nullableExchangeRate {
				// For example, after SetaaExchangeRateNull this returns null, while aaExchangeRate
				// throws StrongTypingException.
				get {
					if (this.IsNull(this._table.aaExchangeRate)) {
						return null;
					} else {
						return ((float)(this[this._table.aaExchangeRate]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableFinExpressCode {
				get {
					if (this.IsNull(this._table.aaFinExpressCode)) {
						return null;
					} else {
						return ((string)(this[this._table.aaFinExpressCode]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableDescription {
				get {
					if (this.IsNull(this._table.aaDescription)) {
						return null;
					} else {
						return ((string)(this[this._table.aaDescription]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableFinstatCode {
				get {
					if (this.IsNull(this._table.aaFinstatCode)) {
						return null;
					} else {
						return ((string)(this[this._table.aaFinstatCode]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableISOCode {
				get {
					if (this.IsNull(this._table.aaISOCode)) {
						return null;
					} else {
						return ((string)(this[this._table.aaISOCode]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool? nullableIsVisible {
				get {
					// Unlike aaIsVisible, this reports a nulled IsVisible as null. A row that was
					// never changed reads true from the column default.
					if (this.IsNull(this._table.aaIsVisible)) {
						return null;
					} else {
						return ((bool)(this[this._table.aaIsVisible]));
					}
				}
			}
		}		
		
	}
}
