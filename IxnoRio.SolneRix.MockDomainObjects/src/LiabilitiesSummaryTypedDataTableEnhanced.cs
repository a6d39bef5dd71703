/*
 * Extends the liabilities summary table with five read-only string columns whose expressions yield
 * the fixed labels 'Total', 'Self', 'Partner', 'Joint' and 'Comment', so every row carries the
 * same heading text. The public constructor runs InitClass between BeginInit and EndInit;
 * InitClass adds the columns and then hands them to SetDefaults to attach the expressions. The
 * deserialization constructor and Clone instead rebind the private column fields through InitVars,
 * which looks the columns up by name. Rows are created through NewRowFromBuilder as the nested
 * TypedDataRow, whose properties read each label column through the fields cached on the owning
 * table.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;



namespace IxnoRio.SolneRix.MockDomainObjects
{


    #region Enhanced DataTable class
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class LiabilitiesSummaryTypedDataTableEnhanced : global::IxnoRio.SolneRix.MockDomainObjects.LiabilitiesSummaryTypedDataTable
    {
        
        /// <summary>
        /// Cached LabelHeadingTotal column, assigned either by InitClass when the column is created
        /// or by InitVars when it is found by name; the row properties reach the column through
        /// aenLabelHeadingTotal.
        /// </summary>
        private DataColumn columnLabelHeadingTotal;
    
        /// <summary>
        /// Cached LabelHeadingSelf column, assigned in the same two places as
        /// columnLabelHeadingTotal.
        /// </summary>
        private DataColumn columnLabelHeadingSelf;
    
        /// <summary>
        /// Cached LabelHeadingPartner column, assigned by InitClass or InitVars.
        /// </summary>
        private DataColumn columnLabelHeadingPartner;
    
        /// <summary>
        /// Cached LabelHeadingJoint column, assigned by InitClass or InitVars.
        /// </summary>
        private DataColumn columnLabelHeadingJoint;
    
        /// <summary>
        /// Cached LabelHeadingComment column, assigned by InitClass or InitVars.
        /// </summary>
        private DataColumn columnLabelHeadingComment;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LiabilitiesSummaryTypedDataTableEnhanced() 
        {
            // 'DataTable1' is the table name quoted in the row properties' StrongTypingException
            // messages; BeginInit and EndInit keep the table in initialisation while InitClass
            // adds the columns and their expressions.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LiabilitiesSummaryTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // Only InitClass and InitVars assign the private column fields, so after the base
            // constructor restores the columns from serialized data, InitVars looks them up by
            // name; without it the aen* properties would return null.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LiabilitiesSummaryTypedDataTableEnhanced(System.Data.DataTable table) 
        {
            // The source table must belong to a DataSet, because each comparison reads
            // table.DataSet; case sensitivity, locale and namespace are copied only when they
            // differ from the DataSet's. This constructor calls neither InitClass nor InitVars, so
            // the label column fields stay null unless InitVars runs later.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, for example en-GB against en-US,
            // rather than as objects.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingTotal
        {
            get
            {
                // Returns null if neither InitClass nor InitVars has run on this instance.
                return this.columnLabelHeadingTotal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingSelf
        {
            get
            {
                return this.columnLabelHeadingSelf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingPartner
        {
            get
            {
                return this.columnLabelHeadingPartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingJoint
        {
            get
            {
                return this.columnLabelHeadingJoint;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLabelHeadingComment
        {
            get
            {
                return this.columnLabelHeadingComment;
            }
        }

        protected override DataTable CreateInstance()
        {
            // DataTable.Clone builds its copy through CreateInstance, so returning this subclass
            // is what keeps the cast in Clone valid.
            return new LiabilitiesSummaryTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone()
        {
            // base.Clone copies the schema into the new instance but does not set this class's
            // private fields; InitVars binds them to the copy's own columns rather than to this
            // table's.
            LiabilitiesSummaryTypedDataTableEnhanced cln = ((LiabilitiesSummaryTypedDataTableEnhanced)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // Each column is added before SetDefaults runs; SetDefaults fetches the columns by
            // name, and a name that is not yet in Columns would give null and a
            // NullReferenceException there.
            this.columnLabelHeadingTotal = new DataColumn("LabelHeadingTotal", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingTotal);
            this.columnLabelHeadingSelf = new DataColumn("LabelHeadingSelf", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingSelf);
            this.columnLabelHeadingPartner = new DataColumn("LabelHeadingPartner", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingPartner);
            this.columnLabelHeadingJoint = new DataColumn("LabelHeadingJoint", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingJoint);
            this.columnLabelHeadingComment = new DataColumn("LabelHeadingComment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingComment);
            this.columnLabelHeadingTotal.ReadOnly = true;
            this.columnLabelHeadingSelf.ReadOnly = true;
            this.columnLabelHeadingPartner.ReadOnly = true;
            this.columnLabelHeadingJoint.ReadOnly = true;
            this.columnLabelHeadingComment.ReadOnly = true;
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // Rebinds the base table's fields first, then the five label columns; the names must
            // match those used in InitClass, or the lookup returns null.
            base.InitVars();
            this.columnLabelHeadingTotal = base.Columns["LabelHeadingTotal"];
            this.columnLabelHeadingSelf = base.Columns["LabelHeadingSelf"];
            this.columnLabelHeadingPartner = base.Columns["LabelHeadingPartner"];
            this.columnLabelHeadingJoint = base.Columns["LabelHeadingJoint"];
            this.columnLabelHeadingComment = base.Columns["LabelHeadingComment"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because NewRowFromBuilder creates each row of this table as the
                // nested TypedDataRow; an index outside 0 to Rows.Count - 1 throws from the Rows
                // collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(LiabilitiesSummaryTypedDataTableEnhanced.TypedDataRow row)
        {
            // Rows.Add rejects a row that already belongs to another table, so pass rows made by
            // this table's NewTypedDataRow.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow builds the row through NewRowFromBuilder, so this cast succeeds; the row
            // stays detached until AddTypedDataRow adds it.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Reports the row type to DataTable, which uses it when it builds arrays of rows for
            // this table.
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Gives each label column a constant string expression, so for example every row computes
        /// 'Total' for LabelHeadingTotal without a stored value. DefaultValue is cleared to DBNull
        /// before each Expression is set, and ReadOnly is applied again alongside it.
        /// </summary>
        protected void SetDefaults() {
            DataColumn dc1 = this.Columns["LabelHeadingTotal"];
            dc1.DefaultValue = System.DBNull.Value;
            // The single quotes make this a string literal in DataColumn expression syntax;
            // without them Total would be read as a column name.
            dc1.Expression = "'Total'";
            dc1.ReadOnly = true;

            DataColumn dc2 = this.Columns["LabelHeadingSelf"];
            dc2.DefaultValue = System.DBNull.Value;
            dc2.Expression = "'Self'";
            dc2.ReadOnly = true;

            DataColumn dc3 = this.Columns["LabelHeadingPartner"];
            dc3.DefaultValue = System.DBNull.Value;
            dc3.Expression = "'Partner'";
            dc3.ReadOnly = true;

            DataColumn dc4 = this.Columns["LabelHeadingJoint"];
            dc4.DefaultValue = System.DBNull.Value;
            dc4.Expression = "'Joint'";
            dc4.ReadOnly = true;

            DataColumn dc5 = this.Columns["LabelHeadingComment"];
            dc5.DefaultValue = System.DBNull.Value;
            dc5.Expression = "'Comment'";
            dc5.ReadOnly = true;
        }

        /// <summary>
        /// Hides the base ColumnNames and inherits its constants, adding the five label column
        /// names; the values must match the literals in InitClass, InitVars and SetDefaults.
        /// </summary>
        public new class ColumnNames : LiabilitiesSummaryTypedDataTable.ColumnNames
        {
            public const string LabelHeadingTotal = "LabelHeadingTotal";
            public const string LabelHeadingSelf = "LabelHeadingSelf";
            public const string LabelHeadingPartner = "LabelHeadingPartner";
            public const string LabelHeadingJoint = "LabelHeadingJoint";
            public const string LabelHeadingComment = "LabelHeadingComment";
        }
        #endregion


        #region Enhanced DataRow class
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : LiabilitiesSummaryTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Owning table, cast once in the constructor so each property can reach the cached
            /// label columns.
            /// </summary>
            private LiabilitiesSummaryTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast holds for rows created by this table's NewRowFromBuilder.
                this._table = ((LiabilitiesSummaryTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingTotal
            {
                get
                {
                    // Casting a DBNull cell to string throws InvalidCastException, rethrown here
                    // as StrongTypingException with the original as inner exception;
                    // nullableLabelHeadingTotal returns null instead.
                    try {
                        return ((string)(this[this._table.aenLabelHeadingTotal]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenLabelHeadingTotal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingTotal] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingTotalNull()
            {
                // Lets callers test for DBNull before reading aenLabelHeadingTotal and so avoid
                // the StrongTypingException.
                return this.IsNull(this._table.aenLabelHeadingTotal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingTotalNull()
            {
                // Convert.DBNull is the same value as DBNull.Value.
                this[this._table.aenLabelHeadingTotal] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingTotal
            {
                get
                {
                    // IsNull is checked first so the cast never meets DBNull; a null result means
                    // an empty cell, not a failure.
                    if (this.IsNull(this._table.aenLabelHeadingTotal)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenLabelHeadingTotal]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingSelf
            {
                get
                {
                    try {
                        // Same DBNull handling as aenLabelHeadingTotal: the InvalidCastException
                        // becomes a StrongTypingException.
                        return ((string)(this[this._table.aenLabelHeadingSelf]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenLabelHeadingSelf\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingSelf] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingSelfNull()
            {
                return this.IsNull(this._table.aenLabelHeadingSelf);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingSelfNull()
            {
                this[this._table.aenLabelHeadingSelf] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingSelf
            {
                get
                {
                    // Returns null for an empty cell instead of throwing.
                    if (this.IsNull(this._table.aenLabelHeadingSelf)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenLabelHeadingSelf]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingPartner
            {
                get
                {
                    try {
                        // Same DBNull handling as aenLabelHeadingTotal.
                        return ((string)(this[this._table.aenLabelHeadingPartner]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenLabelHeadingPartner\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingPartner] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingPartnerNull()
            {
                return this.IsNull(this._table.aenLabelHeadingPartner);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingPartnerNull()
            {
                this[this._table.aenLabelHeadingPartner] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingPartner
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelHeadingPartner)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenLabelHeadingPartner]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingJoint
            {
                get
                {
                    try {
                        // Same DBNull handling as aenLabelHeadingTotal.
                        return ((string)(this[this._table.aenLabelHeadingJoint]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenLabelHeadingJoint\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingJoint] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingJointNull()
            {
                return this.IsNull(this._table.aenLabelHeadingJoint);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingJointNull()
            {
                this[this._table.aenLabelHeadingJoint] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingJoint
            {
                get
                {
                    if (this.IsNull(this._table.aenLabelHeadingJoint)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenLabelHeadingJoint]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLabelHeadingComment
            {
                get
                {
                    try {
                        // Same DBNull handling as aenLabelHeadingTotal.
                        return ((string)(this[this._table.aenLabelHeadingComment]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenLabelHeadingComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLabelHeadingCommentNull()
            {
                return this.IsNull(this._table.aenLabelHeadingComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLabelHeadingCommentNull()
            {
                this[this._table.aenLabelHeadingComment] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLabelHeadingComment
            {
                get
                {
                    // Returns null for an empty cell instead of throwing.
                    if (this.IsNull(this._table.aenLabelHeadingComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenLabelHeadingComment]));
                    }
                }
            }
        }
        #endregion        
    }
}
