/*
 * Extends the fund history typed table with five extra columns, column accessors and a nested
 * typed row class. The public constructor runs InitClass, which creates the columns, keeps
 * references to them in fields and then makes UnitPriceForDisplay a computed column in
 * SetDefaults. The serialization constructor and Clone do not run InitClass; they look the same
 * columns up by name through InitVars instead. The row factory overrides make the rows this table
 * creates into TypedDataRow, whose properties read the column objects from the owning table. Those
 * properties turn DBNull either into a StrongTypingException or into a null nullable value. The
 * ColumnNames constants repeat the names that InitClass, InitVars and SetDefaults use.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class FundHistoryTypedDataTableEnhanced : FundHistoryTypedDataTable
    {            
        /// <summary>
        /// Column references used by the row accessors. InitClass sets them on normal construction,
        /// and InitVars sets them after deserialization or cloning, so that they point into this
        /// table's own Columns collection.
        /// </summary>
        private System.Data.DataColumn columnCalculatedValueOfTransaction;
        private System.Data.DataColumn columnFundInfoFundCurrencyId;
        private System.Data.DataColumn columnFundInfoCurrencyAtoB;
        private System.Data.DataColumn columnLinkedAccountName;
        private System.Data.DataColumn columnUnitPriceForDisplay;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FundHistoryTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass, so the columns, including the expression
            // column, are set up as one initialization batch.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FundHistoryTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            // The base constructor restores the columns from the serialized data but does not run
            // InitClass, so the fields are rebound by name here. A column missing from the stream
            // leaves its field null.
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings from an existing table. table must belong to a DataSet,
        /// because its DataSet is read in each comparison below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FundHistoryTypedDataTableEnhanced(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source table
            // differs from its DataSet; otherwise this table keeps its own value. Locales are
            // compared through ToString, that is, by culture name.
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
            // Prefix and MinimumCapacity are copied unconditionally.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// These five properties return the column objects, not values; TypedDataRow indexes its
        /// rows with them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenCalculatedValueOfTransaction
        {
            get
            {
                return this.columnCalculatedValueOfTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenFundInfoFundCurrencyId
        {
            get
            {
                return this.columnFundInfoFundCurrencyId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenFundInfoCurrencyAtoB
        {
            get
            {
                return this.columnFundInfoCurrencyAtoB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenLinkedAccountName
        {
            get
            {
                return this.columnLinkedAccountName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenUnitPriceForDisplay
        {
            get
            {
                return this.columnUnitPriceForDisplay;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a new empty instance, as base.Clone does, so copies
        /// stay of this derived type.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new FundHistoryTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override System.Data.DataTable Clone()
        {
            // The cast holds because base.Clone builds the copy through CreateInstance. InitVars
            // then rebinds the copy's fields to its own columns, so that its rows do not index
            // with this table's column objects.
            FundHistoryTypedDataTableEnhanced cln = ((FundHistoryTypedDataTableEnhanced)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // Each column is created with no expression and element mapping for XML, then added to
            // the base Columns collection. The fields keep the same objects that InitVars would
            // later find by name.
            this.columnCalculatedValueOfTransaction = new System.Data.DataColumn("CalculatedValueOfTransaction", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCalculatedValueOfTransaction);
            this.columnFundInfoFundCurrencyId = new System.Data.DataColumn("FundInfoFundCurrencyId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoFundCurrencyId);
            this.columnFundInfoCurrencyAtoB = new System.Data.DataColumn("FundInfoCurrencyAtoB", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoCurrencyAtoB);
            this.columnLinkedAccountName = new System.Data.DataColumn("LinkedAccountName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedAccountName);
            this.columnUnitPriceForDisplay = new System.Data.DataColumn("UnitPriceForDisplay", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUnitPriceForDisplay);
            // SetDefaults looks up UnitPriceForDisplay by name, so it has to run after that column
            // has been added.
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // base.InitVars runs first, so the inherited column references are rebound before
            // these five. A name that Columns does not find yields a null field.
            base.InitVars();
            this.columnCalculatedValueOfTransaction = base.Columns["CalculatedValueOfTransaction"];
            this.columnFundInfoFundCurrencyId = base.Columns["FundInfoFundCurrencyId"];
            this.columnFundInfoCurrencyAtoB = base.Columns["FundInfoCurrencyAtoB"];
            this.columnLinkedAccountName = base.Columns["LinkedAccountName"];
            this.columnUnitPriceForDisplay = base.Columns["UnitPriceForDisplay"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FundHistoryTypedDataTableEnhanced.TypedDataRow this[int index]
        {
            get
            {
                // The cast works for rows this table created, because NewRowFromBuilder makes them
                // TypedDataRow. An out-of-range index throws from Rows.
                return ((FundHistoryTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(FundHistoryTypedDataTableEnhanced.TypedDataRow row)
        {
            // Rows.Add throws if the row already belongs to a table, so pass a fresh row from
            // NewTypedDataRow.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FundHistoryTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder, which is why this cast holds. The row comes
            // back detached and still has to be added with AddTypedDataRow.
            return ((FundHistoryTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            // DataTable calls this for each row it creates, including loaded rows, so those rows
            // get the typed accessors.
            return new FundHistoryTypedDataTableEnhanced.TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            // Reports the row type to DataTable; it has to agree with the type NewRowFromBuilder
            // returns.
            return typeof(FundHistoryTypedDataTableEnhanced.TypedDataRow);
        }
      
        protected void SetDefaults()
        {            
            // The Expression set next makes UnitPriceForDisplay a computed column; ADO.NET marks
            // such a column read-only and recalculates it from TransactionTypeWid and UnitPrice.
            this.Columns["UnitPriceForDisplay"].DefaultValue = global::System.DBNull.Value;
            // Example: a TransactionTypeWid of 'TT006' or 'TT007' gives DBNull, while 'TT001' with
            // a UnitPrice of 12.5 gives 12.5 as a double. TransactionTypeWid and UnitPrice are not
            // added in this class, so they must already be in the table when this runs, or binding
            // the expression fails.
            this.Columns["UnitPriceForDisplay"].Expression = "(IIF([TransactionTypeWid] = \'TT006\', Null, IIF([TransactionTypeWid] = \'TT007\'," +
                    "Null, [UnitPrice])))";
        }

        public class ColumnNames : FundHistoryTypedDataTable.ColumnNames
        {
            /// <summary>
            /// These strings must match the names used in InitClass, InitVars and SetDefaults,
            /// because columns are looked up by them. The base table's names come from the
            /// inherited ColumnNames.
            /// </summary>
            public const string CalculatedValueOfTransaction = "CalculatedValueOfTransaction";
            public const string FundInfoFundCurrencyId = "FundInfoFundCurrencyId";
            public const string FundInfoCurrencyAtoB = "FundInfoCurrencyAtoB";
            public const string LinkedAccountName = "LinkedAccountName";
            public const string UnitPriceForDisplay = "UnitPriceForDisplay";
        }

        public class TypedDataRow : FundHistoryTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Cached owning table, so the accessors reach the column objects without casting Table
            /// again.
            /// </summary>
            private FundHistoryTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                // The cast relies on the row being built for this table type, which holds for rows
                // from NewRowFromBuilder.
                this._table = (FundHistoryTypedDataTableEnhanced)this.Table;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenCalculatedValueOfTransaction
            {
                get
                {
                    try
                    {
                        // A DBNull value fails this unboxing cast with InvalidCastException, which
                        // is rethrown as StrongTypingException. Check
                        // IsaenCalculatedValueOfTransactionNull first, or use the nullable
                        // property.
                        return ((decimal)(this[this._table.aenCalculatedValueOfTransaction]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenCalculatedValueOfTransaction\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // Writes through the DataRow indexer, so the row's change tracking and column
                    // events apply.
                    this[this._table.aenCalculatedValueOfTransaction] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenCalculatedValueOfTransactionNull()
            {
                return this.IsNull(this._table.aenCalculatedValueOfTransaction);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenCalculatedValueOfTransactionNull()
            {
                // Convert.DBNull is DBNull.Value, the marker that IsNull tests for.
                this[this._table.aenCalculatedValueOfTransaction] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableCalculatedValueOfTransaction
            {
                get
                {
                    // IsNull is checked first, so DBNull maps to null instead of an exception;
                    // otherwise the boxed decimal unboxes into decimal?.
                    if (this.IsNull(this._table.aenCalculatedValueOfTransaction))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aenCalculatedValueOfTransaction]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aenFundInfoFundCurrencyId
            {
                get
                {
                    try
                    {
                        // Same pattern as the decimal property: DBNull makes the int cast throw,
                        // and the exception is rewrapped as StrongTypingException.
                        return ((int)(this[this._table.aenFundInfoFundCurrencyId]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenFundInfoFundCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenFundInfoFundCurrencyId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenFundInfoFundCurrencyIdNull()
            {
                return this.IsNull(this._table.aenFundInfoFundCurrencyId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenFundInfoFundCurrencyIdNull()
            {
                this[this._table.aenFundInfoFundCurrencyId] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableFundInfoFundCurrencyId
            {
                get
                {
                    // Returns null for DBNull; for a stored value such as 3, the boxed int unboxes
                    // to 3.
                    if (this.IsNull(this._table.aenFundInfoFundCurrencyId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int?)(this[this._table.aenFundInfoFundCurrencyId]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenFundInfoCurrencyAtoB
            {
                get
                {
                    try
                    {
                        // Casting DBNull to string also throws InvalidCastException, so the same
                        // wrapping applies. An empty string is returned as it is.
                        return ((string)(this[this._table.aenFundInfoCurrencyAtoB]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenFundInfoCurrencyAtoB\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenFundInfoCurrencyAtoB] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenFundInfoCurrencyAtoBNull()
            {
                return this.IsNull(this._table.aenFundInfoCurrencyAtoB);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenFundInfoCurrencyAtoBNull()
            {
                this[this._table.aenFundInfoCurrencyAtoB] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFundInfoCurrencyAtoB
            {
                get
                {
                    // Unlike the plain property, this returns null for DBNull, so callers can tell
                    // a missing value apart without catching an exception.
                    if (this.IsNull(this._table.aenFundInfoCurrencyAtoB))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenFundInfoCurrencyAtoB]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLinkedAccountName
            {
                get
                {
                    try
                    {
                        // Throws StrongTypingException on DBNull, just as the other plain getters
                        // do.
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenLinkedAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLinkedAccountName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLinkedAccountNameNull()
            {
                return this.IsNull(this._table.aenLinkedAccountName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLinkedAccountNameNull()
            {
                this[this._table.aenLinkedAccountName] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLinkedAccountName
            {
                get
                {
                    // DBNull becomes null; any stored string, including an empty one, is returned
                    // unchanged.
                    if (this.IsNull(this._table.aenLinkedAccountName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aenUnitPriceForDisplay
            {
                get
                {
                    try
                    {
                        // Reads the value that the expression computed, so for a TT006 or TT007
                        // row the value is DBNull and this getter throws.
                        return ((double)(this[this._table.aenUnitPriceForDisplay]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenUnitPriceForDisplay\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenUnitPriceForDisplay] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenUnitPriceForDisplayNull()
            {
                return this.IsNull(this._table.aenUnitPriceForDisplay);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenUnitPriceForDisplayNull()
            {
                this[this._table.aenUnitPriceForDisplay] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableUnitPriceForDisplay
            {
                get
                {
                    // Null for TT006 and TT007 rows and for rows whose UnitPrice is null;
                    // otherwise it is the computed price.
                    if (this.IsNull(this._table.aenUnitPriceForDisplay))
                    {
                        return null;
                    }
                    else
                    {
                        return ((double?)(this[this._table.aenUnitPriceForDisplay]));
                    }
                }
            }
        }
    }
}
