/*
 * Defines a DataTable subclass with three columns, PartyWid, ClientReferenceWid and WebUserGuid,
 * whose rows are the nested TypedDataRow class with typed getters and setters. The public
 * constructor builds the schema in InitClass between BeginInit and EndInit. The serialization
 * constructor instead binds the column fields in InitVars. Either way, the row properties reach
 * their columns through those fields, so one of the two must have run before any row is read.
 * NewRowFromBuilder makes every row from NewRow a TypedDataRow, and ValidateRow adds a length rule
 * for ClientReferenceWid to the rules the base class returns.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects 
{
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class PartyPrimaryWebUserTypedDataTable : TypedDataTableBase
    {
        
        /// <summary>
        /// Column fields are set by InitClass on the public constructor and by InitVars on the
        /// serialization path. The aa-prefixed properties and every TypedDataRow accessor read
        /// them, so they are null until one of those has run.
        /// </summary>
        private DataColumn columnPK_PartyWid;
        
        private DataColumn columnClientReferenceWid;
        
        private DataColumn columnWebUserGuid;

        /// <summary>
        /// Sets no column defaults, so every column of a new row starts as DBNull. InitClass calls
        /// it only after all three columns are added, which means a default added here can look a
        /// column up by name.
        /// </summary>
        protected void SetDefaults()
        {
        }

        /// <summary>
        /// Starts from the rules the base class returns for the row and adds one:
        /// ClientReferenceWid is checked by CheckRuleLength with a limit of 20 and a false final
        /// argument. The rule is then passed to Add together with that check's result.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule brokenRule;
            bool returnValue;

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            returnValue = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, returnValue);

            return brokenRules;
        }
        
        [DebuggerNonUserCode()]
        public PartyPrimaryWebUserTypedDataTable()
        {
            // DataTable1 is the table name that the StrongTypingException messages in TypedDataRow
            // quote. InitClass runs between BeginInit and EndInit so that the columns and the
            // primary key are set up as one initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected PartyPrimaryWebUserTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // InitClass is not run on this path; the columns come from the serialized data, and
            // InitVars binds the fields to them by name, so a renamed column must be renamed in
            // InitVars too.
            this.InitVars();
        }
        
        [DebuggerNonUserCode()]
        internal PartyPrimaryWebUserTypedDataTable(DataTable table)
        {
            // Copies only table-level settings from the given table. Case sensitivity, locale and
            // namespace are copied only when they differ from the owning DataSet's values;
            // otherwise this table keeps its own.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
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
        
        public static short TableID
        {
            // A fixed value for this table class. GetTableId returns the same number, so code
            // holding only a base-class reference gets it too.
            get { return 793; }
        }
        
        public override short GetTableId()
        {
            return TableID;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaPK_PartyWid
        {
            get
            {
                return this.columnPK_PartyWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid
        {
            get
            {
                return this.columnClientReferenceWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaWebUserGuid
        {
            get
            {
                return this.columnWebUserGuid;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy build their result through CreateInstance, so a clone is again
        /// this class, with the full schema from InitClass.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new PartyPrimaryWebUserTypedDataTable();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // The order of Add calls is the order of Columns. The names passed here must match
            // those in InitVars and ColumnNames.
            this.columnPK_PartyWid = new DataColumn("PartyWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_PartyWid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnWebUserGuid = new DataColumn("WebUserGuid", typeof(global::System.Guid), null, MappingType.Element);
            base.Columns.Add(this.columnWebUserGuid);
            this.SetDefaults();
            // The true argument makes this constraint the primary key, so PartyWid is what
            // Rows.Find searches. For example, adding a row with no PartyWid throws
            // NoNullAllowedException, and adding a second row whose PartyWid is also P1 throws
            // ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_PartyWid}, true));
            this.columnPK_PartyWid.AllowDBNull = false;
            this.columnPK_PartyWid.Unique = true;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            // Looks columns up by the names InitClass used; a name that is absent leaves the field
            // null.
            this.columnPK_PartyWid = base.Columns["PartyWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWebUserGuid = base.Columns["WebUserGuid"];
        }
        
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Rows of this table are built by NewRowFromBuilder, so the cast holds. An index
                // outside 0 to Rows.Count - 1 throws from Rows.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        #region Typed DataRow
        /// <summary>
        /// Each row keeps a reference to its table, so the typed properties can index by DataColumn
        /// rather than by name.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            
            private PartyPrimaryWebUserTypedDataTable _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast holds because only this table's NewRowFromBuilder creates these rows.
                this._table = ((PartyPrimaryWebUserTypedDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string aaPK_PartyWid
            {
                get
                {
                    // No DBNull guard here, because PartyWid cannot be DBNull once the row is in
                    // the table. A new row from NewTypedDataRow holds DBNull until this is set,
                    // however, and reading it then throws InvalidCastException.
                    return ((string)(this[this._table.aaPK_PartyWid]));
                }
                set
                {
                    this[this._table.aaPK_PartyWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string aaClientReferenceWid
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the string cast, and the catch rethrows it as
                        // StrongTypingException with the original as inner exception. To avoid
                        // this, test IsaaClientReferenceWidNull first or read
                        // nullableClientReferenceWid.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull()
            {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull()
            {
                // Stores DBNull, not null, because DBNull is what IsNull and the nullable getters
                // test for.
                this[this._table.aaClientReferenceWid] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public Guid aaWebUserGuid
            {
                get
                {
                    try
                    {
                        // Unboxing DBNull to Guid throws InvalidCastException, which becomes a
                        // StrongTypingException here.
                        return ((global::System.Guid)(this[this._table.aaWebUserGuid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaWebUserGuid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaWebUserGuid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaWebUserGuidNull()
            {
                return this.IsNull(this._table.aaWebUserGuid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaWebUserGuidNull()
            {
                this[this._table.aaWebUserGuid] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string nullableClientReferenceWid
            {
                get
                {
                    // Read-only: returns null for DBNull instead of throwing; to clear the column,
                    // use SetaaClientReferenceWidNull.
                    if (IsNull(_table.aaClientReferenceWid)) { return null; } else { return ((string)(this[this._table.aaClientReferenceWid])); }
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Nullable<Guid> nullableWebUserGuid
            {
                get
                {
                    // Returns a Nullable<Guid> without a value for DBNull and the stored Guid
                    // otherwise.
                    if (IsNull(_table.aaWebUserGuid)) { return null; } else { return ((global::System.Guid)(this[this._table.aaWebUserGuid])); }
                }
            }
        }
        #endregion
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // DataTable.NewRow calls this, which is what makes every row of this table a
            // TypedDataRow.
            return new PartyPrimaryWebUserTypedDataTable.TypedDataRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // Must name the same class that NewRowFromBuilder creates.
            return typeof(PartyPrimaryWebUserTypedDataTable.TypedDataRow);
        }
        
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(PartyPrimaryWebUserTypedDataTable.TypedDataRow row)
        {
            // The row must come from NewTypedDataRow on this table. Rows.Add enforces the PartyWid
            // key and the non-null rule set in InitClass.
            this.Rows.Add(row);
        }
        
        [DebuggerNonUserCode()]
        public PartyPrimaryWebUserTypedDataTable.TypedDataRow NewTypedDataRow()
        {
            // The new row is detached and holds DBNull in all three columns; it joins the table
            // only through AddTypedDataRow.
            return ((PartyPrimaryWebUserTypedDataTable.TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        ///Here we define the names for the columns in this table for use in code
        ///</summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        
        {
            
            // Column names
            public const string PK_PartyWid = "PartyWid";
            
            /// <summary>
            /// Each constant equals a name passed to DataColumn in InitClass and can be used for
            /// Columns lookups. PK_PartyWid above maps to plain PartyWid, so the PK_ prefix is not
            /// part of the stored name.
            /// </summary>
            public const string ClientReferenceWid = "ClientReferenceWid";
            
            public const string WebUserGuid = "WebUserGuid";
        }
    }
}
