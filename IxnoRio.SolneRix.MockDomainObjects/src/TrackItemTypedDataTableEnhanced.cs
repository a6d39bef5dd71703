/*
 * Extends the track item typed table with five more columns, one bool and four strings, and adds
 * table and row accessors typed to them. The public constructor sets the table name and runs
 * InitClass inside BeginInit/EndInit. InitClass creates the columns and then calls SetDefaults,
 * which turns the bool column into a computed column driven by a State column. The serialization
 * constructor skips InitClass and relies on InitVars to find the restored columns by name. Those
 * private column fields are the state that every column property and every nested TypedDataRow
 * accessor shares, and rows are built through NewRowFromBuilder as that nested type.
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
    /// Represents the strongly named DataTable class 'TrackItemTypedDataTableEnhanced'.
    /// </summary>
    [Serializable()]
    public class TrackItemTypedDataTableEnhanced : TrackItemTypedDataTable
    {
        /// <summary>
        /// Column references cached by InitClass or InitVars. Each row property uses them as cell
        /// keys, so they must be set before any row accessor runs.
        /// </summary>
        private DataColumn columnTrackStateBoolean;
        private DataColumn columnAssignedTo;
        private DataColumn columnPartyName;
        private DataColumn columnPartyReference;
        private DataColumn columnPolicyHolder;

        [System.Diagnostics.DebuggerNonUserCode()]
        public TrackItemTypedDataTableEnhanced()
        {
            // BeginInit and EndInit bracket InitClass, so the columns, the default and the
            // expression set in it are applied as one schema initialization.
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected TrackItemTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // Schema and data come back through the base deserialization, so InitClass is not run
            // again, since adding the same column names a second time would clash with the
            // restored ones. InitVars only rebinds the fields to the restored columns by name.
            InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal TrackItemTypedDataTableEnhanced(DataTable table)
        {
            // Copies table-level settings from another table and creates no columns, so the column
            // fields stay unset here. CaseSensitive, Locale and Namespace are copied only where
            // the source differs from its own DataSet, while Prefix and MinimumCapacity are always
            // copied. table.DataSet is read in each comparison, so a source table outside any
            // DataSet makes this throw NullReferenceException.
            TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names. A source with fr-FR in a DataSet using
            // en-US copies fr-FR, while matching names copy nothing and this table keeps its own
            // locale.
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
        /// The five column properties hand out the cached DataColumn objects that the nested row
        /// uses as cell keys; they return null until InitClass or InitVars has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenTrackStateBoolean
        {
            get
            {
                return columnTrackStateBoolean;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenAssignedTo
        {
            get
            {
                return columnAssignedTo;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenPartyName
        {
            get
            {
                return columnPartyName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenPartyReference
        {
            get
            {
                return columnPartyReference;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenPolicyHolder
        {
            get
            {
                return columnPolicyHolder;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy create their target through this, so a clone is again this
        /// class, with the five columns built by the public constructor.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new TrackItemTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // The five columns are added to the same collection that holds the base table's
            // columns, so none of these names may repeat an inherited column name, or ADO.NET
            // rejects the add.
            this.columnTrackStateBoolean = new DataColumn("TrackStateBoolean", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTrackStateBoolean);
            this.columnAssignedTo = new DataColumn("AssignedTo", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAssignedTo);
            this.columnPartyName = new DataColumn("PartyName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartyName);
            this.columnPartyReference = new DataColumn("PartyReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartyReference);
            this.columnPolicyHolder = new DataColumn("PolicyHolder", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyHolder);
            // SetDefaults replaces this false default straight after by setting the same column's
            // DefaultValue to true and attaching an expression, so that call must stay after this
            // line.
            this.columnTrackStateBoolean.DefaultValue = ((bool)(false));

            SetDefaults();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            // Runs the base lookup first for inherited columns, then binds the five fields by
            // name. The column collection's string indexer returns null for an absent name, so a
            // renamed column leaves its field null instead of throwing here.
            base.InitVars();
            this.columnTrackStateBoolean = base.Columns["TrackStateBoolean"];
            this.columnAssignedTo = base.Columns["AssignedTo"];
            this.columnPartyName = base.Columns["PartyName"];
            this.columnPartyReference = base.Columns["PartyReference"];
            this.columnPolicyHolder = base.Columns["PolicyHolder"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Casts the row at the given position; every row this table builds is a
                // TypedDataRow, and an index outside 0 to Count-1 throws from the row collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // ADO.NET rejects with ArgumentException a row that belongs to another table or is
            // already in this one.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder, so the cast holds. The returned row is
            // detached and holds the column defaults until AddTypedDataRow attaches it.
            return (TypedDataRow)(this.NewRow());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row the table builds comes from here, which is what makes the casts in the
            // indexer and NewTypedDataRow hold.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Tells ADO.NET the row type, which it uses when it creates typed row arrays.
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
            // Makes TrackStateBoolean a computed column that is true whenever the State cell is
            // not N, so State A gives true and State N gives false. State is not one of the five
            // columns added here, so it must be present in the table for the expression to
            // resolve. Once an expression is set, the value comes from it rather than from the
            // DefaultValue of true.
            var computedColumn = this.Columns["TrackStateBoolean"];
            computedColumn.DefaultValue = true;
            string expression = "IIF([State] <>'N', true, false)";
            computedColumn.Expression = expression;
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Adds no rules for the five extra columns; the result is exactly what the base
            // table's checks return.
            return base.ValidateRow(row);
        }

        public class ColumnNames : TrackItemTypedDataTable.ColumnNames
        {
            /// <summary>
            /// Name constants for the five columns, spelled exactly as InitClass and InitVars use
            /// them; the base constants are reachable through this derived class.
            /// </summary>
            public const string TrackStateBoolean = "TrackStateBoolean";
            public const string AssignedTo = "AssignedTo";
            public const string PartyName = "PartyName";
            public const string PartyReference = "PartyReference";
            public const string PolicyHolder = "PolicyHolder";
        }

        public class TypedDataRow : TrackItemTypedDataTable.TypedDataRow
        {
            private TrackItemTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow (System.Data.DataRowBuilder rb) : base(rb)
            {
                // Caches the owning table cast to this class; a row built for any other table type
                // throws InvalidCastException here.
                this._table = ((TrackItemTypedDataTableEnhanced)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenTrackStateBoolean
            {
                get
                {
                    // A DBNull cell fails the cast with InvalidCastException, which is rethrown as
                    // StrongTypingException with the original as inner exception. Callers that may
                    // meet DBNull should test IsaenTrackStateBooleanNull first or read
                    // nullableTrackStateBoolean.
                    try
                    {
                        return ((bool)(this[this._table.aenTrackStateBoolean]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenTrackStateBoolean\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenTrackStateBoolean] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTrackStateBooleanNull()
            {
                return this.IsNull(this._table.aenTrackStateBoolean);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTrackStateBooleanNull()
            {
                // Writes DBNull rather than a C# null, because DBNull is what IsNull and the
                // nullable getters test for.
                this[this._table.aenTrackStateBoolean] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableTrackStateBoolean
            {
                get
                {
                    // Non-throwing read that returns null for DBNull. It has no setter, so writes
                    // go through aenTrackStateBoolean.
                    if (this.IsNull(this._table.aenTrackStateBoolean))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aenTrackStateBoolean]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenAssignedTo
            {
                get
                {
                    try
                    {
                        // Same pattern as the bool getter: DBNull becomes StrongTypingException,
                        // while an empty string is returned unchanged.
                        return ((string)(this[this._table.aenAssignedTo]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenAssignedTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenAssignedTo] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenAssignedToNull()
            {
                return this.IsNull(this._table.aenAssignedTo);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenAssignedToNull()
            {
                this[this._table.aenAssignedTo] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAssignedTo
            {
                get
                {
                    // String counterpart of the nullable read: a DBNull cell reads as null, and an
                    // empty string stays empty.
                    if (this.IsNull(this._table.aenAssignedTo))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenAssignedTo]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenPartyName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenPartyName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenPartyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenPartyName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenPartyNameNull()
            {
                return this.IsNull(this._table.aenPartyName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenPartyNameNull()
            {
                this[this._table.aenPartyName] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePartyName
            {
                get
                {
                    if (this.IsNull(this._table.aenPartyName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenPartyName]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenPartyReference
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenPartyReference]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenPartyReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenPartyReference] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenPartyReferenceNull()
            {
                return this.IsNull(this._table.aenPartyReference);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenPartyReferenceNull()
            {
                this[this._table.aenPartyReference] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePartyReference
            {
                get
                {
                    if (this.IsNull(this._table.aenPartyReference))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenPartyReference]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenPolicyHolder
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenPolicyHolder]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenPolicyHolder\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenPolicyHolder] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenPolicyHolderNull()
            {
                return this.IsNull(this._table.aenPolicyHolder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenPolicyHolderNull()
            {
                this[this._table.aenPolicyHolder] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicyHolder
            {
                get
                {
                    if (this.IsNull(this._table.aenPolicyHolder))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenPolicyHolder]));
                    }
                }
            }
        }
    }
}
