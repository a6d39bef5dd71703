/*
 * Defines a typed table of four string identifier columns keyed by Wid, together with a typed row
 * class and extra validation. The public constructor builds the columns in InitClass inside
 * BeginInit and EndInit, then makes Wid the non-null, unique primary key. The serialization
 * constructor only rebinds the column fields by name through InitVars. Every row is created as
 * TypedDataRow through NewRowFromBuilder, and its accessors fetch columns through the owning
 * table. ValidateRow adds two checks on the client reference and cpr identifiers to the base
 * validation, and GetTableId reports the fixed table number.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using IxnoRio.Library;
    using IxnoRio.Library.MockDomainObject;


    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class LifePolicyOptionTypedDataTable : TypedDataTableBase {
    // notionally 952 Life_Policy_Option

        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// PK_Wid maps to a column named Wid, not PK_Wid; InitClass and InitVars must use that
            /// string.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string CprWid = "CprWid";
            public const string ClientReferenceWid = "ClientReferenceWid";

            public const string OptionWid = "OptionWid";
        }

        /// <summary>
        /// Set by InitClass for a new table or by InitVars for a deserialized one; the row
        /// accessors read them through the table, so they must be set first.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        private System.Data.DataColumn columnCprWid;
        private System.Data.DataColumn columnClientReferenceWid;
        private System.Data.DataColumn columnOptionWid;


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LifePolicyOptionTypedDataTable() {
            this.TableName = "DataTable1";
            // Columns and the key constraint are added while the table is marked as initializing,
            // and EndInit closes that phase.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LifePolicyOptionTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Columns and constraints come from the serialized data, so only the fields are
            // re-pointed.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LifePolicyOptionTypedDataTable(global::System.Data.DataTable table) {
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

        #region Table  id
        /// <summary>
        /// The same number is returned statically and through the GetTableId override, so code
        /// holding only a base-class reference sees the value a direct caller sees.
        /// </summary>
        public static short TableID {
            get { return 952; }
        }

        public override short GetTableId()
        {
            return TableID;
        }
        #endregion

        /// <summary>
        /// Each property hands the row class its column object; each is null until InitClass or
        /// InitVars runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCprWid {
            get {
                return this.columnCprWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaOptionWid {
            get {
                return this.columnOptionWid;
            }
        }

        /// <summary>
        /// Lets ADO.NET operations such as Clone create this type, with its columns and key.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new LifePolicyOptionTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // All four columns are strings, so key uniqueness on Wid is decided by string
            // comparison under the table's CaseSensitive setting.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnCprWid = new System.Data.DataColumn("CprWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCprWid);
            this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnOptionWid = new System.Data.DataColumn("OptionWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptionWid);
            // SetDefaults runs once all four columns exist and before the key constraint is added.
            this.SetDefaults();
            // The true argument makes this constraint the table's primary key on Wid; adding a row
            // whose Wid is already present raises ConstraintException.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // Wid may not be DBNull, so a row needs Wid assigned before it can be added to the
            // table.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Re-points the four column fields by name after the base class rebinds its own; a missing
        /// name leaves its field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnCprWid = base.Columns["CprWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnOptionWid = base.Columns["OptionWid"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder makes every row a TypedDataRow.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // ADO.NET raises ConstraintException for a duplicate Wid and NoNullAllowedException
            // when Wid is still DBNull.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // The new row is detached and holds DBNull in columns without defaults, including Wid,
            // so aaPK_Wid should be set before AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            // Called by ADO.NET for every row it creates, including loaded or merged rows.
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Starts from the base class's broken rules and adds one entry per identifier column. Each
        /// rule is named and given its column, checked by BrokenRule.CheckRuleLength with the
        /// arguments 20 and false, then given its message. It is added together with the check
        /// result, so the rule carries the description set here when it reaches Add.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule brokenrule = new BrokenRule();
            brokenrule.RuleName = "ClientReferenceWid";
            brokenrule.ColumnName = LifePolicyOptionTypedDataTable.ColumnNames.ClientReferenceWid;
            bool isValidated = BrokenRule.CheckRuleLength(brokenrule, row, LifePolicyOptionTypedDataTable.ColumnNames.ClientReferenceWid, 20, false);
            brokenrule.Description = "This record doesn't belong to a client";
            brokenRules.Add(brokenrule, isValidated);

            // A new BrokenRule is created for the second check so the entry already added is not
            // altered; its rule name is stored as written, in different case from the column name.
            brokenrule = new BrokenRule();
            brokenrule.RuleName = "CPRWid";
            brokenrule.ColumnName = LifePolicyOptionTypedDataTable.ColumnNames.CprWid;
            isValidated = BrokenRule.CheckRuleLength(brokenrule, row, LifePolicyOptionTypedDataTable.ColumnNames.CprWid, 20, false);
            brokenrule.Description = "This record doesn't belong to a cpr entry";
            brokenRules.Add(brokenrule, isValidated);
            // Returns the collection obtained from the base, with both results passed to it.
            return brokenRules;
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {

            private LifePolicyOptionTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once so every accessor can reach its column properties;
                // the cast throws if the row is built for another table type.
                this._table = ((LifePolicyOptionTypedDataTable)(this.Table));
            }

            /// <summary>
            /// No DBNull guard: the column forbids DBNull in the table, so stored rows hold a
            /// string, but on a new row read before Wid is set the cast fails with a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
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
            public string aaCprWid {
                get {
                    try {
                        // A DBNull value fails the cast and is rethrown as StrongTypingException;
                        // check IsaaCprWidNull first or read nullableCprWid.
                        return ((string)(this[this._table.aaCprWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCprWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaOptionWid {
                get {
                    try {
                        return ((string)(this[this._table.aaOptionWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOptionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOptionWid] = value;
                }
            }

            /// <summary>
            /// Null test and clear pairs exist only for the three nullable columns; Wid has none
            /// because it does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCprWidNull() {
                return this.IsNull(this._table.aaCprWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCprWidNull() {
                this[this._table.aaCprWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOptionWidNull() {
                return this.IsNull(this._table.aaOptionWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOptionWidNull() {
                this[this._table.aaOptionWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCprWid {
                get {
                    // Nullable views return null for DBNull instead of throwing, and have no
                    // setters.
                    if (this.IsNull(this._table.aaCprWid)) {
                        return ((string)(null));
                    }
                    else {
                        return ((string)(this[this._table.aaCprWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return ((string)(null));
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableOptionWid {
                get {
                    if (this.IsNull(this._table.aaOptionWid)) {
                        return ((string)(null));
                    }
                    else {
                        return ((string)(this[this._table.aaOptionWid]));
                    }
                }
            }
        }
    }
}
