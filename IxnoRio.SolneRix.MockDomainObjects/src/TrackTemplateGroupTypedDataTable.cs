/*
 * Defines a typed table of template groups with seven columns: a string key Wid, three other
 * strings and three bool flags, plus a typed row class that reads and writes them. The public
 * constructor runs InitClass inside BeginInit/EndInit to create the columns, give the flags a
 * false default and make Wid a non-null primary key. The serialization constructor instead rebinds
 * the column fields through InitVars. Those private fields are the state shared by the table's
 * column properties and every row accessor. ValidateRow adds length checks for Wid, Name and
 * GroupReference on top of the base checks, and GetTableId reports the fixed TableID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    /// Represents the strongly named DataTable class 'TrackTemplateGroupTypedDataTable'.
    /// </summary>
    [Serializable()]
    public class TrackTemplateGroupTypedDataTable : TypedDataTableBase
    {
        /// <summary>
        /// Cached column references. columnPK_Wid holds the column named Wid, not PK_Wid, which is
        /// why ColumnNames.PK_Wid is also Wid.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnName;
        private DataColumn columnDescription;
        private DataColumn columnAllowClient;
        private DataColumn columnAllowProduct;
        private DataColumn columnAllowPolicySegment;
        private DataColumn columnGroupReference;

        [System.Diagnostics.DebuggerNonUserCode()]
        public TrackTemplateGroupTypedDataTable()
        {
            // BeginInit and EndInit bracket InitClass, so the columns, the flag defaults and the
            // Wid primary key constraint are set up as one initialization.
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected TrackTemplateGroupTypedDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The schema, key constraint included, comes back through the base deserialization, so
            // InitClass is skipped and InitVars only rebinds the fields by name.
            InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal TrackTemplateGroupTypedDataTable(DataTable table)
        {
            // Copies only table-level settings and creates no columns, so the column fields stay
            // null and no primary key is set here. CaseSensitive, Locale and Namespace are copied
            // only where the source differs from its DataSet. The DataSet is read in each
            // comparison, so a source outside any DataSet throws NullReferenceException.
            TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }


        /// <summary>
        /// A fixed identifier for this table type, the same for every instance and returned through
        /// GetTableId.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 900;
            }
        }

        /// <summary>
        /// Lets code that holds the table as the base type get the static TableID of 900
        /// polymorphically.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// The aa column properties return the cached columns that the row accessors use as cell
        /// keys; they are null until InitClass or InitVars has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaName
        {
            get
            {
                return this.columnName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDescription
        {
            get
            {
                return this.columnDescription;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAllowClient
        {
            get
            {
                return this.columnAllowClient;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAllowProduct
        {
            get
            {
                return this.columnAllowProduct;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAllowPolicySegment
        {
            get
            {
                return this.columnAllowPolicySegment;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGroupReference
        {
            get
            {
                return this.columnGroupReference;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy create their target through this, so a clone is again this
        /// class, with its schema from the public constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new TrackTemplateGroupTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Creates the seven element-mapped columns in order: Wid, Name and Description as
            // strings, then the three Allow flags as bools, then GroupReference as a string.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnDescription = new System.Data.DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnAllowClient = new System.Data.DataColumn("AllowClient", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowClient);
            this.columnAllowProduct = new System.Data.DataColumn("AllowProduct", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowProduct);
            this.columnAllowPolicySegment = new System.Data.DataColumn("AllowPolicySegment", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowPolicySegment);
            this.columnGroupReference = new System.Data.DataColumn("GroupReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupReference);
            // New rows start with all three flags false rather than DBNull, so the bool row
            // getters can be read on a fresh row without a StrongTypingException.
            this.columnAllowClient.DefaultValue = ((bool)(false));
            this.columnAllowProduct.DefaultValue = ((bool)(false));
            this.columnAllowPolicySegment.DefaultValue = ((bool)(false));

            // SetDefaults is empty in this class, so this call changes nothing, and the key setup
            // below does not depend on it.
            SetDefaults();
            // The third argument marks the unique constraint as the primary key, so Wid becomes
            // the table's PrimaryKey and Rows.Find can look rows up by it. Adding a second row
            // with Wid G1 while one with G1 is present throws ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // Wid may never be DBNull and has no default, so a row from NewTypedDataRow needs
            // aaPK_Wid set before AddTypedDataRow, or the add throws NoNullAllowedException.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            // Runs the base lookup first, then finds the seven columns by their column names, with
            // Wid looked up as Wid to match InitClass. An absent name leaves its field null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnName = base.Columns["Name"];
            this.columnDescription = base.Columns["Description"];
            this.columnAllowClient = base.Columns["AllowClient"];
            this.columnAllowProduct = base.Columns["AllowProduct"];
            this.columnAllowPolicySegment = base.Columns["AllowPolicySegment"];
            this.columnGroupReference = base.Columns["GroupReference"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Casts the row at the index; every row this table builds is a TypedDataRow
                // through NewRowFromBuilder, and an index out of range throws from the row
                // collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // The new row is detached, with the three flags false and the strings DBNull, until
            // AddTypedDataRow adds it and the Wid non-null and uniqueness rules are enforced.
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row the table builds comes from here, which is what makes the casts in the
            // indexer and in NewTypedDataRow hold.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Left empty; InitClass still calls it right after setting the flag defaults.
        /// </summary>
        protected void SetDefaults()
        {
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the base table's broken rules and adds one rule per checked column. Each
            // rule has RuleName and ColumnName both set to the column name and is handed to the
            // collection together with the result of its CheckRuleLength test. Description and the
            // three flags get no checks here.
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule brokenRule;
            bool isOk;

            brokenRule = new BrokenRule();
            brokenRule.RuleName = ColumnNames.PK_Wid;
            brokenRule.ColumnName = ColumnNames.PK_Wid;
            // Wid is checked against a maximum of 20 characters with nulls disallowed, in line
            // with the column's own AllowDBNull setting.
            isOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, maxLength: 20, allowNull: false);
            brokenRules.Add(brokenRule, isOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = ColumnNames.Name;
            brokenRule.ColumnName = ColumnNames.Name;
            // Name is checked against 255 characters with allowNull false, while the column itself
            // still accepts DBNull.
            isOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, maxLength: 255, allowNull: false);
            brokenRules.Add(brokenRule, isOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = ColumnNames.GroupReference;
            // Only this rule sets a CaptionColumnName, giving the spaced form Group Reference
            // alongside the column name GroupReference.
            brokenRule.CaptionColumnName = "Group Reference";
            brokenRule.ColumnName = ColumnNames.GroupReference;
            // The group reference may hold at most 50 characters. Unlike the two checks above, no
            // allowNull argument is passed.
            isOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, maxLength: 50);
            brokenRules.Add(brokenRule, isOk);

            // The base rules and the three added here come back together in one collection.
            return brokenRules;
        }

        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// Constants for the seven column names. PK_Wid maps to Wid, so ValidateRow and any
            /// lookup by these constants reach the column that InitClass created.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string Name = "Name";
            public const string Description = "Description";
            public const string AllowClient = "AllowClient";
            public const string AllowProduct = "AllowProduct";
            public const string AllowPolicySegment = "AllowPolicySegment";
            public const string GroupReference = "GroupReference";
        }

        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            private TrackTemplateGroupTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Caches the owning table as this class; the cast fails with InvalidCastException
                // for any other table type.
                this._table = ((TrackTemplateGroupTypedDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    // No try/catch and no Is/Set null pair, since Wid disallows DBNull. On a
                    // detached row whose Wid was never set, the cell is still DBNull, and the cast
                    // throws a plain InvalidCastException rather than StrongTypingException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaName
            {
                get
                {
                    // A DBNull Name fails the cast and is rethrown as StrongTypingException
                    // carrying the InvalidCastException; IsaaNameNull or nullableName avoid the
                    // throw.
                    try
                    {
                        return ((string)(this[this._table.aaName]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaNameNull()
            {
                return this.IsNull(this._table.aaName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaNameNull()
            {
                // Writes DBNull, which IsaaNameNull and nullableName then detect.
                this[this._table.aaName] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaDescription]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaDescription] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDescriptionNull()
            {
                return this.IsNull(this._table.aaDescription);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDescriptionNull()
            {
                this[this._table.aaDescription] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowClient
            {
                get
                {
                    try
                    {
                        // Fresh rows read false because of the default set in InitClass. Only
                        // after SetaaAllowClientNull, or when DBNull is loaded into the cell, does
                        // this throw StrongTypingException.
                        return ((bool)(this[this._table.aaAllowClient]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowClient\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowClient] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowClientNull()
            {
                return this.IsNull(this._table.aaAllowClient);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowClientNull()
            {
                // Replaces the false default with DBNull; afterwards aaAllowClient throws and
                // nullableAllowClient returns null.
                this[this._table.aaAllowClient] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowProduct
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaAllowProduct]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowProduct\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowProduct] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowProductNull()
            {
                return this.IsNull(this._table.aaAllowProduct);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowProductNull()
            {
                this[this._table.aaAllowProduct] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowPolicySegment
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaAllowPolicySegment]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowPolicySegment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowPolicySegment] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowPolicySegmentNull()
            {
                return this.IsNull(this._table.aaAllowPolicySegment);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowPolicySegmentNull()
            {
                this[this._table.aaAllowPolicySegment] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaGroupReference
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaGroupReference]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaGroupReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaGroupReference] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaGroupReferenceNull()
            {
                return this.IsNull(this._table.aaGroupReference);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGroupReferenceNull()
            {
                this[this._table.aaGroupReference] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableName
            {
                get
                {
                    // Non-throwing read: DBNull comes back as null and an empty string comes back
                    // empty. These nullable properties have no setters, so writes go through the
                    // aa properties.
                    if ((this.IsNull(this._table.aaName) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaName]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDescription
            {
                get
                {
                    if ((this.IsNull(this._table.aaDescription) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaDescription]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableAllowClient
            {
                get
                {
                    // Three-state read of the flag: null for DBNull, otherwise true or false. For
                    // example, it gives false on a fresh row and null after SetaaAllowClientNull.
                    if ((this.IsNull(this._table.aaAllowClient) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowClient]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableAllowProduct
            {
                get
                {
                    if ((this.IsNull(this._table.aaAllowProduct) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowProduct]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableAllowPolicySegment
            {
                get
                {
                    if ((this.IsNull(this._table.aaAllowPolicySegment) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowPolicySegment]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableGroupReference
            {
                get
                {
                    if ((this.IsNull(this._table.aaGroupReference) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaGroupReference]));
                    }
                }
            }
        }
    }
}
