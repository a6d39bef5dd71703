/*
 * Defines a typed table that adds eight string columns to PolicySegmentTypedDataTable and hands
 * out rows of a nested TypedDataRow type. The public constructor builds the columns through
 * InitClass and stores each one in a field. The deserialization constructor lets the base restore
 * the columns and then rebinds the fields by name through InitVars. Rows come from
 * NewRowFromBuilder, and each row keeps a reference to its owning table. Each row reaches its
 * cells through the table's column properties. Its plain getters throw StrongTypingException when
 * a cell holds DBNull, while its nullable getters return null instead.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    public class PolicySegmentBulkTypedDataTableEnhanced : PolicySegmentTypedDataTable
    {
        /// <summary>
        /// Holds the column created in InitClass, or the one found by name in InitVars after
        /// deserialization; it stays null until one of those runs, and TypedDataRow uses it as the
        /// key for this cell.
        /// </summary>
        private DataColumn columnenClientJointName;

        private DataColumn columnenCprPolicyName;

        private DataColumn columnenCprPolicyWhoWid;

        private DataColumn columnenCprPolicyReference;

        private DataColumn columnenCprPolicyWid;

        private DataColumn columnenCprTypeID;

        private DataColumn columnenCprSubPolicyTypeWid;

        private DataColumn columnenCprProviderWid;

        [DebuggerNonUserCode()]
        public PolicySegmentBulkTypedDataTableEnhanced()
        {
            // Sets the same name that the StrongTypingException messages in TypedDataRow quote, so
            // those messages name this table.
            this.TableName = "DataTable1";
            // Column setup runs inside a BeginInit/EndInit block, so the table finishes
            // initialization only after all eight columns are added and SetDefaults has run.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode()]
        protected PolicySegmentBulkTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
            // The base constructor restores the serialized columns but not this class's fields;
            // without rebinding them by name, every column property would return null and row
            // accessors would fail.
            this.InitVars();
        }

        [DebuggerNonUserCode()]
        internal PolicySegmentBulkTypedDataTableEnhanced(DataTable table)
        {
            // Copies only the table-level settings, not columns; this constructor calls neither
            // InitClass nor InitVars, so the column fields stay null here. It also requires table
            // to belong to a DataSet, since table.DataSet is read below.
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the source table overrides its DataSet's value;
            // when the two match, this table keeps its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }

            // Locales are compared by their ToString names, so two culture objects with the same
            // name count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }

            // As with the two settings above, the namespace is copied only when it differs from
            // the DataSet's namespace.
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }

            // Prefix and MinimumCapacity are copied unconditionally because they have no
            // DataSet-level counterpart to compare against.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// The static value lets callers get the identifier without an instance; GetTableId returns
        /// the same constant.
        /// </summary>
        public static short TableID { get { return 865; } }

        /// <summary>
        /// Overrides the base so code that holds this table as a PolicySegmentTypedDataTable still
        /// gets this subclass's identifier.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Exposes the column object rather than a value; TypedDataRow passes it to the DataRow
        /// indexer, so it must be non-null before any row accessor runs.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaenClientJointName
        {
            get
            {
                return this.columnenClientJointName;
            }
        }

        /// <summary>
        /// Like every column property below, this returns the field set in InitClass or InitVars,
        /// and it is null if neither has run.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaenCprPolicyName
        {
            get
            {
                return this.columnenCprPolicyName;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaenCprPolicyWhoWid
        {
            get
            {
                return this.columnenCprPolicyWhoWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaenCprPolicyReference
        {
            get
            {
                return this.columnenCprPolicyReference;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaenCprPolicyWid
        {
            get
            {
                return this.columnenCprPolicyWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaenCprTypeID
        {
            get
            {
                return this.columnenCprTypeID;
            }
        }

        /// <summary>
        /// This column has the same string type and element mapping as the others, as set in
        /// InitClass.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaenCprSubPolicyTypeWid
        {
            get
            {
                return this.columnenCprSubPolicyTypeWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaenCprProviderWid
        {
            get
            {
                return this.columnenCprProviderWid;
            }
        }

        /// <summary>
        /// DataTable.Clone uses this to make the empty copy, so a clone goes through the
        /// parameterless constructor and gets the full column set and TableName "DataTable1".
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new PolicySegmentBulkTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each column is created as a string column with no expression and element mapping,
            // then appended after any columns already in the table; the names must match the
            // ColumnNames constants and the lookups in InitVars.
            this.columnenClientJointName = new DataColumn("enClientJointName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenClientJointName);
            this.columnenCprPolicyName = new DataColumn("enCprPolicyName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenCprPolicyName);
            this.columnenCprPolicyWhoWid = new DataColumn("enCprPolicyWhoWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenCprPolicyWhoWid);
            this.columnenCprPolicyReference = new DataColumn("enCprPolicyReference", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenCprPolicyReference);
            this.columnenCprPolicyWid = new DataColumn("enCprPolicyWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenCprPolicyWid);
            this.columnenCprTypeID = new DataColumn("enCprTypeID", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenCprTypeID);
            this.columnenCprSubPolicyTypeWid = new DataColumn("enCprSubPolicyTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenCprSubPolicyTypeWid);
            this.columnenCprProviderWid = new DataColumn("enCprProviderWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenCprProviderWid);
            // Runs only after all eight columns have been added, so it can see the full column
            // set.
            this.SetDefaults();
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            // The base fields are bound first, then each field is fetched by name; a name missing
            // from Columns gives null rather than an exception, so a renamed column silently
            // leaves its field null.
            base.InitVars();
            this.columnenClientJointName = base.Columns["enClientJointName"];
            this.columnenCprPolicyName = base.Columns["enCprPolicyName"];
            this.columnenCprPolicyWhoWid = base.Columns["enCprPolicyWhoWid"];
            this.columnenCprPolicyReference = base.Columns["enCprPolicyReference"];
            this.columnenCprPolicyWid = base.Columns["enCprPolicyWid"];
            this.columnenCprTypeID = base.Columns["enCprTypeID"];
            this.columnenCprSubPolicyTypeWid = base.Columns["enCprSubPolicyTypeWid"];
            this.columnenCprProviderWid = base.Columns["enCprProviderWid"];
        }

        /// <summary>
        /// Hides the base indexer so callers get this subclass's row type; the cast holds for rows
        /// made by NewRowFromBuilder, and an index outside Rows throws from the row collection.
        /// </summary>
        [DebuggerNonUserCode()]
        public new TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Hides the base ColumnNames class; the constants repeat the literal names used in
        /// InitClass and InitVars, so a rename must change all three places. The table's properties
        /// carry an extra "aa" prefix that these names lack.
        /// </summary>
        new public class ColumnNames : PolicySegmentTypedDataTable.ColumnNames
        {
            /// <summary>
            /// Unlike the properties, these constants carry no "aa" prefix; they are the actual
            /// DataColumn names.
            /// </summary>
            public const string enClientJointName = "enClientJointName";
            public const string enCprPolicyName = "enCprPolicyName";
            public const string enCprPolicyWhoWid = "enCprPolicyWhoWid";
            public const string enCprPolicyReference = "enCprPolicyReference";
            public const string enCprPolicyWid = "enCprPolicyWid";
            public const string enCprTypeID = "enCprTypeID";
            public const string enCprSubPolicyTypeWid = "enCprSubPolicyTypeWid";
            public const string enCprProviderWid = "enCprProviderWid";
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        new public class TypedDataRow : PolicySegmentTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Set once in the constructor by casting Table; the cast holds because only this
            /// table's NewRowFromBuilder creates these rows.
            /// </summary>
            private PolicySegmentBulkTypedDataTableEnhanced _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // Every accessor below goes through this reference, so the owning table's column
                // fields must already be bound when a row is read or written.
                this._table = ((PolicySegmentBulkTypedDataTableEnhanced)(this.Table));
            }

            [DebuggerNonUserCode()]
            public string aaenClientJointName
            {
                get
                {
                    // A DBNull cell makes the string cast throw InvalidCastException, which is
                    // rewrapped here. For example, after SetaaenClientJointNameNull, reading this
                    // property throws StrongTypingException rather than returning null.
                    try
                    {
                        return ((string)(this[this._table.aaenClientJointName]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The message always names 'DataTable1', even when the table was built
                        // from another table with a different TableName.
                        throw new StrongTypingException("The value for column \'aaenClientJointName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // Writes through the DataRow indexer, so column constraints and row change
                    // events apply; use SetaaenClientJointNameNull to store DBNull explicitly.
                    this[this._table.aaenClientJointName] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenClientJointNameNull()
            {
                // Returns true when the cell holds DBNull; check this before the plain getter to
                // avoid StrongTypingException.
                return this.IsNull(this._table.aaenClientJointName);
            }

            [DebuggerNonUserCode()]
            public void SetaaenClientJointNameNull()
            {
                // Stores DBNull, after which the plain getter throws and nullableenClientJointName
                // returns null.
                this[this._table.aaenClientJointName] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaenCprPolicyName
            {
                get
                {
                    try
                    {
                        // As with every plain getter here, only a DBNull cell reaches the catch.
                        return ((string)(this[this._table.aaenCprPolicyName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaenCprPolicyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaenCprPolicyName] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenCprPolicyNameNull()
            {
                return this.IsNull(this._table.aaenCprPolicyName);
            }

            [DebuggerNonUserCode()]
            public void SetaaenCprPolicyNameNull()
            {
                this[this._table.aaenCprPolicyName] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaenCprPolicyWhoWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaenCprPolicyWhoWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaenCprPolicyWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaenCprPolicyWhoWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenCprPolicyWhoWidNull()
            {
                return this.IsNull(this._table.aaenCprPolicyWhoWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaenCprPolicyWhoWidNull()
            {
                this[this._table.aaenCprPolicyWhoWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaenCprPolicyReference
            {
                get
                {
                    try
                    {
                        // Same pattern: a DBNull cell becomes StrongTypingException with the
                        // property name in the message.
                        return ((string)(this[this._table.aaenCprPolicyReference]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaenCprPolicyReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaenCprPolicyReference] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenCprPolicyReferenceNull()
            {
                return this.IsNull(this._table.aaenCprPolicyReference);
            }

            [DebuggerNonUserCode()]
            public void SetaaenCprPolicyReferenceNull()
            {
                this[this._table.aaenCprPolicyReference] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaenCprPolicyWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaenCprPolicyWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaenCprPolicyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaenCprPolicyWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenCprPolicyWidNull()
            {
                // Shares the DBNull test used by the nullable getter for this column.
                return this.IsNull(this._table.aaenCprPolicyWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaenCprPolicyWidNull()
            {
                this[this._table.aaenCprPolicyWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaenCprTypeID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaenCprTypeID]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaenCprTypeID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaenCprTypeID] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenCprTypeIDNull()
            {
                return this.IsNull(this._table.aaenCprTypeID);
            }

            [DebuggerNonUserCode()]
            public void SetaaenCprTypeIDNull()
            {
                this[this._table.aaenCprTypeID] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaenCprSubPolicyTypeWid
            {
                get
                {
                    try
                    {
                        // Same rewrap of the failed cast.
                        return ((string)(this[this._table.aaenCprSubPolicyTypeWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaenCprSubPolicyTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaenCprSubPolicyTypeWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenCprSubPolicyTypeWidNull()
            {
                return this.IsNull(this._table.aaenCprSubPolicyTypeWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaenCprSubPolicyTypeWidNull()
            {
                // Resets the cell to DBNull rather than to an empty string.
                this[this._table.aaenCprSubPolicyTypeWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaenCprProviderWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaenCprProviderWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaenCprProviderWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaenCprProviderWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaenCprProviderWidNull()
            {
                return this.IsNull(this._table.aaenCprProviderWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaenCprProviderWidNull()
            {
                // The last of the eight Set...Null methods; the eight setters, checks and
                // Set...Null methods all follow this shape.
                this[this._table.aaenCprProviderWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string nullableenClientJointName
            {
                get
                {
                    // Testing IsNull first means this getter never throws for DBNull; it returns
                    // null instead. It is read-only, so writes go through aaenClientJointName.
                    if (IsNull(this._table.aaenClientJointName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenClientJointName]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableenCprPolicyName
            {
                // Same null-returning pattern as nullableenClientJointName, for the policy name
                // column.
                get
                {
                    if (IsNull(this._table.aaenCprPolicyName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenCprPolicyName]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableenCprPolicyWhoWid
            {
                get
                {
                    if (IsNull(this._table.aaenCprPolicyWhoWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenCprPolicyWhoWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableenCprPolicyReference
            {
                get
                {
                    if (IsNull(this._table.aaenCprPolicyReference))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenCprPolicyReference]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableenCprPolicyWid
            {
                // A cell holding an empty string is not DBNull, so it is returned as the empty
                // string, not null.
                get
                {
                    if (IsNull(this._table.aaenCprPolicyWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenCprPolicyWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableenCprTypeID
            {
                get
                {
                    if (IsNull(this._table.aaenCprTypeID))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenCprTypeID]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableenCprSubPolicyTypeWid
            {
                get
                {
                    if (IsNull(this._table.aaenCprSubPolicyTypeWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenCprSubPolicyTypeWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableenCprProviderWid
            {
                // The last nullable getter, for the provider column; like the others it reads
                // through the cached _table and has no setter.
                get
                {
                    if (IsNull(this._table.aaenCprProviderWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaenCprProviderWid]));
                    }
                }
            }
        }
    }
}
