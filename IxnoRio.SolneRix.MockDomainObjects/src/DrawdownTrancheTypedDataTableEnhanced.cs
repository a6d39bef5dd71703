/*
 * Extends the drawdown tranche table with four more columns, three decimals and one date, plus a
 * row class with accessors for them. The implicit call to the base parameterless constructor first
 * builds the seven inherited columns and the Wid key. This class's own InitClass then appends the
 * four new columns, so a new table has eleven. Row factory overrides make the rows the table
 * creates this file's TypedDataRow. That row class still derives from the base row, so the
 * inherited accessors keep working, and validation is left entirely to the base rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class DrawdownTrancheTypedDataTableEnhanced : DrawdownTrancheTypedDataTable
    {
        /// <summary>
        /// These fields are set by this class's InitClass for a new table and by its InitVars after
        /// deserialization. They are separate from the base class's column fields, which the base
        /// class binds itself.
        /// </summary>
        private DataColumn columnLatestTrancheValue;
        private DataColumn columnLatestTrancheValueDate;
        private DataColumn columnLatestMaximumGrossIncome;
        private DataColumn columnLatestIncomeTaken;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DrawdownTrancheTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            // The base constructor has already run its own InitClass by this point, so this
            // private InitClass only appends the four extra columns to the existing seven.
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected DrawdownTrancheTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The base serialization constructor rebinds the seven inherited columns first. This
            // class's InitVars then calls the base InitVars again and binds the four extra columns
            // by name.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal DrawdownTrancheTypedDataTableEnhanced(DataTable table)
        {
            // The source table must belong to a DataSet, because the comparisons below read
            // table.DataSet. CaseSensitive, Locale and Namespace are copied only when they differ
            // from that DataSet's values.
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
        
        #region Columns
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenLatestTrancheValue
        {
            get
            {
                // The property prefix is aen, but the column it returns is named
                // "LatestTrancheValue", matching the ColumnNames constant.
                return this.columnLatestTrancheValue;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenLatestTrancheValueDate
        {
            get
            {
                return this.columnLatestTrancheValueDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenLatestMaximumGrossIncome
        {
            get
            {
                return this.columnLatestMaximumGrossIncome;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenLatestIncomeTaken
        {
            get
            {
                return this.columnLatestIncomeTaken;
            }
        }

        #endregion

        protected override DataTable CreateInstance()
        {
            // Clone and Copy create their new table through this method, so a copy keeps the four
            // extra columns and the enhanced row type.
            return new DrawdownTrancheTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // The three money columns are decimal and the value date is a DateTime. None of the
            // four columns has a constraint, so a row may leave any of them DBNull.
            this.columnLatestTrancheValue = new System.Data.DataColumn("LatestTrancheValue", typeof (decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLatestTrancheValue);
            this.columnLatestTrancheValueDate = new System.Data.DataColumn("LatestTrancheValueDate", typeof (System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLatestTrancheValueDate);
            this.columnLatestMaximumGrossIncome = new System.Data.DataColumn("LatestMaximumGrossIncome", typeof (decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLatestMaximumGrossIncome);
            this.columnLatestIncomeTaken = new System.Data.DataColumn("LatestIncomeTaken", typeof (decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLatestIncomeTaken);
            // This class declares no SetDefaults, so the call reaches the empty method in
            // DrawdownTrancheTypedDataTable.
            this.SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            // The base InitVars binds the seven inherited columns and this method binds the four
            // added here. A name missing from the stream leaves its field null.
            base.InitVars();
            this.columnLatestTrancheValue = base.Columns["LatestTrancheValue"];
            this.columnLatestTrancheValueDate = base.Columns["LatestTrancheValueDate"];
            this.columnLatestMaximumGrossIncome = base.Columns["LatestMaximumGrossIncome"];
            this.columnLatestIncomeTaken = base.Columns["LatestIncomeTaken"];
        }

        #region TypedDataRow

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // This indexer hides the base indexer. Both return the same row objects, because
                // the table builds only the enhanced row class.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // This overload takes the enhanced row. The base AddTypedDataRow also accepts it,
            // since the enhanced row derives from the base row, and both enforce the Wid key on
            // add.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through the override below, so the result is the enhanced row even when
            // a caller uses the base NewTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // This override replaces the base factory, so the base class's NewTypedDataRow and
            // indexer also receive enhanced rows, typed as the base row.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        #endregion

        /// <summary>
        /// Calculates the broken rules for the current database table in its current state.
        /// </summary>
        /// <returns>The list of broken rules for the current database table in its current state.</returns>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // The result is the base table's rules: the five rules on the inherited columns plus
            // whatever that table's base adds. Nothing is checked for the four new columns.
            return base.ValidateRow(row);
        }

        #region ColumnNames

        /// <summary>
        /// Represents the names of the table columns
        /// </summary>
        public new class ColumnNames : DrawdownTrancheTypedDataTable.ColumnNames
        {
            /// <summary>
            /// The inherited constants, such as PK_Wid, can also be reached through this class,
            /// because it derives from the base ColumnNames.
            /// </summary>
            public const string LatestTrancheValue = "LatestTrancheValue";
            public const string LatestTrancheValueDate = "LatestTrancheValueDate";
            public const string LatestMaximumGrossIncome = "LatestMaximumGrossIncome";
            public const string LatestIncomeTaken = "LatestIncomeTaken";
        }

        #endregion

        public new class TypedDataRow : DrawdownTrancheTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// This field shadows the base row's cached table. The base row's constructor also
            /// caches the same table as the base type, which keeps the inherited accessors working.
            /// </summary>
            private DrawdownTrancheTypedDataTableEnhanced _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The base constructor has already run and cached the table as a
                // DrawdownTrancheTypedDataTable. This cast to the enhanced type succeeds because
                // only the enhanced table's factory creates this row.
                this._table = ((DrawdownTrancheTypedDataTableEnhanced)(base.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenLatestTrancheValue
            {
                get
                {
                    try
                    {
                        // If LatestTrancheValue is DBNull, unboxing to decimal fails and the
                        // getter rethrows as StrongTypingException. A newly created row hits this
                        // until a value is assigned.
                        return ((decimal)(this[this._table.aenLatestTrancheValue]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenLatestTrancheValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLatestTrancheValue] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLatestTrancheValueNull()
            {
                // A true result here means the aenLatestTrancheValue getter would throw and
                // nullableLatestTrancheValue would return null.
                return this.IsNull(this._table.aenLatestTrancheValue);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLatestTrancheValueNull()
            {
                // This stores DBNull.Value, which the column allows because it has no AllowDBNull
                // restriction.
                this[this._table.aenLatestTrancheValue] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableLatestTrancheValue
            {
                get
                {
                    // The getter checks for DBNull before unboxing, so a missing value gives an
                    // empty decimal? and a stored 12.50m gives 12.50m.
                    if (this.IsNull(this._table.aenLatestTrancheValue))
                    {
                        return default(decimal?);
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aenLatestTrancheValue]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aenLatestTrancheValueDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this._table.aenLatestTrancheValueDate]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenLatestTrancheValueDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLatestTrancheValueDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLatestTrancheValueDateNull()
            {
                return this.IsNull(this._table.aenLatestTrancheValueDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLatestTrancheValueDateNull()
            {
                this[this._table.aenLatestTrancheValueDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableLatestTrancheValueDate
            {
                get
                {
                    if (this.IsNull(this._table.aenLatestTrancheValueDate))
                    {
                        return default(System.DateTime?);
                    }
                    else
                    {
                        return ((System.DateTime?)(this[this._table.aenLatestTrancheValueDate]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenLatestMaximumGrossIncome
            {
                get
                {
                    try
                    {
                        // LatestMaximumGrossIncome has the same DBNull-to-StrongTypingException
                        // behavior as the other decimal columns.
                        return ((decimal)(this[this._table.aenLatestMaximumGrossIncome]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenLatestMaximumGrossIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLatestMaximumGrossIncome] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLatestMaximumGrossIncomeNull()
            {
                return this.IsNull(this._table.aenLatestMaximumGrossIncome);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLatestMaximumGrossIncomeNull()
            {
                this[this._table.aenLatestMaximumGrossIncome] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableLatestMaximumGrossIncome
            {
                get
                {
                    if (this.IsNull(this._table.aenLatestMaximumGrossIncome))
                    {
                        return default(decimal?);
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aenLatestMaximumGrossIncome]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenLatestIncomeTaken
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aenLatestIncomeTaken]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenLatestIncomeTaken\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLatestIncomeTaken] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenLatestIncomeTakenNull()
            {
                return this.IsNull(this._table.aenLatestIncomeTaken);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenLatestIncomeTakenNull()
            {
                this[this._table.aenLatestIncomeTaken] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableLatestIncomeTaken
            {
                get
                {
                    if (this.IsNull(this._table.aenLatestIncomeTaken))
                    {
                        return default(decimal?);
                    }
                    else
                    {
                        // The getter reaches this cast only when the value is not DBNull, so the
                        // boxed decimal unboxes directly to decimal?.
                        return ((decimal?)(this[this._table.aenLatestIncomeTaken]));
                    }
                }
            }
        }
    }
}
