/*
 * A typed DataTable holding nine columns: the key "Wid", two more string ids, a description string
 * and five decimal amounts. The public constructor builds the columns and a unique primary key on
 * "Wid" through InitClass. The deserialization constructor lets the base class restore the
 * columns, then InitVars rebinds the column fields by name. New rows come from NewRowFromBuilder
 * as the nested TypedDataRow, which reads and writes cells through this table's column properties.
 * Every column except the key also has null-check and null-set helpers and a nullable* getter that
 * returns null instead of throwing.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	public class AttitudeToRiskSpecialChildTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
		
		/// <summary>
		/// Holds the key column, whose ColumnName is "Wid", not "PK_Wid". Like the other column
		/// fields, it stays null until InitClass or InitVars assigns it.
		/// </summary>
		private DataColumn columnPK_Wid;
		
		private DataColumn columnParentWid;
		
		private DataColumn columnWhoWid;
		
		private DataColumn columnRiskProfileDescription;
		
		private DataColumn columnProtection;
		
		private DataColumn columnInvestment;
		
		private DataColumn columnSavings;
		
		private DataColumn columnPension;
		
		private DataColumn columnMortgage;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public AttitudeToRiskSpecialChildTypedDataTable() {
			// "DataTable1" is the same name used in the key constraint's name and in the row
			// getters' exception messages.
			this.TableName = "DataTable1";
			// BeginInit and EndInit bracket the column and constraint setup so the table treats it
			// as one initialisation.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected AttitudeToRiskSpecialChildTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			// The base constructor has already restored the columns from the serialized data;
			// InitVars points the typed fields at those restored columns by name.
			this.InitVars();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal AttitudeToRiskSpecialChildTypedDataTable(global::System.Data.DataTable table) {
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only when the source table overrides
			// its DataSet's setting; otherwise this table keeps its own default.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their string form, so two cultures with the same name count
			// as equal.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		public static short TableID { get { return 251; } }
		/// <summary>
		/// Returns the same fixed value as the static TableID, so lookups through an instance and
		/// through the type agree.
		/// </summary>
		public override short GetTableId() { return TableID; } 
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaPK_Wid {
			get {
				return this.columnPK_Wid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaParentWid {
			get {
				return this.columnParentWid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaWhoWid {
			get {
				return this.columnWhoWid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaRiskProfileDescription {
			get {
				return this.columnRiskProfileDescription;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaProtection {
			get {
				return this.columnProtection;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaInvestment {
			get {
				return this.columnInvestment;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaSavings {
			get {
				return this.columnSavings;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaPension {
			get {
				return this.columnPension;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaMortgage {
			get {
				return this.columnMortgage;
			}
		}

		/// <summary>
		/// DataTable.Clone and Copy call CreateInstance, so a cloned table is built through the
		/// public constructor and is again this typed class with its columns.
		/// </summary>
		protected override System.Data.DataTable CreateInstance() { return new AttitudeToRiskSpecialChildTypedDataTable(); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			// Every column has a null expression and MappingType.Element, so no column is
			// computed, and each is written as an XML element when serialized.
			this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnParentWid = new global::System.Data.DataColumn("ParentWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnParentWid);
			this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnWhoWid);
			this.columnRiskProfileDescription = new global::System.Data.DataColumn("RiskProfileDescription", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRiskProfileDescription);
			this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnProtection);
			this.columnInvestment = new global::System.Data.DataColumn("Investment", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnInvestment);
			this.columnSavings = new global::System.Data.DataColumn("Savings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnSavings);
			this.columnPension = new global::System.Data.DataColumn("Pension", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPension);
			this.columnMortgage = new global::System.Data.DataColumn("Mortgage", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnMortgage);
			// SetDefaults runs after all nine columns exist and before the key constraint is
			// added.
			this.SetDefaults();
			// The final true makes this constraint the table's primary key on "Wid". For example,
			// adding a second row whose Wid is "A" when one already exists throws a
			// ConstraintException.
			this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
							this.columnPK_Wid}, true));
			// With AllowDBNull false, adding a row whose Wid is still DBNull is rejected.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			// The base class's InitVars runs first, then each field is looked up by the literal
			// column name. A name missing from the restored columns leaves its field null, and
			// that column's row accessors then fail.
			base.InitVars();
			// The key is found under "Wid", matching InitClass and ColumnNames.PK_Wid; renaming it
			// in one place requires renaming it in all three.
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnParentWid = base.Columns["ParentWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnRiskProfileDescription = base.Columns["RiskProfileDescription"];
			this.columnProtection = base.Columns["Protection"];
			this.columnInvestment = base.Columns["Investment"];
			this.columnSavings = base.Columns["Savings"];
			this.columnPension = base.Columns["Pension"];
			this.columnMortgage = base.Columns["Mortgage"];
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow() {
			return ((TypedDataRow)(this.NewRow()));
		}

		/// <summary>
		/// These constants mirror the literal names in InitClass and InitVars. Note that PK_Wid
		/// maps to "Wid".
		/// </summary>
		public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
			public const string PK_Wid = "Wid";
			public const string ParentWid = "ParentWid";
			public const string WhoWid = "WhoWid";
			public const string RiskProfileDescription = "RiskProfileDescription";
			public const string Protection = "Protection";
			public const string Investment = "Investment";
			public const string Savings = "Savings";
			public const string Pension = "Pension";
			public const string Mortgage = "Mortgage";

		}//ColumnNames

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(TypedDataRow);
		}

		public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
		
			/// <summary>
			/// The owning table is cached once, so each accessor can reach the typed column
			/// properties without casting Table again.
			/// </summary>
			private AttitudeToRiskSpecialChildTypedDataTable _table;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// Cast from Table; a builder belonging to a table of another type throws
				// InvalidCastException here.
				this._table = ((AttitudeToRiskSpecialChildTypedDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_Wid {
				get {
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set {
					this[this._table.aaPK_Wid] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaParentWid {
				get {
					try {
						return ((string)(this[this._table.aaParentWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaParentWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaParentWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaParentWidNull() {
				return this.IsNull(this._table.aaParentWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaParentWidNull() {
				// Convert.DBNull is DBNull.Value, so after this call IsaaParentWidNull returns
				// true.
				this[this._table.aaParentWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaWhoWid {
				get {
					try {
						return ((string)(this[this._table.aaWhoWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaWhoWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaWhoWidNull() {
				return this.IsNull(this._table.aaWhoWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaWhoWidNull() {
				this[this._table.aaWhoWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaRiskProfileDescription {
				get {
					try {
						return ((string)(this[this._table.aaRiskProfileDescription]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaRiskProfileDescription\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaRiskProfileDescription] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaRiskProfileDescriptionNull() {
				return this.IsNull(this._table.aaRiskProfileDescription);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaRiskProfileDescriptionNull() {
				this[this._table.aaRiskProfileDescription] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaProtection {
				get {
					try {
						return ((decimal)(this[this._table.aaProtection]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaProtection\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaProtection] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaProtectionNull() {
				return this.IsNull(this._table.aaProtection);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaProtectionNull() {
				this[this._table.aaProtection] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaInvestment {
				get {
					try {
						return ((decimal)(this[this._table.aaInvestment]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaInvestment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaInvestment] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaInvestmentNull() {
				return this.IsNull(this._table.aaInvestment);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaInvestmentNull() {
				this[this._table.aaInvestment] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaSavings {
				get {
					try {
						return ((decimal)(this[this._table.aaSavings]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaSavings] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaSavingsNull() {
				return this.IsNull(this._table.aaSavings);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaSavingsNull() {
				this[this._table.aaSavings] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaPension {
				get {
					try {
						return ((decimal)(this[this._table.aaPension]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaPension\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaPension] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaPensionNull() {
				return this.IsNull(this._table.aaPension);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaPensionNull() {
				this[this._table.aaPension] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaMortgage {
				get {
					try {
						return ((decimal)(this[this._table.aaMortgage]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaMortgage\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaMortgage] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaMortgageNull() {
				return this.IsNull(this._table.aaMortgage);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaMortgageNull() {
				this[this._table.aaMortgage] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableParentWid {
				get {
					if ((this.IsNull(this._table.aaParentWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaParentWid]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableWhoWid {
				get {
					if ((this.IsNull(this._table.aaWhoWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaWhoWid]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableRiskProfileDescription {
				get {
					if ((this.IsNull(this._table.aaRiskProfileDescription) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaRiskProfileDescription]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableProtection {
				get {
					if ((this.IsNull(this._table.aaProtection) == true)) {
						return null;
					}
					else {
						return ((decimal)(this[this._table.aaProtection]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableInvestment {
				get {
					if ((this.IsNull(this._table.aaInvestment) == true)) {
						return null;
					}
					else {
						return ((decimal)(this[this._table.aaInvestment]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableSavings {
				get {
					if ((this.IsNull(this._table.aaSavings) == true)) {
						return null;
					}
					else {
						return ((decimal)(this[this._table.aaSavings]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullablePension {
				get {
					if ((this.IsNull(this._table.aaPension) == true)) {
						return null;
					}
					else {
						return ((decimal)(this[this._table.aaPension]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableMortgage {
				get {
					if ((this.IsNull(this._table.aaMortgage) == true)) {
						return null;
					}
					else {
						return ((decimal)(this[this._table.aaMortgage]));
					}
				}
			}
		}
	}
}
