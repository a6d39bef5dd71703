/*
 * Extends the asset summary typed table with six string label columns and gives each row strict,
 * null-checking and nullable accessors for them. The default constructor builds the columns in
 * InitClass. InitClass then calls SetDefaults, which turns the four heading columns into computed
 * constant-text columns and marks the other two read-only. The serialization constructor instead
 * lets the base restore the columns and rebinds the cached fields through InitVars. DataTable
 * creates its rows through NewRowFromBuilder, so the casts in the indexer and in the TypedDataRow
 * constructor rely on every row of this table being the nested TypedDataRow type.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;

    [global::System.Serializable()]
    public class AssetSummaryTypedDataTableEnhanced : AssetSummaryTypedDataTable
    {
        #region Members
        /// <summary>
        /// Cached references to the six label columns. InitClass fills them for a new table and
        /// InitVars fills them after deserialization; they stay null until one of those runs, and
        /// the aen properties below return them as they are.
        /// </summary>
        private DataColumn columnLabelHeadingTotal;
        private DataColumn columnLabelHeadingSelf;
        private DataColumn columnLabelHeadingPartner;
        private DataColumn columnLabelHeadingJoint;
        private DataColumn columnLabelOtherProperty;
        private DataColumn columnLabelBusinessAssets;
        #endregion Members

        /// <summary>
        /// Runs at the end of InitClass, after the columns exist, because each step looks its
        /// column up by name; a name that is not found yields null and then a
        /// NullReferenceException. For each of the four heading columns it sets the default to
        /// DBNull and gives an expression that is a quoted string literal. Every row then reads the
        /// same fixed text, for example LabelHeadingSelf evaluates to Self on each row without any
        /// value being stored.
        /// </summary>
        protected void SetDefaults()
        {
            DataColumn labelHeadingTotalList = this.Columns["LabelHeadingTotal"];
            labelHeadingTotalList.DefaultValue = System.DBNull.Value;
            // The single quotes make this a string constant in DataColumn expression syntax;
            // unquoted, the word would be read as a column reference.
            labelHeadingTotalList.Expression = "'Total'";
            labelHeadingTotalList.ReadOnly = true;

            DataColumn labelHeadingSelfList = this.Columns["LabelHeadingSelf"];
            labelHeadingSelfList.DefaultValue = System.DBNull.Value;
            labelHeadingSelfList.Expression = "'Self'";
            labelHeadingSelfList.ReadOnly = true;


            DataColumn labelHeadingPartnerList = this.Columns["LabelHeadingPartner"];
            labelHeadingPartnerList.DefaultValue = System.DBNull.Value;
            labelHeadingPartnerList.Expression = "'Partner'";
            labelHeadingPartnerList.ReadOnly = true;

            DataColumn labelHeadingJointList = this.Columns["LabelHeadingJoint"];
            labelHeadingJointList.DefaultValue = System.DBNull.Value;
            labelHeadingJointList.Expression = "'Joint'";
            labelHeadingJointList.ReadOnly = true;

            // These two columns get no expression and keep a DBNull default, so a row holds DBNull
            // in them unless a value is written. Their strict getters then throw
            // StrongTypingException, while the nullable getters return null.
            SetColumnReadOnly("LabelOtherProperty");
            SetColumnReadOnly("LabelBusinessAssets");
        }

        /// <summary>
        /// Marks the named column read-only. The name must match an existing column, or the indexer
        /// returns null and the assignment throws NullReferenceException.
        /// </summary>
        private void SetColumnReadOnly(string myColumnName)
        {
            this.Columns[myColumnName].ReadOnly = true;
        }
      
        #region Constructors

        /// <summary>
        /// Builds a new empty table. It names the table DataTable1, the same name quoted in the row
        /// getters' exception messages, then creates the columns between BeginInit and EndInit so
        /// the column setup, including the computed expressions, is handled as one initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public AssetSummaryTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
 
        /// <summary>
        /// Used when a serialized table is read back. The base constructor restores the columns
        /// from info, so InitClass is not called here, and InitVars points the cached fields at the
        /// restored columns by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected AssetSummaryTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from another table without adding any columns. Both table
        /// and table.DataSet must be non-null, since the comparisons dereference the DataSet. Case
        /// sensitivity, locale and namespace are copied only when the source table differs from its
        /// DataSet; otherwise the new table keeps its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal AssetSummaryTypedDataTableEnhanced(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture name text, so two CultureInfo objects for the
            // same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and minimum capacity are copied unconditionally, with no comparison against
            // the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        #endregion Constructors
        #region Column
       
        /// <summary>
        /// Each aen property exposes one cached column object. TypedDataRow uses it as the key for
        /// its indexer, IsNull and SetNull calls. It is null on a table where neither InitClass nor
        /// InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aenLabelHeadingTotal
        {
            get
            {
                return this.columnLabelHeadingTotal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aenLabelHeadingSelf
        {
            get
            {
                return this.columnLabelHeadingSelf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aenLabelHeadingPartner
        {
            get
            {
                return this.columnLabelHeadingPartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aenLabelHeadingJoint
        {
            get
            {
                return this.columnLabelHeadingJoint;
            }
        }

        /// <summary>
        /// Unlike the four heading columns, this one carries no expression, only the read-only flag
        /// set in SetDefaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aenLabelOtherProperty
        {
            get
            {
                return this.columnLabelOtherProperty;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aenLabelBusinessAssets
        {
            get
            {
                return this.columnLabelBusinessAssets;
            }
        }
        #endregion Column

        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, for example in Clone
        /// and Copy, so copies stay AssetSummaryTypedDataTableEnhanced rather than a plain
        /// DataTable.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new AssetSummaryTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each column is a string element column created with no expression and added to
            // Columns before any property is changed, because SetDefaults later finds the columns
            // by name through Columns.
            this.columnLabelHeadingTotal = new global::System.Data.DataColumn("LabelHeadingTotal", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingTotal);
            this.columnLabelHeadingSelf = new global::System.Data.DataColumn("LabelHeadingSelf", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingSelf);
            this.columnLabelHeadingPartner = new global::System.Data.DataColumn("LabelHeadingPartner", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingPartner);
            this.columnLabelHeadingJoint = new global::System.Data.DataColumn("LabelHeadingJoint", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelHeadingJoint);
            this.columnLabelOtherProperty = new global::System.Data.DataColumn("LabelOtherProperty", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelOtherProperty);
            this.columnLabelBusinessAssets = new global::System.Data.DataColumn("LabelBusinessAssets", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabelBusinessAssets);
            // The heading columns are made read-only here; the last two label columns get that
            // flag only in SetDefaults, which runs next.
            this.columnLabelHeadingTotal.ReadOnly = true;
            this.columnLabelHeadingSelf.ReadOnly = true;
            this.columnLabelHeadingPartner.ReadOnly = true;
            this.columnLabelHeadingJoint.ReadOnly = true;

            this.SetDefaults();
        }

        /// <summary>
        /// Hides the base InitVars with new, so only a call made through this type reaches this
        /// version. It first lets the base rebind its own fields, then looks up the six label
        /// columns by name, leaving a field null when the restored table lacks that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
            base.InitVars();
            this.columnLabelHeadingTotal = base.Columns["LabelHeadingTotal"];
            this.columnLabelHeadingSelf = base.Columns["LabelHeadingSelf"];
            this.columnLabelHeadingPartner = base.Columns["LabelHeadingPartner"];
            this.columnLabelHeadingJoint = base.Columns["LabelHeadingJoint"];
            this.columnLabelOtherProperty = base.Columns["LabelOtherProperty"];
            this.columnLabelBusinessAssets = base.Columns["LabelBusinessAssets"];

        }

        #region Row
        /// <summary>
        /// Returns the row at a zero-based position, cast to the nested row type. The cast holds
        /// because rows are built by NewRowFromBuilder. An index outside 0 to Rows.Count minus 1
        /// makes Rows throw IndexOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public AssetSummaryTypedDataTableEnhanced.TypedDataRow this[int index]
        {
            get
            {
                return ((AssetSummaryTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }
     
        /// <summary>
        /// Appends a row obtained from NewTypedDataRow. DataRowCollection.Add rejects a row that
        /// already belongs to a table or that another table created, and it checks the table's
        /// constraints at this point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(AssetSummaryTypedDataTableEnhanced.TypedDataRow row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row of this table's type; it is not part of Rows until it is passed
        /// to AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public AssetSummaryTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
        {
            return ((AssetSummaryTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }
       
        /// <summary>
        /// DataTable calls this factory whenever it creates a row, which is what makes every row of
        /// this table a TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new AssetSummaryTypedDataTableEnhanced.TypedDataRow(builder);
        }
        /// <summary>
        /// Tells DataTable which row type to use when it allocates arrays of rows, such as the
        /// results of Select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            return typeof(AssetSummaryTypedDataTableEnhanced.TypedDataRow);
        }
        #endregion Rows

        #region Column Names

        /// <summary>
        /// Name constants for the six label columns, matching the strings used in InitClass and
        /// SetDefaults. Because this class inherits from the base ColumnNames, the base table's
        /// constants can also be reached through it.
        /// </summary>
        public class ColumnNames : AssetSummaryTypedDataTable.ColumnNames
        {
            public const string LabelHeadingTotal = "LabelHeadingTotal";
            public const string LabelHeadingSelf = "LabelHeadingSelf";
            public const string LabelHeadingPartner = "LabelHeadingPartner";
            public const string LabelHeadingJoint = "LabelHeadingJoint";
            public const string LabelOtherProperty = "LabelOtherProperty";
            public const string LabelBusinessAssets = "LabelBusinessAssets";
        }
        #endregion Column Names

        #region Typed DataRow
        /// <summary>
        /// Row type for this table, hiding the base TypedDataRow with new. Every accessor here keys
        /// the row indexer with a column taken from _table.
        /// </summary>
        public new class TypedDataRow : AssetSummaryTypedDataTable.TypedDataRow
        {

            /// <summary>
            /// The owning table, cast once in the constructor; the cast succeeds because this
            /// table's NewRowFromBuilder is what constructs the row.
            /// </summary>
            private AssetSummaryTypedDataTableEnhanced _table;
           
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this._table = ((AssetSummaryTypedDataTableEnhanced)(this.Table));
            }
            #region Strongly Typed Columns

            /// <summary>
            /// Strict getter: a DBNull value makes the string cast throw InvalidCastException,
            /// which is rethrown as StrongTypingException with the original as its inner exception.
            /// On a row in the table, the expression from SetDefaults supplies Total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenLabelHeadingTotal
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingTotal]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelHeadingTotal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Once the row is in a table, the column's read-only flag makes this assignment
                // throw ReadOnlyException instead of storing the value.
                set
                {
                    this[this._table.aenLabelHeadingTotal] = value;
                }
            }
            /// <summary>
            /// True when the value is DBNull; checking this first avoids the StrongTypingException
            /// from the strict getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLabelHeadingTotalNull()
            {
                return this.IsNull(this._table.aenLabelHeadingTotal);
            }
            /// <summary>
            /// Stores DBNull, which Convert.DBNull refers to; the column's read-only flag applies
            /// to this write as it does to the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLabelHeadingTotalNull()
            {
                this[this._table.aenLabelHeadingTotal] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lenient getter: returns null instead of throwing when the value is DBNull, otherwise
            /// the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.String nullableLabelHeadingTotal
            {
                get
                {
                    if ((this.IsNull(this._table.aenLabelHeadingTotal) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.String)(this[this._table.aenLabelHeadingTotal]));
                    }
                }
            }

            #endregion

            /// <summary>
            /// Same strict pattern for the Self heading; the message text in the catch is fixed and
            /// names the column and DataTable1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenLabelHeadingSelf
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingSelf]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelHeadingSelf\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingSelf] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLabelHeadingSelfNull()
            {
                return this.IsNull(this._table.aenLabelHeadingSelf);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLabelHeadingSelfNull()
            {
                this[this._table.aenLabelHeadingSelf] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: on a row whose LabelHeadingSelf is DBNull this gives null, where
            /// aenLabelHeadingSelf would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.String nullableLabelHeadingSelf
            {
                get
                {
                    if ((this.IsNull(this._table.aenLabelHeadingSelf) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.String)(this[this._table.aenLabelHeadingSelf]));
                    }
                }
            }

            #region Strongly Typed Columns
            /// <summary>
            /// Strict getter for the Partner heading; its expression makes the value Partner on
            /// each row in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenLabelHeadingPartner
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingPartner]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenLabelHeadingPartner\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingPartner] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLabelHeadingPartnerNull()
            {
                return this.IsNull(this._table.aenLabelHeadingPartner);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLabelHeadingPartnerNull()
            {
                this[this._table.aenLabelHeadingPartner] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.String nullableLabelHeadingPartner
            {
                get
                {
                    if ((this.IsNull(this._table.aenLabelHeadingPartner) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.String)(this[this._table.aenLabelHeadingPartner]));
                    }
                }
            }
            #endregion


            #region Strongly Typed Columns
            /// <summary>
            /// Strict getter for the Joint heading; the constant expression supplies Joint for rows
            /// in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenLabelHeadingJoint
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelHeadingJoint]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenLabelHeadingJoint' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelHeadingJoint] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLabelHeadingJointNull()
            {
                return this.IsNull(this._table.aenLabelHeadingJoint);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLabelHeadingJointNull()
            {
                this[this._table.aenLabelHeadingJoint] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.String nullableLabelHeadingJoint
            {
                get
                {
                    if ((this.IsNull(this._table.aenLabelHeadingJoint) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.String)(this[this._table.aenLabelHeadingJoint]));
                    }
                }
            }
            #endregion

            #region Strongly Typed Columns
            /// <summary>
            /// No expression backs this column, so a new row holds DBNull here, and this getter
            /// throws StrongTypingException until a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenLabelOtherProperty
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelOtherProperty]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenLabelOtherProperty' in table 'DataTable1' is DBNull.", e);
                    }
                }
                // This column is read-only from SetDefaults, so this setter is under the same
                // restriction as the heading setters once the row is in the table.
                set
                {
                    this[this._table.aenLabelOtherProperty] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLabelOtherPropertyNull()
            {
                return this.IsNull(this._table.aenLabelOtherProperty);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLabelOtherPropertyNull()
            {
                this[this._table.aenLabelOtherProperty] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Returns null for the DBNull default this column starts with, and the stored text
            /// once one has been written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.String nullableLabelOtherProperty
            {
                get
                {
                    if ((this.IsNull(this._table.aenLabelOtherProperty) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.String)(this[this._table.aenLabelOtherProperty]));
                    }
                }
            }
            #endregion

            #region Strongly Typed Columns
            /// <summary>
            /// Like LabelOtherProperty, this column has no expression, so DBNull makes this getter
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenLabelBusinessAssets
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLabelBusinessAssets]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenLabelBusinessAssets' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLabelBusinessAssets] = value;
                }
            }

            /// <summary>
            /// Use this before the strict getter, since this column is DBNull unless a value was
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLabelBusinessAssetsNull()
            {
                return this.IsNull(this._table.aenLabelBusinessAssets);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLabelBusinessAssetsNull()
            {
                this[this._table.aenLabelBusinessAssets] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Null-returning counterpart of aenLabelBusinessAssets, for callers that treat a
            /// missing label as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.String nullableLabelBusinessAssets
            {
                get
                {
                    if ((this.IsNull(this._table.aenLabelBusinessAssets) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.String)(this[this._table.aenLabelBusinessAssets]));
                    }
                }
            }
            #endregion
            
        }
        #endregion Typed DataRow

    }
}
