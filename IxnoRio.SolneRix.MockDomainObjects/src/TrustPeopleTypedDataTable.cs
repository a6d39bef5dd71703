/*
 * Defines a typed in-memory table of seven columns keyed by a unique, non-null Wid string, plus a
 * row type that reads and writes each column through casts. The public constructor builds the
 * schema in InitClass, which also applies defaults through SetDefaults. The serialization
 * constructor instead lets the base restore the schema and then refills the column fields through
 * InitVars. Rows are built only by NewRowFromBuilder, so each row is a TypedDataRow that reaches
 * the table's DataColumn objects. UpdateUKBased derives UkBased from WhatWid, and ValidateRow adds
 * length rules to the base class's rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using IxnoRio.Library.MockDomainObject;
	
	
	/// <summary>
	/// Each column field is assigned once, by InitClass on normal construction or by InitVars after
	/// deserialization. The row type reads the fields through the aa* properties, so both methods
	/// must use the same column names.
	/// </summary>
	[System.Serializable()]
	public class TrustPeopleTypedDataTable : TypedDataTableBase {
		
		/// <summary>
		/// Holds the column whose name is Wid, not PK_Wid; ColumnNames.PK_Wid carries the same
		/// "Wid" string.
		/// </summary>
		private DataColumn columnPK_Wid;
		
		private DataColumn columnTrustReferenceWid;
		
		private DataColumn columnName;
		
		private DataColumn columnWhatWid;
		
		private DataColumn columnClientReferenceWid;
		
		/// <summary>
		/// UkBased is the only Int32 column in this table; every other column is a String.
		/// </summary>
		private DataColumn columnUkBased;
		
		private DataColumn columnComment;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TrustPeopleTypedDataTable() {
			this.TableName = "DataTable1";
			// BeginInit and EndInit bracket InitClass so the columns, defaults and primary-key
			// constraint are set up as one initialization step; CreateInstance also goes through
			// this constructor.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected TrustPeopleTypedDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			// The base constructor restores the columns from the serialized data, so InitClass is
			// not run here. InitVars only looks the existing columns up by name to refill the
			// fields, which the row accessors need.
			this.InitVars();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal TrustPeopleTypedDataTable(DataTable table) {
			this.TableName = table.TableName;
			// Settings that match the owning DataSet are left alone and only differing ones are
			// copied. The source table must belong to a DataSet, because table.DataSet is read
			// without a check. This constructor adds no columns and sets none of the column
			// fields.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		
		/// <summary>
		/// Fixed value returned both by this static property and, through GetTableId, by instance
		/// calls made on a base-typed reference.
		/// </summary>
		public static short TableID
		{
			get
			{
				return 245;
			}
		}



		public override Int16 GetTableId()
		{
			return TableID;
		}



		/// <summary>
		/// The aa* properties hand out the DataColumn objects so the row type can index by column
		/// object rather than by name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaPK_Wid {
			get {
				return this.columnPK_Wid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaTrustReferenceWid {
			get {
				return this.columnTrustReferenceWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaName {
			get {
				return this.columnName;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaWhatWid {
			get {
				return this.columnWhatWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaClientReferenceWid {
			get {
				return this.columnClientReferenceWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaUkBased {
			get {
				return this.columnUkBased;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaComment {
			get {
				return this.columnComment;
			}
		}
		
		protected override System.Data.DataTable CreateInstance()
		{
			// DataTable's Clone and Copy obtain the new table from CreateInstance, so copies are
			// of this type and get the columns from the public constructor.
			return new TrustPeopleTypedDataTable();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
            // These column names must match the names InitVars looks up and the ColumnNames
            // constants.
            this.columnPK_Wid = new DataColumn("Wid", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnTrustReferenceWid = new DataColumn("TrustReferenceWid", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTrustReferenceWid);
            this.columnName = new DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnWhatWid = new DataColumn("WhatWid", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhatWid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnUkBased = new DataColumn("UkBased", typeof(System.Int32), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUkBased);
            this.columnComment = new DataColumn("Comment", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            // SetDefaults looks columns up by name, so it has to run after every column has been
            // added.
            this.SetDefaults();
			// Passing true makes this unique constraint the table's primary key on Wid, so adding
			// a row whose Wid is already present throws ConstraintException.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                        this.columnPK_Wid}, true));
			// With AllowDBNull false, adding a row whose Wid was never set is rejected with
			// NoNullAllowedException.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
            // Base fields are rebound first. Each lookup returns null if the deserialized table
            // has no column of that name.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnTrustReferenceWid = base.Columns["TrustReferenceWid"];
            this.columnName = base.Columns["Name"];
            this.columnWhatWid = base.Columns["WhatWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnUkBased = base.Columns["UkBased"];
            this.columnComment = base.Columns["Comment"];
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				// The cast holds because NewRowFromBuilder makes every row of this table a
				// TypedDataRow. An index outside 0 to Rows.Count - 1 throws from Rows.
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row) {
			// Adding applies the key and null checks set up in InitClass. The row should come from
			// NewTypedDataRow on this same table, because Rows.Add rejects a row created by
			// another table.
			this.Rows.Add(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow() {
			// NewRow fills the row from column defaults, so Name starts as the placeholder and the
			// other columns start as DBNull. The row is not in Rows until AddTypedDataRow is
			// called.
			return ((TypedDataRow)(this.NewRow()));
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
			// DataTable calls this for every row it creates, which is what makes each row a
			// TypedDataRow.
			return new TypedDataRow(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() {
			return typeof(TypedDataRow);
		}


		//set default values (should be called from concreate classes after initializing all columns
		protected void SetDefaults()
		{
			// The placeholder counts as a value, so IsaaNameNull is false for a fresh row until
			// the Name is explicitly cleared.
			Columns["Name"].DefaultValue = "<Enter Name>";

		}

		
	    /// <summary>
	    /// Null WhatWid clears UkBased. A WhatWid equal to either identifier below keeps any
	    /// existing UkBased and writes -1 only when it is null. Any other WhatWid clears UkBased.
	    /// Example: the second identifier with UkBased 0 leaves 0, and the same identifier with
	    /// UkBased null gives -1.
	    /// </summary>
	    public static void UpdateUKBased(TypedDataRow row)
	    {
	        string whatWidUK = "609_999999_000000001";
	        string whatWidCH = "609_999999_000000002";
	        // The null test must come first, because reading aaWhatWid on DBNull throws
	        // StrongTypingException.
	        if(row.IsaaWhatWidNull())
	        {
	            row.SetaaUkBasedNull();
	        }
	        else
	        {
	            //Resident In UK and Channel Islands
	            if(row.aaWhatWid == whatWidUK || row.aaWhatWid == whatWidCH)
	            {
	                //Don't overwrite
	                if(row.IsaaUkBasedNull())
	                {
	                    row.aaUkBased = -1;//true
	                }
	            }
	            else
	            {
	                row.SetaaUkBasedNull();
	            }
	        }
	    }


		//validate row
		protected override BrokenRules ValidateRow(DataRow row)
		{
			// Rules from the base validation are collected first. Each block below builds one
			// BrokenRule and passes it to Add together with the result of its check.
			BrokenRules brokenRules = base.ValidateRow(row);

			BrokenRule br = new BrokenRule();
			br.RuleName = TrustPeopleTypedDataTable.ColumnNames.PK_Wid;
			br.ColumnName = TrustPeopleTypedDataTable.ColumnNames.PK_Wid;
			// The Wid-style columns are checked against a length limit of 20. The final argument
			// is true only for WhatWid.
			bool res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			brokenRules.Add(br, res);

			br = new BrokenRule();
			br.RuleName = TrustPeopleTypedDataTable.ColumnNames.TrustReferenceWid;
			br.ColumnName = TrustPeopleTypedDataTable.ColumnNames.TrustReferenceWid;
			res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			brokenRules.Add(br, res);

			br = new BrokenRule();
			br.RuleName = TrustPeopleTypedDataTable.ColumnNames.WhatWid;
			br.ColumnName = TrustPeopleTypedDataTable.ColumnNames.WhatWid;
			res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, true);
			brokenRules.Add(br, res);

			br = new BrokenRule();
			br.RuleName = TrustPeopleTypedDataTable.ColumnNames.ClientReferenceWid;
			br.ColumnName = TrustPeopleTypedDataTable.ColumnNames.ClientReferenceWid;
			res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			brokenRules.Add(br, res);

			br = new BrokenRule();
			br.RuleName = TrustPeopleTypedDataTable.ColumnNames.ClientReferenceWid;
			br.ColumnName = TrustPeopleTypedDataTable.ColumnNames.ClientReferenceWid;
			res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 50, false);
			brokenRules.Add(br, res);


			return brokenRules;
		}


		/// <summary>
		/// Inherits the base constant names. PK_Wid holds "Wid", the name the column actually has.
		/// </summary>
		public class ColumnNames : TypedDataTableBase.ColumnNames
		{
			public const string PK_Wid = "Wid";

			public const string TrustReferenceWid = "TrustReferenceWid";

			public const string Name = "Name";

			public const string WhatWid = "WhatWid";

			public const string ClientReferenceWid = "ClientReferenceWid";

			public const string UkBased = "UkBased";

			public const string Comment = "Comment";
		}


		/// <summary>
		/// Rows of this table read and write each column through the DataColumn objects of the
		/// owning table.
		/// </summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow {
			
			private TrustPeopleTypedDataTable _table;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb) {
                // The owning table is cast once and cached for every accessor. The cast holds
                // because only this table's NewRowFromBuilder builds these rows.
                this._table = ((TrustPeopleTypedDataTable)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_Wid {
				get {
                    // No catch is placed here, so reading Wid while it is DBNull raises the
                    // InvalidCastException itself rather than StrongTypingException.
                    return ((string)(this[this._table.aaPK_Wid]));
				}
				set {
                    this[this._table.aaPK_Wid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaTrustReferenceWid {
				get {
					try {
                        // Casting DBNull to string throws InvalidCastException, and the catch
                        // turns it into StrongTypingException. Callers should test
                        // IsaaTrustReferenceWidNull or use nullableTrustReferenceWid when the
                        // value may be missing.
                        return ((string)(this[this._table.aaTrustReferenceWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaTrustReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaTrustReferenceWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaTrustReferenceWidNull() {
                return this.IsNull(this._table.aaTrustReferenceWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaTrustReferenceWidNull() {
                // The column is cleared with DBNull, not with C# null, which is what IsNull tests
                // for.
                this[this._table.aaTrustReferenceWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaName {
				get {
					try {
                        return ((string)(this[this._table.aaName]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaName\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaName] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaNameNull() {
                return this.IsNull(this._table.aaName);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaNameNull() {
                this[this._table.aaName] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaWhatWid {
				get {
					try {
                        return ((string)(this[this._table.aaWhatWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaWhatWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaWhatWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaWhatWidNull() {
                return this.IsNull(this._table.aaWhatWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaWhatWidNull() {
                this[this._table.aaWhatWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaClientReferenceWid {
				get {
					try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaClientReferenceWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaUkBased {
				get {
					try {
                        // Unboxing needs the stored value to be an Int32, which the column type
                        // guarantees. DBNull throws here in the same way as in the string getters.
                        return ((int)(this[this._table.aaUkBased]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaUkBased\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaUkBased] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaUkBasedNull() {
                return this.IsNull(this._table.aaUkBased);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaUkBasedNull() {
                this[this._table.aaUkBased] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaComment {
				get {
					try {
                        return ((string)(this[this._table.aaComment]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaComment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaCommentNull() {
                this[this._table.aaComment] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTrustReferenceWid
            {
				get {
					// The nullable* getters test IsNull first and return C# null instead of
					// throwing. They are read-only, so writes still go through the aa* setters or
					// the SetaaXNull methods.
					if 	(this.IsNull(this._table.aaTrustReferenceWid)) {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaTrustReferenceWid]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableName
            {
				get {
					if 	(this.IsNull(this._table.aaName)) {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaName]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhatWid
            {
				get {
					if 	(this.IsNull(this._table.aaWhatWid)) {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaWhatWid]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid
            {
				get {
					if 	(this.IsNull(this._table.aaClientReferenceWid)) {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableUkBased
            {
				get {
					if 	(this.IsNull(this._table.aaUkBased)) {
						return null;
					}
					else {
                        // The boxed Int32 is unboxed and converted to int?, so a -1 written by
                        // UpdateUKBased reads back as -1.
                        return ((int)(this[this._table.aaUkBased]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment
            {
				get {
					if 	(this.IsNull(this._table.aaComment)) {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaComment]));
					}
				}
			}
		}
	}
}
