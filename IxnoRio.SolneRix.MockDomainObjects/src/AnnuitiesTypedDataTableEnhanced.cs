/*
 * Defines a typed DataTable that extends the annuities table with four extra columns and a
 * matching row type, plus two static helpers that rewrite fields on a row. The public constructor
 * builds the columns in InitClass, which ends by calling SetDefaults to attach defaults and
 * computed expressions. The deserializing constructor instead rebinds the column fields by name
 * through InitVars. NewRow goes through NewRowFromBuilder, so its rows are the nested
 * TypedDataRow, whose properties read and write through the table's column fields.
 * UpdateEscalationRates and UpdateSelfTaxPercentage take such a row and adjust base-table fields
 * from its identifier values.
 */
using System;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class AnnuitiesTypedDataTableEnhanced : AnnuitiesTypedDataTable {
        /// <summary>
        /// Cached column references; the row accessors index by these fields rather than by name,
        /// so InitClass or InitVars must bind them before any row property is used.
        /// </summary>
        private global::System.Data.DataColumn columnValueInfoValuation;
        
        /// <summary>
        /// Computed column: SetDefaults gives it an expression over the WhoWID and
        /// SelfTaxLiabilityPerCent columns, so its value is derived per row rather than stored.
        /// </summary>
        private global::System.Data.DataColumn columnPartnerPercentageTaxLiability;
        
        private global::System.Data.DataColumn columnLinkedAccountName;

        /// <summary>
        /// Boolean flag, read-only and computed from the expression set in SetDefaults, with a
        /// default of false.
        /// </summary>
        private global::System.Data.DataColumn columnIsLive;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AnnuitiesTypedDataTableEnhanced() {
            // The table name is fixed here, and the StrongTypingException messages in the row
            // class quote this same name.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the column setup so the table treats it as one
            // initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AnnuitiesTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base deserializing constructor restores the columns but not these fields, so
            // InitVars looks them up again by name; calling InitClass here would try to add
            // columns whose names already exist.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal AnnuitiesTypedDataTableEnhanced(global::System.Data.DataTable table) {
            // Copies table-level settings from another table; case sensitivity, locale and
            // namespace are copied only when they differ from those of the source's DataSet, so
            // reading table.DataSet expects the source table to belong to one.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names rather than as objects.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenValueInfoValuation {
            get {
                return this.columnValueInfoValuation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPartnerPercentageTaxLiability {
            get {
                return this.columnPartnerPercentageTaxLiability;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenLinkedAccountName {
            get {
                return this.columnLinkedAccountName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy call this to create the new empty table, so a clone is of this
        /// enhanced type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new AnnuitiesTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column is created with Element mapping and no expression, then appended to
            // Columns at once, which fixes the order of these four columns.
            this.columnValueInfoValuation = new global::System.Data.DataColumn("ValueInfoValuation", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoValuation);
            this.columnPartnerPercentageTaxLiability = new global::System.Data.DataColumn("PartnerPercentageTaxLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartnerPercentageTaxLiability);
            this.columnLinkedAccountName = new global::System.Data.DataColumn("LinkedAccountName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedAccountName);
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            // IsLive starts as a read-only column defaulting to false; SetDefaults then sets its
            // default again and attaches its expression.
            this.columnIsLive.DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            // SetDefaults runs last because it finds columns by name and its expressions name
            // other columns, so those columns must already be in Columns.
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base class rebinds its own column fields first; then the four fields here are
            // re-read by name, and a name that is not found gives null.
            base.InitVars();
            this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
            this.columnPartnerPercentageTaxLiability = base.Columns["PartnerPercentageTaxLiability"];
            this.columnLinkedAccountName = base.Columns["LinkedAccountName"];
            this.columnIsLive = base.Columns["IsLive"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds for rows made by this table, since NewRowFromBuilder creates them
                // as TypedDataRow.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row should come from NewTypedDataRow on this table, because
            // DataRowCollection.Add rejects a row that belongs to another table.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow fills in column defaults and calls NewRowFromBuilder; the returned row stays
            // detached until it is passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // Tells DataTable which row class it uses, matching what NewRowFromBuilder creates.
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults() {
            global::System.Data.DataColumn column = base.Columns["PartnerPercentageTaxLiability"];
            column.DefaultValue = global::System.DBNull.Value;
            
            // The helper builds the expression text from the two column names passed in; those
            // columns must exist in this table when the expression is assigned.
            string expression = HelperExpressions.GetPartnerLTaxLiabilityExpression("WhoWID", "SelfTaxLiabilityPerCent");
            column.Expression = expression;

            column = base.Columns["IsLive"];
            column.DefaultValue = false;

            // The IsLive expression text comes wholly from the helper, with no column names passed
            // from here.
            expression = HelperExpressions.GetIsLiveDataSetExpression();
            column.Expression = expression;

            column = base.Columns["LinkedAccountName"];
            // The empty-string default means a new row reads as empty text instead of DBNull, so
            // aenLinkedAccountName does not throw on it.
            column.DefaultValue = string.Empty;
        }

        /// <summary>
        /// Works only on base-table fields of the row. The null test comes first and &amp;&amp;
        /// short-circuits, so the id is read only when it holds a value; a row with no id falls
        /// through and has its percentage cleared like any other non-matching row.
        /// </summary>
        public static void UpdateEscalationRates(AnnuitiesTypedDataTableEnhanced.TypedDataRow row) {
            // Currently, the only one with an actual escalation rate needs that escalation rate,
            // so revert to null for all others.
            // This might not work well in the future, we'll see.

            if (!row.IsaaIncomeEscalationRateWidNull() && row.aaIncomeEscalationRateWid == "575_999999_000000001") return;

            row.SetaaIncomeEscalationRatePerCentNull();
        }

        /// <summary>
        /// Sets the self share from the who id: no id gives 0, the first literal id gives 100, the
        /// second gives 0, and any other id gives 100 minus the partner share. The partner share
        /// starts at 100, so when that column is DBNull the last case yields 0. Example: a partner
        /// share of 40 gives 100 - 40 = 60.
        /// </summary>
        public static void UpdateSelfTaxPercentage(AnnuitiesTypedDataTableEnhanced.TypedDataRow row) {
            // Fully identified by whether there's a calc; it shouldn't need this though.
            Single percentagePartner = 100;

            if (!row.IsaaSelfTaxLiabilityPerCentNull()) {
                Single percentageSelf = row.aaSelfTaxLiabilityPerCent;
            }

            if (!row.IsaenPartnerPercentageTaxLiabilityNull()) {
                // The decimal share is narrowed to Single, so a value with more digits than Single
                // holds is rounded before the subtraction.
                percentagePartner = (Single)(row.aenPartnerPercentageTaxLiability);
            }

            // Checked first so that aaWhoWid is only read when the field holds a value.
            if (row.IsaaWhoWidNull()) {
                row.aaSelfTaxLiabilityPerCent = 0;

                return;
            }

            // Client has 100
            if (row.aaWhoWid == "640_999999_000000001") {
                row.aaSelfTaxLiabilityPerCent = 100;

                return;
            }

            // Partner has 0
            if (row.aaWhoWid == "640_999999_000000002") {
                row.aaSelfTaxLiabilityPerCent = 0;

                return;
            }

            // Both have 100 * (1 - PartnerPercentage)
            row.aaSelfTaxLiabilityPerCent = 100 - percentagePartner;
        }

        /// <summary>
        /// Name constants for the four added columns, extending the base set; they must stay equal
        /// to the string literals used in InitClass, InitVars and SetDefaults.
        /// </summary>
        public class ColumnNames : AnnuitiesTypedDataTable.ColumnNames {
            
            public const string ValueInfoValuation = "ValueInfoValuation";
            public const string PartnerPercentageTaxLiability = "PartnerPercentageTaxLiability";
            public const string LinkedAccountName = "LinkedAccountName";
            public const string IsLive = "IsLive";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : AnnuitiesTypedDataTable.TypedDataRow {

            /// <summary>
            /// Owning table, cast once at construction so each accessor can use its typed column
            /// fields.
            /// </summary>
            private AnnuitiesTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds for rows made through this table's NewRowFromBuilder.
                this._table = ((AnnuitiesTypedDataTableEnhanced)(this.Table));
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenValueInfoValuation {
                get {
                    try {
                        // A DBNull field fails the unboxing cast with InvalidCastException, which
                        // is rethrown as StrongTypingException; use IsaenValueInfoValuationNull or
                        // nullableValueInfoValuation for a field that may be null.
                        return ((decimal)(this[this._table.aenValueInfoValuation]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenValueInfoValuation] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoValuationNull() {
                return this.IsNull(this._table.aenValueInfoValuation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoValuationNull() {
                // Convert.DBNull is DBNull.Value, which IsNull then reports as true.
                this[this._table.aenValueInfoValuation] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableValueInfoValuation {
                get {
                    // Checks IsNull first so a missing value comes back as an empty decimal?
                    // instead of an exception.
                    if (this.IsNull(this._table.aenValueInfoValuation)) {
                        return new decimal?();
                    }
                    else {
                        return ((decimal)(this[this._table.aenValueInfoValuation]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenPartnerPercentageTaxLiability {
                get {
                    try {
                        // Reads the computed partner share and, like the other getters, throws
                        // StrongTypingException when the field is DBNull.
                        return ((decimal)(this[this._table.aenPartnerPercentageTaxLiability]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPartnerPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPartnerPercentageTaxLiability] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPartnerPercentageTaxLiabilityNull() {
                return this.IsNull(this._table.aenPartnerPercentageTaxLiability);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPartnerPercentageTaxLiabilityNull() {
                this[this._table.aenPartnerPercentageTaxLiability] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullablePartnerPercentageTaxLiability {
                get {
                    if (this.IsNull(this._table.aenPartnerPercentageTaxLiability)) {
                        return new decimal?();
                    }
                    else {
                        return ((decimal)(this[this._table.aenPartnerPercentageTaxLiability]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLinkedAccountName {
                get {
                    try {
                        // With the empty-string default from SetDefaults, this throws when the
                        // field has been set to DBNull, for instance by
                        // SetaenLinkedAccountNameNull.
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenLinkedAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenLinkedAccountName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLinkedAccountNameNull() {
                return this.IsNull(this._table.aenLinkedAccountName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLinkedAccountNameNull() {
                this[this._table.aenLinkedAccountName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLinkedAccountName {
                get {
                    if (this.IsNull(this._table.aenLinkedAccountName)) {
                        // A string can itself be null, so null stands for DBNull here, while an
                        // empty string is a stored value.
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive {
                get {
                    try {
                        // Reads the flag derived by the IsLive expression rather than a value
                        // written by callers.
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLive] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull() {
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsLive {
                get {
                    if (this.IsNull(this._table.aenIsLive)) {
                        // Returns an empty bool? for DBNull, so callers can tell a missing value
                        // from false.
                        return new bool?();
                    }
                    else {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                }
            }
        }
    }
}
