/*
 * Extends a client-product typed table with four more columns: an Int32 percentage, two strings
 * and a Decimal income, along with a row type that has typed accessors for them. The public
 * constructor runs InitClass, which adds the four columns and then sets defaults on seven columns
 * that this class does not add. After deserialization, InitVars refills the four fields once the
 * base InitVars has run. ValidateRow adds length checks and a 0-to-100 bounds check to the base
 * class's rules, and NewRowFromBuilder makes every row a TypedDataRow of this class.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using IxnoRio.Library.MockDomainObject;
	
	
	[System.Serializable()]
	public class UnitTrustTypedDataTable : ClientProductTypedDataTable {
		
		/// <summary>
		/// These fields cover only the four columns added here and are set by InitClass or
		/// InitVars.
		/// </summary>
		private DataColumn columnSelfPercentage;
		
		private DataColumn columnExpectedTermWid;
		
		private DataColumn columnGrossAnnualIncome;

		private DataColumn columnIncomePaymentMonths;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public UnitTrustTypedDataTable() {
			this.TableName = "DataTable1";
			// Base constructors run before this body, so any columns they add are already present
			// when InitClass and SetDefaults run.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected UnitTrustTypedDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			// The columns come back from the serialized data, so InitVars only has to refill the
			// four fields by name.
			this.InitVars();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal UnitTrustTypedDataTable(DataTable table) {
			// Only settings that differ from the DataSet's are copied. The source must belong to a
			// DataSet, and no columns or column fields are set here.
			this.TableName = table.TableName;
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
         /// Fixed value for this table type, different from the TrustPeople table's. GetTableId
         /// returns the same value for instance calls made through a base reference.
         /// </summary>
         public static short TableID
         {
           get
           {
             return 234;
           }
         }



         public override Int16 GetTableId()
         {
           return TableID;
         }



		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaSelfPercentage {
			get {
				return this.columnSelfPercentage;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaExpectedTermWid {
			get {
				return this.columnExpectedTermWid;
			}
		}
		
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaGrossAnnualIncome
        {
            get
            {
                return this.columnGrossAnnualIncome;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIncomePaymentMonths
        {
            get
            {
                return this.columnIncomePaymentMonths;
            }
        }

		protected override System.Data.DataTable CreateInstance()
		{
			// Makes Clone and Copy produce this type rather than a plain DataTable.
			return new UnitTrustTypedDataTable();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
            // Only this class's four columns are added here, and no constraint is added.
            this.columnSelfPercentage = new DataColumn("SelfPercentage", typeof(System.Int32), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfPercentage);
            this.columnExpectedTermWid = new DataColumn("ExpectedTermWid", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpectedTermWid);
            this.columnGrossAnnualIncome = new DataColumn("GrossAnnualIncome", typeof(System.Decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualIncome);
            this.columnIncomePaymentMonths = new DataColumn("IncomePaymentMonths", typeof(System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomePaymentMonths);
            // SetDefaults must follow the column additions because it looks columns up by name. A
            // name missing from Columns makes the indexer return null, and setting DefaultValue on
            // that null throws NullReferenceException.
            this.SetDefaults();
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
            // Base fields are rebound first, and the names here must match those used in
            // InitClass.
            base.InitVars();
            this.columnSelfPercentage = base.Columns["SelfPercentage"];
            this.columnExpectedTermWid = base.Columns["ExpectedTermWid"];
            this.columnGrossAnnualIncome = base.Columns["GrossAnnualIncome"];
            this.columnIncomePaymentMonths = base.Columns["IncomePaymentMonths"];
		}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				// The cast holds because NewRowFromBuilder builds every row of this table as this
				// TypedDataRow.
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow() {
			// A new row starts with the SetDefaults values, for example PolicyTypeWid "UnitTrust"
			// and IsOnshore true. It is not in Rows until AddTypedDataRow is called.
			return ((TypedDataRow)(this.NewRow()));
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() {
			return typeof(TypedDataRow);
		}


		//set default values (should be called from concreate classes after initializing all columns
		protected void SetDefaults()
		{
			// None of these columns is added in this class, so each must already exist in Columns
			// when SetDefaults runs.
			Columns["PartyTypeWid"].DefaultValue = "UT";
			Columns["TableCode"].DefaultValue = 200002;
			Columns["PolicyTypeWid"].DefaultValue = "UnitTrust";
            Columns["TypeCatId"].DefaultValue = 1;//Investments

            Columns["IsTaxable"].DefaultValue = true;
            Columns["IsSavingsIncome"].DefaultValue = false;
            Columns["IsOnshore"].DefaultValue = true;
		}

		//validate row
		protected override BrokenRules ValidateRow(DataRow row)
		{
			// Rules from the base class come first, and each block below appends one more
			// BrokenRule with its check result.
			BrokenRules brokenRules = base.ValidateRow(row);

			BrokenRule br = new BrokenRule();
			br.RuleName = UnitTrustTypedDataTable.ColumnNames.ClientReferenceWid;
			br.ColumnName = UnitTrustTypedDataTable.ColumnNames.ClientReferenceWid;
			bool res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			brokenRules.Add(br, res);

			br = new BrokenRule();
			br.RuleName = UnitTrustTypedDataTable.ColumnNames.PolicyWid;
			br.ColumnName = UnitTrustTypedDataTable.ColumnNames.PolicyWid;
			res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			brokenRules.Add(br, res);

			br = new BrokenRule();
			// The rule name and caption say Policy Name, but the value checked is the MainName
			// column, with a length limit of 125.
			br.RuleName = "PolicyName";
			br.ColumnName = UnitTrustTypedDataTable.ColumnNames.MainName;
			br.CaptionColumnName = "Policy Name";
			res = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 125, false);
			brokenRules.Add(br, res);

            br = new BrokenRule();
            br.RuleName = UnitTrustTypedDataTable.ColumnNames.SelfPercentage;
            br.ColumnName = UnitTrustTypedDataTable.ColumnNames.SelfPercentage;
            br.CaptionColumnName = "Self Percentage";
            // The bounds passed are 0 and 100, so a SelfPercentage of 150 falls outside them.
            res = BrokenRule.CheckRuleMinMaxValue(br, row, br.ColumnName, 0, 100, true);
            brokenRules.Add(br, res);

			return brokenRules;
		}


        /// <summary>
        /// Inheriting the base constants is how ClientReferenceWid, PolicyWid and MainName resolve
        /// in ValidateRow.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const string SelfPercentage = "SelfPercentage";

			public const string ExpectedTermWid = "ExpectedTermWid";

            public const string GrossAnnualIncome = "GrossAnnualIncome";

            public const string IncomePaymentMonths = "IncomePaymentMonths";
        }

		
		/// <summary>
		/// Extends the base row type. Its own _table field is typed as this table so the four added
		/// columns can be reached.
		/// </summary>
		public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
			
			private UnitTrustTypedDataTable _table;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb) {
                // The cast is done once and cached. It holds because only this table's
                // NewRowFromBuilder builds these rows.
                this._table = ((UnitTrustTypedDataTable)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaSelfPercentage {
				get {
					try {
                        // DBNull fails the unboxing cast with InvalidCastException, which becomes
                        // StrongTypingException. Use IsaaSelfPercentageNull or
                        // nullableSelfPercentage when the value may be missing.
                        return ((int)(this[this._table.aaSelfPercentage]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaSelfPercentage\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaSelfPercentage] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaSelfPercentageNull() {
                return this.IsNull(this._table.aaSelfPercentage);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaSelfPercentageNull() {
                this[this._table.aaSelfPercentage] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaExpectedTermWid {
				get {
					try {
                        return ((string)(this[this._table.aaExpectedTermWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaExpectedTermWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaExpectedTermWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaExpectedTermWidNull() {
                return this.IsNull(this._table.aaExpectedTermWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaExpectedTermWidNull() {
                this[this._table.aaExpectedTermWid] = System.Convert.DBNull;
			}
			
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossAnnualIncome
            {
				get {
					try {
                        // A boxed decimal unboxes only to decimal, which matches the column's
                        // Decimal type.
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaGrossAnnualIncome\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaGrossAnnualIncome] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGrossAnnualIncomeNull()
            {
                return this.IsNull(this._table.aaGrossAnnualIncome);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGrossAnnualIncomeNull()
            {
                this[this._table.aaGrossAnnualIncome] = System.Convert.DBNull;
			}

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIncomePaymentMonths
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIncomePaymentMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIncomePaymentMonths] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomePaymentMonthsNull()
            {
                return this.IsNull(this._table.aaIncomePaymentMonths);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomePaymentMonthsNull()
            {
                this[this._table.aaIncomePaymentMonths] = System.Convert.DBNull;
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableSelfPercentage
            {
				get {
					// Returns null for DBNull instead of throwing. For example, a stored 40 reads
					// as 40 and an unset value reads as null.
					if 	(this.IsNull(this._table.aaSelfPercentage)) {
						return null;
					}
					else {
                        return ((int)(this[this._table.aaSelfPercentage]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableExpectedTermWid
            {
				get {
					if 	(this.IsNull(this._table.aaExpectedTermWid)) {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaExpectedTermWid]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableGrossAnnualIncome
            {
				get {
                    if (this.IsNull(this._table.aaGrossAnnualIncome))
                    {
						return null;
					}
					else {
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
					}
				}
			}

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIncomePaymentMonths
            {
                get
                {
                    if (this.IsNull(this._table.aaIncomePaymentMonths))
                    {
                        return null;
                    }
                    else
                    {
                        // The column is a String, so the value comes back exactly as stored, with
                        // no parsing.
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                }
            }
		}
	}
}
