/*
 * Defines a typed ADO.NET table of eight lease columns keyed by a non-null, unique string Wid,
 * with a nested row class that gives typed access to each cell. The public constructor builds the
 * schema in InitClass, inside BeginInit/EndInit. The serialization constructor does not build
 * columns; it relies on base(info, context) and then rebinds the column fields by name in
 * InitVars. Rows the table creates come from NewRowFromBuilder as TypedDataRow, which caches its
 * owning table and reads cells through the column properties that InitClass or InitVars filled.
 * ValidateRow adds a length rule and a required rule to the base checks, and ColumnNames repeats
 * the column-name strings for callers.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;

    [Serializable()] public class BusinessLeaseLiabilitiesTypedDataTable : TypedDataTableBase {

		#region Column Declarations

        /// <summary>
        /// Set by InitClass on construction or by InitVars after deserialization; the aa* column
        /// properties and every row accessor read these fields, so they must be bound before rows
        /// are used.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnBusinessReferenceWid;
        private DataColumn columnPropertyDetails;
        private DataColumn columnMonthlyRental;
        private DataColumn columnRentReviewDate;
        private DataColumn columnLeasEndDate;
        private DataColumn columnPersonalGuarantors;
        private DataColumn columnLeaseComment;

		#endregion

		#region Constructors

		[System.Diagnostics.DebuggerNonUserCode()]
        public BusinessLeaseLiabilitiesTypedDataTable() {
            // The name DataTable1 also appears in the unique-constraint name and in the row
            // getters' error messages.
            this.TableName = "DataTable1";
			// BeginInit/EndInit bracket InitClass so the columns and the key constraint are added
			// as one initialization batch.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        protected BusinessLeaseLiabilitiesTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
			// The columns arrive through base(info, context); InitVars only reconnects the typed
			// column fields to them by name, so InitClass is not called here.
			this.InitVars();
        }

		// Constructor used when building a copy of the table
		[System.Diagnostics.DebuggerNonUserCode()]
        internal BusinessLeaseLiabilitiesTypedDataTable(DataTable table) {
            this.TableName = table.TableName;

			// Copies table-level settings only, not columns or rows. CaseSensitive, Locale and
			// Namespace are copied only when they differ from the source's DataSet, so a source
			// that matches its DataSet leaves the defaults in place; because table.DataSet is
			// read, the source must belong to a DataSet.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) 
				this.CaseSensitive = table.CaseSensitive;
			// Locales are compared by their ToString culture names, so en-GB against en-US copies
			// the table's own locale.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) 
				this.Locale = table.Locale;
			if ((table.Namespace != table.DataSet.Namespace)) 
				this.Namespace = table.Namespace;

			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
        }

		#endregion

		#region Properties & Methods (Table)

		/// <summary>
		/// Fixed identifier of this table type; GetTableId returns the same value so it is also
		/// reachable through an instance held as the base type.
		/// </summary>
		public static short TableID
		{
			get
			{
				return 121;
			}
		} 

		public override short GetTableId()
		{
			return TableID;
		} 

		/// <summary>
		/// Exposes the column object; TypedDataRow indexes cells with these objects rather than
		/// with name strings.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBusinessReferenceWid {
            get {
                return this.columnBusinessReferenceWid;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPropertyDetails {
            get {
                return this.columnPropertyDetails;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaMonthlyRental {
            get {
                return this.columnMonthlyRental;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRentReviewDate {
            get {
                return this.columnRentReviewDate;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLeasEndDate {
            get {
                return this.columnLeasEndDate;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPersonalGuarantors {
            get {
                return this.columnPersonalGuarantors;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLeaseComment {
            get {
                return this.columnLeaseComment;
            }
        }

		/// <summary>
		/// DataTable calls this when it needs a fresh table of the same type, as in Clone, so
		/// copies keep this class instead of becoming a plain DataTable.
		/// </summary>
		protected override DataTable	CreateInstance()
		{
			return new BusinessLeaseLiabilitiesTypedDataTable ();
		}

		#endregion

		#region InitClass

		[System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
			// The field is columnPK_Wid but the column itself is named Wid, matching
			// ColumnNames.PK_Wid; InitVars looks it up under that name.
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
			this.columnBusinessReferenceWid = new DataColumn("BusinessReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBusinessReferenceWid);
			this.columnPropertyDetails = new DataColumn("PropertyDetails", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPropertyDetails);
			// MonthlyRental is decimal and the two date columns are DateTime; the row getters
			// unbox to exactly these types.
			this.columnMonthlyRental = new DataColumn("MonthlyRental", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnMonthlyRental);
			this.columnRentReviewDate = new DataColumn("RentReviewDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnRentReviewDate);
			this.columnLeasEndDate = new DataColumn("LeasEndDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnLeasEndDate);
			this.columnPersonalGuarantors = new DataColumn("PersonalGuarantors", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPersonalGuarantors);
			this.columnLeaseComment = new DataColumn("LeaseComment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLeaseComment);

			// Runs after all eight columns have been added.
			this.SetDefaults();

			// Passing true makes this constraint the table's primary key on Wid, so adding a
			// second row with an existing Wid throws ConstraintException.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
						this.columnPK_Wid}, true));

			// A row added without a Wid is rejected with NoNullAllowedException.
			this.columnPK_Wid.AllowDBNull = false;
			// Uniqueness is already enforced by the key constraint added above.
			this.columnPK_Wid.Unique = true;
		}

		#endregion

		#region InitVars & Indexers

		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
			// The base InitVars runs first. A name lookup returns null when the deserialized table
			// has no such column, and the matching accessor then cannot be used.
			base.InitVars();

			this.columnPK_Wid = base.Columns["Wid"];
			this.columnBusinessReferenceWid = base.Columns["BusinessReferenceWid"];
			this.columnPropertyDetails = base.Columns["PropertyDetails"];
			this.columnMonthlyRental = base.Columns["MonthlyRental"];
			this.columnRentReviewDate = base.Columns["RentReviewDate"];
			this.columnLeasEndDate = base.Columns["LeasEndDate"];
			this.columnPersonalGuarantors = base.Columns["PersonalGuarantors"];
			this.columnLeaseComment = base.Columns["LeaseComment"];
		}

		[System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because rows are built by NewRowFromBuilder as TypedDataRow; an
                // index outside 0..Rows.Count-1 makes Rows throw.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

		#endregion

		#region AddTypedDataRow

		[System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Expects a row from NewTypedDataRow whose Wid is set and not already in use;
            // otherwise the primary-key rules reject it.
            this.Rows.Add(row);
        }

		#endregion

		#region NewTypedDataRow

		[System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow goes through NewRowFromBuilder, so the result is a detached TypedDataRow that
            // stays out of Rows until AddTypedDataRow is called.
            return ((TypedDataRow)(this.NewRow()));
        }

		#endregion

		#region NewRowFromBuilder

		[System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Rows the table creates are built here, which is what makes the TypedDataRow casts in
            // the indexer and NewTypedDataRow valid.
            return new TypedDataRow(builder);
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            // Tells DataTable which row class NewRowFromBuilder produces.
            return typeof(TypedDataRow);
        }

		#endregion

		#region ValidateRow

		/// <summary>
		/// Starts from the base rules for the row and adds two: BusinessReferenceWid is checked
		/// against a length of 20, and PropertyDetails must be provided. Each check's bool result
		/// is passed to brokenRules.Add together with its rule; the other columns get no checks
		/// here.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row) {
			BrokenRules	brokenRules = base.ValidateRow (row);

			// BusinessReferenceWid
			BrokenRule	brBusinessReferenceWid = new BrokenRule ();
			brBusinessReferenceWid.RuleName = "BusinessReferenceWid";
			brBusinessReferenceWid.ColumnName = "BusinessReferenceWid";

			bool		isBusinessReferenceWidLengthValid = BrokenRule.CheckRuleLength (brBusinessReferenceWid, row, brBusinessReferenceWid.ColumnName, 20, false);
			brokenRules.Add (brBusinessReferenceWid, isBusinessReferenceWidLengthValid);
			// End BusinessReferenceWid


			// Property Details
			BrokenRule	brPropertyDetails = new BrokenRule ();
			// The rule name contains a space, while ColumnName must match the column name
			// PropertyDetails exactly for the check to find the cell.
			brPropertyDetails.RuleName = "Property Details";
			brPropertyDetails.ColumnName = "PropertyDetails";

			bool		isPropertyDetailsProvided = BrokenRule.CheckIsRequired (brPropertyDetails, brPropertyDetails.ColumnName, row);
			brokenRules.Add (brPropertyDetails, isPropertyDetailsProvided);
			// End Property Details

			return brokenRules;
		}

		#endregion

		#region ColumnNames

		/// <summary>
		/// Strongly typed reference to the column names contained in the table.
		/// 
		/// Useful for instances where we need to reference the column names.
		/// </summary>
		public class ColumnNames : TypedDataTableBase.ColumnNames {

			public const string PK_Wid = "Wid";

			public const string BusinessReferenceWid = "BusinessReferenceWid";

			public const string PropertyDetails = "PropertyDetails";

			public const string MonthlyRental = "MonthlyRental";

			public const string RentReviewDate = "RentReviewDate";

			public const string LeasEndDate = "LeasEndDate";

			public const string PersonalGuarantors = "PersonalGuarantors";

			public const string LeaseComment = "LeaseComment";
		}

		#endregion

		#region TypedDataRow

		/// <summary>
		/// Strongly-typed row
		/// 
		/// Use to wrap a datarow to access fields via their names
		/// </summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow {

			/// <summary>
			/// The owning table, cast once in the constructor so each accessor reaches its column
			/// object without casting again.
			/// </summary>
			private	BusinessLeaseLiabilitiesTypedDataTable	_table;


			#region Constructor

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb) {
				// This cast also succeeds for rows of a derived table such as
				// BusinessLeaseLiabilitiesTypedDataTableEnhanced.
				this._table = (BusinessLeaseLiabilitiesTypedDataTable)(this.Table);
			}

			#endregion


			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid {
				get {
					// Unlike the other getters, this one has no DBNull handling. The table does
					// not allow a null Wid, but on a new row whose Wid has not been set the cast
					// raises InvalidCastException directly.
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set {
					this[this._table.aaPK_Wid] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaBusinessReferenceWid {
				get {
					// Casting DBNull to string throws InvalidCastException, which is rethrown as
					// StrongTypingException with the original as its inner exception. Use
					// IsaaBusinessReferenceWidNull or nullableBusinessReferenceWid to read without
					// throwing.
					try {
						return ((string)(this[this._table.aaBusinessReferenceWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaBusinessReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaBusinessReferenceWid] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaBusinessReferenceWidNull() {
				return IsNull(this._table.aaBusinessReferenceWid);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaBusinessReferenceWidNull() {
				// Stores DBNull, the null marker that IsNull and the nullable getters test for.
				this[this._table.aaBusinessReferenceWid] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPropertyDetails {
				get {
					try {
						return ((string)(this[this._table.aaPropertyDetails]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaPropertyDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaPropertyDetails] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPropertyDetailsNull() {
				return IsNull(this._table.aaPropertyDetails);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPropertyDetailsNull() {
				this[this._table.aaPropertyDetails] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaMonthlyRental {
				get {
					try {
						// Unboxing requires the cell to hold a decimal exactly, which the column
						// type guarantees. DBNull fails the cast and is converted as in the string
						// getters.
						return ((decimal)(this[this._table.aaMonthlyRental]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaMonthlyRental\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaMonthlyRental] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaMonthlyRentalNull() {
				return IsNull(this._table.aaMonthlyRental);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaMonthlyRentalNull() {
				this[this._table.aaMonthlyRental] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaRentReviewDate {
				get {
					try {
						// Same unboxing rule as MonthlyRental, here with DateTime.
						return ((System.DateTime)(this[this._table.aaRentReviewDate]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaRentReviewDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaRentReviewDate] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaRentReviewDateNull() {
				return IsNull(this._table.aaRentReviewDate);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaRentReviewDateNull() {
				this[this._table.aaRentReviewDate] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaLeasEndDate {
				get {
					try {
						return ((System.DateTime)(this[this._table.aaLeasEndDate]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaLeasEndDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaLeasEndDate] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaLeasEndDateNull() {
				return IsNull(this._table.aaLeasEndDate);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaLeasEndDateNull() {
				this[this._table.aaLeasEndDate] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPersonalGuarantors {
				get {
					try {
						return ((string)(this[this._table.aaPersonalGuarantors]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaPersonalGuarantors\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaPersonalGuarantors] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPersonalGuarantorsNull() {
				return IsNull(this._table.aaPersonalGuarantors);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPersonalGuarantorsNull() {
				this[this._table.aaPersonalGuarantors] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaLeaseComment {
				get {
					try {
						return ((string)(this[this._table.aaLeaseComment]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaLeaseComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaLeaseComment] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaLeaseCommentNull() {
				return IsNull(this._table.aaLeaseComment);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaLeaseCommentNull() {
				this[this._table.aaLeaseComment] = System.Convert.DBNull;
			}

			/// <summary>
			/// Returns C# null for DBNull instead of throwing. For example, after
			/// SetaaBusinessReferenceWidNull this yields null where aaBusinessReferenceWid would
			/// throw.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableBusinessReferenceWid {
				get {
					if (IsNull(this._table.aaBusinessReferenceWid)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaBusinessReferenceWid]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullablePropertyDetails {
				get {
					if (IsNull(this._table.aaPropertyDetails)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaPropertyDetails]));
					}
				}
			}

			/// <summary>
			/// Value-type columns map to decimal? or DateTime?, so a DBNull MonthlyRental reads as
			/// null and a stored 1500m reads as 1500m.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableMonthlyRental {
				get {
					if (IsNull(this._table.aaMonthlyRental)) {
						return null;
					}
					else {
						return ((decimal)(this[this._table.aaMonthlyRental]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableRentReviewDate {
				get {
					if (IsNull(this._table.aaRentReviewDate)) {
						return null;
					}
					else {
						return ((System.DateTime)(this[this._table.aaRentReviewDate]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableLeasEndDate {
				get {
					if (IsNull(this._table.aaLeasEndDate)) {
						return null;
					}
					else {
						return ((System.DateTime)(this[this._table.aaLeasEndDate]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullablePersonalGuarantors {
				get {
					if (IsNull(this._table.aaPersonalGuarantors)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaPersonalGuarantors]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableLeaseComment {
				get {
					if (IsNull(this._table.aaLeaseComment)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaLeaseComment]));
					}
				}
			}
		}

		#endregion
	}
}
