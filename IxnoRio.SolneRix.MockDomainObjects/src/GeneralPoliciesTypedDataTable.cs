/*
 * Builds a typed general policies table on top of the client product table. It adds five string
 * columns (InsuredWid, BeneficiaryWid, CoverEscalationWid, PremiumEscalationWid, Purpose), a
 * decimal Cover and two float escalation percentages. A new table creates these columns in
 * InitClass and then sets defaults on two inherited columns; a deserialized table instead rebinds
 * the column fields by name in InitVars. Rows come from NewRowFromBuilder as the nested
 * TypedDataRow, which reads and writes through the table's column fields. ValidateRow adds three
 * length limits and two 0 to 100 range checks to the base rules.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public partial class GeneralPoliciesTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Each column field is assigned in InitClass for a new table or in InitVars after
        /// deserialization, and is exposed read-only through the matching aa property that every
        /// row accessor uses.
        /// </summary>
        private DataColumn columnInsuredWid;
        
        private DataColumn columnBeneficiaryWid;
        
        /// <summary>
        /// The only decimal column; the row's aaCover getter unboxes to decimal.
        /// </summary>
        private DataColumn columnCover;
        
        private DataColumn columnCoverEscalationWid;
        
        /// <summary>
        /// Float column; ValidateRow checks that its value lies between 0 and 100.
        /// </summary>
        private DataColumn columnCoverEscalationPerCent;
        
        private DataColumn columnPremiumEscalationWid;
        
        /// <summary>
        /// Float column with the same 0 to 100 range check as the cover percentage.
        /// </summary>
        private DataColumn columnPremiumEscalationPerCent;
        
        private DataColumn columnPurpose;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public GeneralPoliciesTypedDataTable() {
            this.TableName = "DataTable1";
            BeginInit();
            // InitClass ends with SetDefaults, which requires the inherited PartyTypeWid and
            // TableCode columns to exist already.
            InitClass();
            EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected GeneralPoliciesTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base serialization constructor restores the columns, so the fields are only
            // rebound. InitClass would add every column a second time and fail on the duplicate
            // names.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal GeneralPoliciesTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            // DataSet. The source table must belong to a DataSet, because table.DataSet is
            // dereferenced on each check.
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
        /// Static so callers without an instance can read the identifier; GetTableId returns the
        /// same value.
        /// </summary>
        public static short TableID {
            get {
                return 720;
            }
        }

		/// <summary>
		/// Gives the same value as TableID to code that holds the table through a base-class
		/// reference, since static members cannot be overridden.
		/// </summary>
		public override short GetTableId() {
			return TableID;
		}
		/// <summary>
		/// These accessors return the fields directly. Each is set once the constructor has run
		/// InitClass or InitVars.
		/// </summary>
		public DataColumn aaInsuredWid {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnInsuredWid;
			}
		}

		public DataColumn aaBeneficiaryWid {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnBeneficiaryWid;
			}
		}

		/// <summary>
		/// Returns the decimal Cover column that aaCover and nullableCover read.
		/// </summary>
		public DataColumn aaCover {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnCover;
			}
		}

		public DataColumn aaCoverEscalationWid {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnCoverEscalationWid;
			}
		}

		/// <summary>
		/// Returns the float column that the CoverEscalationPerCent range rule and
		/// UpdateEscalationRates in the enhanced table work on.
		/// </summary>
		public DataColumn aaCoverEscalationPerCent {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnCoverEscalationPerCent;
			}
		}

		public DataColumn aaPremiumEscalationWid {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnPremiumEscalationWid;
			}
		}

		public DataColumn aaPremiumEscalationPerCent {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnPremiumEscalationPerCent;
			}
		}

		public DataColumn aaPurpose {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.columnPurpose;
			}
		}
        
        /// <summary>
        /// DataTable.Clone and Copy create their result through this method, so copies keep this
        /// type and its columns.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new GeneralPoliciesTypedDataTable();
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // Each column uses MappingType.Element, so it is written as a child element when the
            // table is serialized to XML. The Add order fixes these columns' ordinals after any
            // inherited ones.
            this.columnInsuredWid = new System.Data.DataColumn("InsuredWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInsuredWid);
            this.columnBeneficiaryWid = new System.Data.DataColumn("BeneficiaryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBeneficiaryWid);
            // The row getters unbox to exactly these DataTypes (string, decimal, float), so a
            // change to a type here has to be matched in the row class.
            this.columnCover = new System.Data.DataColumn("Cover", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCover);
            this.columnCoverEscalationWid = new System.Data.DataColumn("CoverEscalationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCoverEscalationWid);
            this.columnCoverEscalationPerCent = new System.Data.DataColumn("CoverEscalationPerCent", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCoverEscalationPerCent);
            this.columnPremiumEscalationWid = new System.Data.DataColumn("PremiumEscalationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPremiumEscalationWid);
            this.columnPremiumEscalationPerCent = new System.Data.DataColumn("PremiumEscalationPerCent", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPremiumEscalationPerCent);
            this.columnPurpose = new System.Data.DataColumn("Purpose", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPurpose);
            // DataColumnCollection returns null for a name it lacks, so SetDefaults throws if the
            // inherited PartyTypeWid or TableCode column is missing.
            this.SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars() {
            // Inherited fields are rebound first. Each field here is then looked up by the same
            // name used in InitClass, and a name missing from the deserialized table leaves its
            // field null.
            base.InitVars();
            this.columnInsuredWid = base.Columns["InsuredWid"];
            this.columnBeneficiaryWid = base.Columns["BeneficiaryWid"];
            this.columnCover = base.Columns["Cover"];
            this.columnCoverEscalationWid = base.Columns["CoverEscalationWid"];
            this.columnCoverEscalationPerCent = base.Columns["CoverEscalationPerCent"];
            this.columnPremiumEscalationWid = base.Columns["PremiumEscalationWid"];
            this.columnPremiumEscalationPerCent = base.Columns["PremiumEscalationPerCent"];
            this.columnPurpose = base.Columns["Purpose"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder builds every row as this TypedDataRow;
                // an out-of-range index throws.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public new void AddTypedDataRow(TypedDataRow row) {
            // Attaches a row made by NewTypedDataRow. DataRowCollection.Add throws if the row
            // already belongs to a table.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow() {
            // The returned row already carries the column defaults but stays detached until
            // AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // DataTable calls this for every new or loaded row, which is why all rows in the table
            // have the nested TypedDataRow type.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
            // These defaults apply to rows created afterwards: a new row starts with PartyTypeWid
            // "GEN" and TableCode 200002 until set otherwise.
            Columns["PartyTypeWid"].DefaultValue = ("GEN");
            Columns["TableCode"].DefaultValue = ((int) (200002));
        }
        
        protected override BrokenRules ValidateRow(System.Data.DataRow row) {

			// Starts from the base class's collection so the inherited checks still run and the
			// five rules below are added to it.
			BrokenRules brokenRules = base.ValidateRow(row);

			// Each rule below gets a fresh BrokenRule carrying its own name, column and optional
			// caption.
			BrokenRule brokenRule;
			Boolean testResult;

			brokenRule = new BrokenRule();
			brokenRule.RuleName = "ClientReferenceWid";
			brokenRule.ColumnName = "ClientReferenceWid";
			// Length limit of 20 on the inherited ClientReferenceWid column; PolicyWid gets the
			// same limit next.
			testResult = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			brokenRules.Add(brokenRule, testResult);

			brokenRule = new BrokenRule();
			brokenRule.RuleName = "PolicyWid";
			brokenRule.ColumnName = "PolicyWid";
			testResult = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			brokenRules.Add(brokenRule, testResult);

			brokenRule = new BrokenRule();
			brokenRule.RuleName = "PolicyName";
			// The rule is named PolicyName but checks the MainName column, with "Policy Name" as
			// its caption. For example, a 130-character MainName exceeds the 125 limit.
			brokenRule.ColumnName = "MainName";
			brokenRule.CaptionColumnName = "Policy Name";
			testResult = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
			brokenRules.Add(brokenRule, testResult);

			brokenRule = new BrokenRule();
			brokenRule.RuleName = "CoverEscalationPerCent";
			brokenRule.ColumnName = "CoverEscalationPerCent";
			brokenRule.CaptionColumnName = "Cover Escalation Percent";
			// Range 0 to 100 on the float percentage: 150 is outside it and 3.5 is inside. The
			// setter itself does not enforce this range.
			testResult = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
			brokenRules.Add(brokenRule, testResult);

			brokenRule = new BrokenRule();
			brokenRule.RuleName = "PremiumEscalationPerCent";
			brokenRule.ColumnName = "PremiumEscalationPerCent";
			brokenRule.CaptionColumnName = "Premium Escalation Percent";
			testResult = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
			// The premium percentage uses the same 0 to 100 range and the same final flag as the
			// cover check above.
			brokenRules.Add(brokenRule, testResult);
		
			// The collection holds the base rules plus these five, each passed to Add with its
			// test result.
			return brokenRules;
        }

		#region ColumnNamesII

		/// <summary>
		/// The constants must match the names used in InitClass and InitVars. This class hides the
		/// base ColumnNames but inherits its constants.
		/// </summary>
		public new class ColumnNames : ClientProductTypedDataTable.ColumnNames {
			
			public const string InsuredWid = "InsuredWid";
			
			public const string BeneficiaryWid = "BeneficiaryWid";
			
			public const string Cover = "Cover";
			
			public const string CoverEscalationWid = "CoverEscalationWid";
			
			public const string CoverEscalationPerCent = "CoverEscalationPerCent";
			
			public const string PremiumEscalationWid = "PremiumEscalationWid";
			
			public const string PremiumEscalationPerCent = "PremiumEscalationPerCent";
			
			public const string Purpose = "Purpose";
		}
		#endregion

		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Cached once per row so every accessor reaches this table's column fields without
            /// casting Table again.
            /// </summary>
            private GeneralPoliciesTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((GeneralPoliciesTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaInsuredWid {
                get {
                    try {
                        // Unboxes the stored object to string. DBNull makes the cast throw, and
                        // the exception is rethrown as StrongTypingException; every getter in this
                        // class works the same way.
                        return ((string)(this[this._table.aaInsuredWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInsuredWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInsuredWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInsuredWidNull() {
                // Call this before the getter to avoid the StrongTypingException on DBNull.
                return this.IsNull(this._table.aaInsuredWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInsuredWidNull() {
                this[this._table.aaInsuredWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaBeneficiaryWid {
                get {
                    try {
                        // Throws StrongTypingException on DBNull, as the other getters do;
                        // nullableBeneficiaryWid is the non-throwing route.
                        return ((string)(this[this._table.aaBeneficiaryWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBeneficiaryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBeneficiaryWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBeneficiaryWidNull() {
                return this.IsNull(this._table.aaBeneficiaryWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBeneficiaryWidNull() {
                this[this._table.aaBeneficiaryWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaCover {
                get {
                    try {
                        // DataRow converts values to the column's decimal DataType when they are
                        // assigned, so any non-null stored value unboxes here without error.
                        return ((decimal)(this[this._table.aaCover]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCover\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCover] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCoverNull() {
                return this.IsNull(this._table.aaCover);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCoverNull() {
                this[this._table.aaCover] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCoverEscalationWid {
                get {
                    try {
                        // Throws StrongTypingException on DBNull; nullableCoverEscalationWid
                        // returns null instead.
                        return ((string)(this[this._table.aaCoverEscalationWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCoverEscalationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCoverEscalationWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCoverEscalationWidNull() {
                return this.IsNull(this._table.aaCoverEscalationWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCoverEscalationWidNull() {
                this[this._table.aaCoverEscalationWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public float aaCoverEscalationPerCent {
                get {
                    try {
                        // Stored values have already been converted to float, so only DBNull makes
                        // this cast fail.
                        return ((float)(this[this._table.aaCoverEscalationPerCent]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCoverEscalationPerCent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCoverEscalationPerCent] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCoverEscalationPerCentNull() {
                return this.IsNull(this._table.aaCoverEscalationPerCent);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCoverEscalationPerCentNull() {
                // UpdateEscalationRates in the enhanced table calls this when the cover escalation
                // identifier does not match its constant.
                this[this._table.aaCoverEscalationPerCent] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPremiumEscalationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPremiumEscalationWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPremiumEscalationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPremiumEscalationWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPremiumEscalationWidNull() {
                return this.IsNull(this._table.aaPremiumEscalationWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPremiumEscalationWidNull() {
                this[this._table.aaPremiumEscalationWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public float aaPremiumEscalationPerCent {
                get {
                    try {
                        // Throws StrongTypingException on DBNull, as UpdateEscalationRates in the
                        // enhanced table can leave it.
                        return ((float)(this[this._table.aaPremiumEscalationPerCent]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPremiumEscalationPerCent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPremiumEscalationPerCent] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPremiumEscalationPerCentNull() {
                return this.IsNull(this._table.aaPremiumEscalationPerCent);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPremiumEscalationPerCentNull() {
                // UpdateEscalationRates in the enhanced table calls this when the premium
                // escalation identifier does not match its constant.
                this[this._table.aaPremiumEscalationPerCent] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPurpose {
                get {
                    try {
                        // Unboxes the stored object to string; DBNull is rethrown as
                        // StrongTypingException.
                        return ((string)(this[this._table.aaPurpose]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPurpose\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPurpose] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPurposeNull() {
                return this.IsNull(this._table.aaPurpose);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPurposeNull() {
                this[this._table.aaPurpose] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInsuredWid {
                get {
                    // Non-throwing alternative to aaInsuredWid: a DBNull value yields null instead
                    // of a StrongTypingException.
                    if ((this.IsNull(this._table.aaInsuredWid))) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaInsuredWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBeneficiaryWid {
                get {
                    if ((this.IsNull(this._table.aaBeneficiaryWid))) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBeneficiaryWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableCover {
                get {
                    // decimal? lets callers tell a missing Cover apart from a Cover of 0.
                    if ((this.IsNull(this._table.aaCover))) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaCover]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCoverEscalationWid {
                get {
                    if ((this.IsNull(this._table.aaCoverEscalationWid))) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCoverEscalationWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public float? nullableCoverEscalationPerCent {
                get {
                    // float? returns null for a percentage that UpdateEscalationRates has cleared,
                    // instead of throwing.
                    if ((this.IsNull(this._table.aaCoverEscalationPerCent))) {
                        return null;
                    }
                    else {
                        return ((float)(this[this._table.aaCoverEscalationPerCent]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePremiumEscalationWid {
                get {
                    if ((this.IsNull(this._table.aaPremiumEscalationWid))) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPremiumEscalationWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public float? nullablePremiumEscalationPerCent {
                get {
                    // Same null handling as nullableCoverEscalationPerCent, applied to the premium
                    // percentage.
                    if ((this.IsNull(this._table.aaPremiumEscalationPerCent))) {
                        return null;
                    }
                    else {
                        return ((float)(this[this._table.aaPremiumEscalationPerCent]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePurpose {
                get {
                    // The last of the null-returning accessors; an empty string stays an empty
                    // string, and only DBNull becomes null.
                    if ((this.IsNull(this._table.aaPurpose))) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPurpose]));
                    }
                }
            }
        }
    }
}
