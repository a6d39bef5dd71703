/*
 * Defines strongly typed DataTable classes for party property options on top of
 * TypedDataTableBase, plus two subclasses that extend existing typed tables. Each table creates
 * its rows through NewRowFromBuilder, so rows it builds are that table's nested TypedDataRow. Each
 * row property reads and writes values through the DataColumn fields the table holds. Those fields
 * are set either by InitClass, which creates the columns in the parameterless constructor, or by
 * InitVars, which looks them up by name after deserialization. PartyPropertyOptionsTypedDataTable
 * also sets column defaults, makes Wid the primary key and adds its own checks in ValidateRow. Its
 * Enhanced subclass appends a LookupValuesForDisplay column to the eight inherited ones.
 */
using System;
using System.Linq;
using System.Data;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    /// Extends PartyPropertyItemsTypedDataTable so that rows, clones and the row indexer use this
    /// class's nested types. It adds no columns and its SetDefaults is empty, so the schema comes
    /// from the implicitly called base constructor.
    /// </summary>
    [Serializable()]
    public class PartyPropertyItemsTypedDataTableEnhanced : PartyPropertyItemsTypedDataTable
    {
        #region Classes
        /// <summary>
        /// Hides the inherited ColumnNames but declares no new names, so the available constants
        /// are exactly those of the base ColumnNames.
        /// </summary>
        public new class ColumnNames : PartyPropertyItemsTypedDataTable.ColumnNames
        {
            public ColumnNames()
                : base()
            {
            }
        }

        /// <summary>
        /// Row type handed out by this table; NewRowFromBuilder below is what constructs it.
        /// </summary>
        public class TypedDataRow : PartyPropertyItemsTypedDataTable.TypedDataRow
        {

            private PartyPropertyItemsTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                // The cast throws InvalidCastException if the row's table is not this class; rows
                // built by this class's NewRowFromBuilder pass it.
                this._table = ((PartyPropertyItemsTypedDataTableEnhanced)(this.Table));
            }
        }
        #endregion Classes
        #region Constructors

        /// <summary>
        /// The implicit base constructor runs first, then the name is set and InitClass runs
        /// between BeginInit and EndInit, so DataTable defers its initialization work until setup
        /// is done.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PartyPropertyItemsTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// After the base deserialization constructor runs, InitVars is called to rebind column
        /// references by name instead of creating columns again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected PartyPropertyItemsTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from another table. CaseSensitive, Locale and Namespace are
        /// taken only when they differ from the source's DataSet values, so the source table must
        /// belong to a DataSet, or reading table.DataSet members throws NullReferenceException.
        /// Locale is compared by culture name string, so two cultures named "en-US" count as equal.
        /// No InitClass call is made here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal PartyPropertyItemsTypedDataTableEnhanced(global::System.Data.DataTable table)
        {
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
        #endregion

        #region Overrides
        /// <summary>
        /// DataTable calls this when it needs a new table of the same kind, such as in Clone, so
        /// the result is this Enhanced class rather than its base.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new PartyPropertyItemsTypedDataTableEnhanced();
        }
        #endregion

        #region Initializers
        /// <summary>
        /// Setup step for new tables; it only calls SetDefaults, which is empty in this class, so
        /// no column settings change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            SetDefaults();
        }

        /// <summary>
        /// Only delegates to the base InitVars, since this class has no columns of its own to
        /// rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
        }
        #endregion

        #region Accessors
        /// <summary>
        /// Positional typed access. Rows[index] throws IndexOutOfRangeException for an index
        /// outside 0 to Count-1, and the cast holds for rows this table created through
        /// NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow this[int index]
        {
            get
            {
                return ((PartyPropertyItemsTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Rows.Add applies the table's constraints at this point and throws if the row already
        /// belongs to a table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow builds a detached row through NewRowFromBuilder with column defaults filled in;
        /// the row is not in Rows until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow()
        {
            return ((PartyPropertyItemsTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }

        #endregion

        #region Builders
        /// <summary>
        /// DataTable calls this for each row it creates, which is how Rows ends up holding this
        /// TypedDataRow type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new PartyPropertyItemsTypedDataTableEnhanced.TypedDataRow(builder);
        }

        /// <summary>
        /// Tells DataTable which row class it uses, so the row arrays it builds internally have
        /// this element type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            return typeof(PartyPropertyItemsTypedDataTableEnhanced.TypedDataRow);
        }
        #endregion

        #region Default
        /// <summary>
        /// Empty hook called from InitClass; nothing overrides it because it is not virtual.
        /// </summary>
        protected void SetDefaults()
        {
        }
        #endregion
    }

    #region PartyPropertyOptionsTypedDataTable

    /// <summary>
    /// Typed table for party property options with eight columns. Wid is the primary key, new rows
    /// get defaults, and ValidateRow adds length and required checks. GetTableId reports the fixed
    /// TableID below.
    /// </summary>
    [Serializable()]
    public class PartyPropertyOptionsTypedDataTable : TypedDataTableBase
    {
        #region Classes

        /// <summary>
        /// Constants matching the names passed to DataColumn in InitClass and looked up in
        /// InitVars. ValidateRow indexes rows by them, so renaming a column means changing all
        /// three places. PK_Wid maps to the column name "Wid".
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string Description = "Description";
            public const string Comment = "Comment";
            public const string ValueTypeWid = "ValueTypeWid";
            public const string LookupValues = "LookupValues";
            public const string IsSystem = "IsSystem";
            public const string ListCategoryWid = "ListCategoryWid";
            public const string IsVisible = "IsVisible";
        }

        /// <summary>
        /// Row wrapper with one property per column. Getters for nullable columns throw
        /// StrongTypingException on DBNull, the Is...Null methods test for it, and the nullable...
        /// properties return null instead.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// The owning table, cast once in the constructor so every property can reach the
            /// column objects without casting Table again.
            /// </summary>
            private PartyPropertyOptionsTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this._table = ((PartyPropertyOptionsTypedDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other getters there is no DBNull handling, relying on the primary key
            /// keeping Wid non-null for rows in the table. On a fresh detached row whose Wid is
            /// still DBNull, the cast throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaDescription
            {
                get
                {
                    // Casting DBNull.Value to string throws InvalidCastException, which is
                    // rethrown as StrongTypingException with the original as inner exception. Test
                    // IsaaDescriptionNull or read nullableDescription first to avoid it.
                    try
                    {
                        return ((string)(this[this._table.aaDescription]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaDescription] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDescriptionNull()
            {
                return this.IsNull(this._table.aaDescription);
            }

            /// <summary>
            /// Stores DBNull, which is what IsaaDescriptionNull and nullableDescription check for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDescriptionNull()
            {
                this[this._table.aaDescription] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaComment] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommentNull()
            {
                return this.IsNull(this._table.aaComment);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommentNull()
            {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaValueTypeWid
            {
                get
                {
                    // SetDefaults gives this column the default "TEXT", so a new row reads "TEXT"
                    // here until changed. It reads as DBNull only after SetaaValueTypeWidNull or
                    // an explicit DBNull assignment.
                    try
                    {
                        return ((string)(this[this._table.aaValueTypeWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaValueTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaValueTypeWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaValueTypeWidNull()
            {
                return this.IsNull(this._table.aaValueTypeWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaValueTypeWidNull()
            {
                this[this._table.aaValueTypeWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaLookupValues
            {
                get
                {
                    // ValidateRow requires this column when ValueTypeWid is "COMB".
                    try
                    {
                        return ((string)(this[this._table.aaLookupValues]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLookupValues\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLookupValues] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLookupValuesNull()
            {
                return this.IsNull(this._table.aaLookupValues);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLookupValuesNull()
            {
                this[this._table.aaLookupValues] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsSystem
            {
                get
                {
                    // The cast is to bool, so a DBNull value also throws InvalidCastException and
                    // becomes StrongTypingException. New rows start at false from the column
                    // default.
                    try
                    {
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsSystem\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsSystem] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsSystemNull()
            {
                return this.IsNull(this._table.aaIsSystem);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsSystemNull()
            {
                this[this._table.aaIsSystem] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaListCategoryWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaListCategoryWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaListCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaListCategoryWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaListCategoryWidNull()
            {
                return this.IsNull(this._table.aaListCategoryWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaListCategoryWidNull()
            {
                this[this._table.aaListCategoryWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsVisible
            {
                get
                {
                    // New rows start at true: InitClass first sets the default to false, then
                    // SetDefaults overwrites it with true.
                    try
                    {
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsVisible\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsVisible] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsVisibleNull()
            {
                return this.IsNull(this._table.aaIsVisible);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsVisibleNull()
            {
                this[this._table.aaIsVisible] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Read-only, null-safe counterpart of aaDescription; IsNull is checked before the
            /// cast, so DBNull yields null instead of throwing. Writes still go through
            /// aaDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDescription
            {
                get
                {
                    if (this.IsNull(this._table.aaDescription))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaDescription]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableComment
            {
                get
                {
                    if (this.IsNull(this._table.aaComment))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableValueTypeWid
            {
                get
                {
                    if (this.IsNull(this._table.aaValueTypeWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaValueTypeWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableLookupValues
            {
                get
                {
                    if (this.IsNull(this._table.aaLookupValues))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaLookupValues]));
                    }
                }
            }

            /// <summary>
            /// Returns bool? so DBNull maps to null while a stored false stays false, keeping "no
            /// value" apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsSystem
            {
                get
                {
                    if (this.IsNull(this._table.aaIsSystem))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableListCategoryWid
            {
                get
                {
                    if (this.IsNull(this._table.aaListCategoryWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaListCategoryWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsVisible
            {
                get
                {
                    if (this.IsNull(this._table.aaIsVisible))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                }
            }

        }
        #endregion Classes
        #region Variables
        /// <summary>
        /// Column references assigned by InitClass for new tables and by InitVars after
        /// deserialization. Every row property indexes through these, so they must be set before
        /// rows are read or written.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnDescription;
        private DataColumn columnComment;
        private DataColumn columnValueTypeWid;
        private DataColumn columnLookupValues;
        private DataColumn columnIsSystem;
        private DataColumn columnListCategoryWid;
        private DataColumn columnIsVisible;
        #endregion Variables
        #region Constructors

        /// <summary>
        /// Builds the full schema: InitClass creates the columns, defaults and primary key between
        /// BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PartyPropertyOptionsTypedDataTable()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Unlike the parameterless path, no columns are created here; InitVars finds the
        /// deserialized ones by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected PartyPropertyOptionsTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
            this.InitVars();
        }

        /// <summary>
        /// Copies table settings under the same DataSet-difference rules as the items table
        /// constructor; InitClass is not called, so no columns are created here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal PartyPropertyOptionsTypedDataTable(global::System.Data.DataTable table)
        {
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

        #endregion

        #region ValueProperties
        /// <summary>
        /// Fixed id for this table type. It is static, so callers can read it without an instance.
        /// </summary>
        public static short TableID
        {
            get
            {
                return ((short)(954));
            }
        }

        /// <summary>
        /// Instance-level access to TableID for code holding a TypedDataTableBase reference.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }
        #endregion

        #region ColumnProperties
        /// <summary>
        /// Exposes the Wid column object so row properties and callers can index values by column
        /// rather than by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDescription
        {
            get
            {
                return this.columnDescription;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaComment
        {
            get
            {
                return this.columnComment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaValueTypeWid
        {
            get
            {
                return this.columnValueTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLookupValues
        {
            get
            {
                return this.columnLookupValues;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsSystem
        {
            get
            {
                return this.columnIsSystem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaListCategoryWid
        {
            get
            {
                return this.columnListCategoryWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsVisible
        {
            get
            {
                return this.columnIsVisible;
            }
        }
        #endregion ColumnProperties
        #region Overrides
        /// <summary>
        /// Lets DataTable operations that need a same-kind table, such as Clone, produce this class
        /// instead of a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new PartyPropertyOptionsTypedDataTable();
        }
        #endregion
        #region Initializers
        /// <summary>
        /// Order matters here. Columns are added first, then defaults are set twice, once in this
        /// method for IsSystem and IsVisible and again in SetDefaults, and only then the primary
        /// key. The later SetDefaults assignments win, leaving IsSystem false, ValueTypeWid "TEXT"
        /// and IsVisible true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each name passed here must equal its ColumnNames constant and the lookup in
            // InitVars.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnDescription = new System.Data.DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnValueTypeWid = new System.Data.DataColumn("ValueTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueTypeWid);
            this.columnLookupValues = new System.Data.DataColumn("LookupValues", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLookupValues);
            this.columnIsSystem = new System.Data.DataColumn("IsSystem", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSystem);
            this.columnListCategoryWid = new System.Data.DataColumn("ListCategoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnListCategoryWid);
            this.columnIsVisible = new System.Data.DataColumn("IsVisible", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVisible);

            this.Columns["IsSystem"].DefaultValue = false;
            this.Columns["IsVisible"].DefaultValue = false;

            // SetDefaults is not virtual, so this call always binds to this class's version even
            // when the object is the Enhanced subclass.
            this.SetDefaults();

            // The third argument true makes this unique constraint the table's primary key. A row
            // added without Wid throws NoNullAllowedException, and one repeating an existing Wid
            // throws ConstraintException.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Runs after deserialization. It calls the base InitVars first, then rebinds each field by
        /// column name. DataColumnCollection returns null for an unknown name, so a mismatch leaves
        /// that field null and row properties using it fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnDescription = base.Columns["Description"];
            this.columnComment = base.Columns["Comment"];
            this.columnValueTypeWid = base.Columns["ValueTypeWid"];
            this.columnLookupValues = base.Columns["LookupValues"];
            this.columnIsSystem = base.Columns["IsSystem"];
            this.columnListCategoryWid = base.Columns["ListCategoryWid"];
            this.columnIsVisible = base.Columns["IsVisible"];
        }
        #endregion
        #region Accessors
        /// <summary>
        /// Positional typed access; an index outside 0 to Count-1 throws IndexOutOfRangeException,
        /// and rows built by NewRowFromBuilder satisfy the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow this[int index]
        {
            get
            {
                return ((PartyPropertyOptionsTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
        }
        #endregion
        #region Helpers
        /// <summary>
        /// The primary key on Wid is checked here, when the row joins Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// The new row already holds the defaults, for example ValueTypeWid "TEXT" and IsVisible
        /// true, but Wid is DBNull and must be set before AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }
        #endregion
        #region Builders
        /// <summary>
        /// DataTable calls this for each row it builds; the Enhanced subclass overrides it again so
        /// its rows get the extra column property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row class DataTable uses when it builds typed row arrays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(PartyPropertyOptionsTypedDataTable.TypedDataRow);
        }
        #endregion
        #region Default
        /// <summary>
        /// Non-virtual defaults. The call in this class's InitClass binds here, so the empty
        /// SetDefaults that the Enhanced subclass declares with new does not replace these values.
        /// </summary>
        protected void SetDefaults()
        {
            this.Columns["IsSystem"].DefaultValue = false;
            this.Columns["ValueTypeWid"].DefaultValue = "TEXT";
            this.Columns["IsVisible"].DefaultValue = true;
        }
        #endregion
        #region Validation
        /// <summary>
        /// Starts from the base rule set, then records each of this table's checks in b as a
        /// BrokenRule together with the pass flag its check returned.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules b = base.ValidateRow(row);
            BrokenRule r = new BrokenRule();

            // The rule named "Caption" applies to the Description column and limits it to 255
            // characters.
            r.RuleName = "Caption";
            r.CaptionColumnName = "Caption";
            r.ColumnName = ColumnNames.Description;
            bool isRuleOk = BrokenRule.CheckRuleLength(r, row, ColumnNames.Description, 255, false);
            b.Add(r, isRuleOk);

            // Rule requiring ValueTypeWid to have a value.
            r = new BrokenRule();
            r.RuleName = "Value Type";
            r.CaptionColumnName = "Value Type";
            r.ColumnName = ColumnNames.ValueTypeWid;
            isRuleOk = BrokenRule.CheckIsRequired(r, ColumnNames.ValueTypeWid, row);

            // A "COMB" value type also needs LookupValues, so a required rule for that column is
            // built and recorded.
            if (row[ColumnNames.ValueTypeWid].ToString() == "COMB")
            {
                r = new BrokenRule();
                r.RuleName = "Lookup Values";
                r.ColumnName = ColumnNames.LookupValues;
                isRuleOk = BrokenRule.CheckIsRequired(r, ColumnNames.LookupValues, row);
                b.Add(r, isRuleOk);
            }
            b.Add(r, isRuleOk);

            return b;
        }
        #endregion

    }
    #endregion

    #region PartyPropertyOptionsTypedDataTableEnhanced

    /// <summary>
    /// Adds a LookupValuesForDisplay string column to the options table. Its parameterless
    /// constructor implicitly runs the base constructor first, which creates the eight base
    /// columns, defaults and key. Its own InitClass then appends the ninth column.
    /// </summary>
    [Serializable()]
    public class PartyPropertyOptionsTypedDataTableEnhanced : PartyPropertyOptionsTypedDataTable
    {
        #region Classes
        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants, adding the one new name.
        /// </summary>
        public new class ColumnNames : PartyPropertyOptionsTypedDataTable.ColumnNames
        {
            public const string LookupValuesForDisplay = "LookupValuesForDisplay";
        }

        /// <summary>
        /// Extends the base row with accessors for the added column. Because it derives from the
        /// base row, the base properties keep working through the base row's own _table field.
        /// </summary>
        public new class TypedDataRow : PartyPropertyOptionsTypedDataTable.TypedDataRow
        {

            /// <summary>
            /// Kept as the Enhanced type because aenLookupValuesForDisplay exists only there; the
            /// base row's _table refers to the same table object.
            /// </summary>
            private PartyPropertyOptionsTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this._table = ((PartyPropertyOptionsTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenLookupValuesForDisplay
            {
                get
                {
                    // Throws StrongTypingException on DBNull like the base getters. The column has
                    // no default value, so a new row holds DBNull here until it is set.
                    try
                    {
                        return ((string)(this[this._table.aenLookupValuesForDisplay]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column 'aenLookupValuesForDisplay' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLookupValuesForDisplay] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLookupValuesForDisplayNull()
            {
                return this.IsNull(this._table.aenLookupValuesForDisplay);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLookupValuesForDisplayNull()
            {
                this[this._table.aenLookupValuesForDisplay] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns null when the display text is unset, instead of throwing as
            /// aenLookupValuesForDisplay does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableLookupValuesForDisplay
            {
                get
                {
                    if (this.IsNull(this._table.aenLookupValuesForDisplay))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLookupValuesForDisplay]));
                    }
                }
            }
        }
        #endregion Classes
        #region Variables

        /// <summary>
        /// Bound in InitClass for new tables and in InitVars after deserialization.
        /// </summary>
        private DataColumn columnLookupValuesForDisplay;

        #endregion Variables
        #region Constructors

        /// <summary>
        /// The implicit base() call has already named the table and built the base schema; this
        /// sets the same name again and appends only the extra column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PartyPropertyOptionsTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// InitVars is not virtual, so the base deserialization constructor runs its own InitVars.
        /// The call here then reaches the hiding version, which rebinds the base columns again and
        /// adds the LookupValuesForDisplay reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected PartyPropertyOptionsTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
            this.InitVars();
        }

        /// <summary>
        /// Copies table settings like the base constructor of the same shape; the implicit base()
        /// call has already built the base columns and key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal PartyPropertyOptionsTypedDataTableEnhanced(global::System.Data.DataTable table)
        {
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
        #endregion

        #region ColumnProperties
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenLookupValuesForDisplay
        {
            get
            {
                return this.columnLookupValuesForDisplay;
            }
        }
        #endregion ColumnProperties
        #region Overrides
        /// <summary>
        /// Overridden again so that same-kind tables such as clones are this subclass rather than
        /// the base options table.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new PartyPropertyOptionsTypedDataTableEnhanced();
        }
        #endregion
        #region Initializers
        /// <summary>
        /// The named arguments select the same DataColumn constructor the base uses, with no
        /// expression and element mapping. SetDefaults here binds to the empty new version, leaving
        /// the base defaults as they were set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            this.columnLookupValuesForDisplay = new System.Data.DataColumn("LookupValuesForDisplay", typeof(string), expr: null, type: System.Data.MappingType.Element);
            base.Columns.Add(this.columnLookupValuesForDisplay);
            this.SetDefaults();
        }

        /// <summary>
        /// Hides the base InitVars with new, so it runs only where the static type is this class,
        /// as in the deserialization constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
            base.InitVars();
            this.columnLookupValuesForDisplay = base.Columns["LookupValuesForDisplay"];
        }

        #endregion
        #region Accessors
        /// <summary>
        /// Returns the Enhanced row type; rows this table creates come from the overridden
        /// NewRowFromBuilder, so the cast holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow this[int index]
        {
            get
            {
                return ((PartyPropertyOptionsTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Takes the Enhanced row type; Rows.Add checks the inherited primary key on Wid here as
        /// well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(PartyPropertyOptionsTypedDataTableEnhanced.TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow routes through the overridden builder, so the returned row is the Enhanced type
        /// and carries the base defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new PartyPropertyOptionsTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
        {
            return ((PartyPropertyOptionsTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }
        #endregion
        #region Builders

        /// <summary>
        /// Makes each row this table creates the Enhanced TypedDataRow, giving it the extra
        /// column's accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new PartyPropertyOptionsTypedDataTableEnhanced.TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            return typeof(PartyPropertyOptionsTypedDataTableEnhanced.TypedDataRow);
        }
        #endregion
        #region Default
        /// <summary>
        /// Empty and declared new. The base InitClass still calls the base SetDefaults, so new rows
        /// keep IsSystem false, ValueTypeWid "TEXT" and IsVisible true.
        /// </summary>
        protected new void SetDefaults()
        {
            
        }
        #endregion
    }

    #endregion
}
