/*
 * Extends BusinessInvestmentsTypedDataTable with nine more typed columns: an investment type and
 * price, price date, currency id, units and valuation figures. It also adds a matching row class
 * that reads and writes them. A new table creates the columns in InitClass between BeginInit and
 * EndInit, while a deserialized table finds them again by name in InitVars. Either way the private
 * column fields end up pointing at the live DataColumn objects, which the aen* properties expose
 * and each row uses to index its values. For every added column the row offers a throwing typed
 * property, Is...Null and Set...Null helpers, and a nullable getter that maps DBNull to null.
 */
using System;
using System.Data;  // Used extensively by class
using System.Runtime.Serialization;  // Used by constructors

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class BusinessInvestmentsTypedDataTableEnhanced : BusinessInvestmentsTypedDataTable
    {
        /// <summary>
        /// Name constants for the nine added columns, extending the base list. InitClass, InitVars
        /// and the row exception messages spell these names as literals rather than reading the
        /// constants, so a rename must be made in every place. Otherwise InitVars looks up a name
        /// that is not in Columns and binds null.
        /// </summary>
        public class ColumnNames : BusinessInvestmentsTypedDataTable.ColumnNames
        {
            public const string InvestmentType = "InvestmentType";
            public const string FundInfoPriceDate = "FundInfoPriceDate";
            public const string FundInfoPrice = "FundInfoPrice";
            public const string FundInfoCurrencyId = "FundInfoCurrencyId";
            public const string ValueInfoNumberOfUnits = "ValueInfoNumberOfUnits";
            public const string ValueInfoValuation = "ValueInfoValuation";
            public const string ValueInfoPriceDate = "ValueInfoPriceDate";
            public const string ValueInfoPrice = "ValueInfoPrice";
            public const string ValueInfoCurrencyId = "ValueInfoCurrencyId";
        }

        /// <summary>
        /// Each field holds one added DataColumn. InitClass fills them on a new table and InitVars
        /// on a deserialized one; the table-copy constructor sets none of them. The aen* column
        /// properties and all row accessors index through these references, so they must be bound
        /// before rows are read or written.
        /// </summary>
        private DataColumn columnInvestmentType;
        private DataColumn columnFundInfoPriceDate;
        private DataColumn columnFundInfoPrice;
        private DataColumn columnFundInfoCurrencyId;
        private DataColumn columnValueInfoNumberOfUnits;
        private DataColumn columnValueInfoValuation;
        private DataColumn columnValueInfoPriceDate;
        private DataColumn columnValueInfoPrice;
        private DataColumn columnValueInfoCurrencyId;




        /// <summary>
        /// Builds a standalone table: the base constructor runs first, then this one names the
        /// table and adds the nine columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public BusinessInvestmentsTypedDataTableEnhanced()
        {
            // The row accessors' exception messages quote this same name.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the column setup as one initialization; EndInit has to
            // come after InitClass so the columns are in place when initialization completes.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization path: the base constructor restores schema and data from info, and
        /// InitVars then re-binds the private column fields by name, since they are not restored
        /// along with the table contents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected BusinessInvestmentsTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from an existing table without copying its columns or rows
        /// and without binding any column field. table must belong to a DataSet, because its
        /// CaseSensitive, Locale and Namespace are read from table.DataSet for comparison.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal BusinessInvestmentsTypedDataTableEnhanced(DataTable table)
        {
            this.TableName = table.TableName;
            // Each of these three settings is taken over only when the source table differs from
            // its DataSet; otherwise this table keeps its own value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture name string, so two distinct CultureInfo
            // objects for the same culture count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whatever their values.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Exposes the bound column so the row class and callers can index rows without a name
        /// lookup; the value is null until InitClass or InitVars has set the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenInvestmentType
        {
            get
            {
                return this.columnInvestmentType;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenFundInfoPriceDate
        {
            get
            {
                return this.columnFundInfoPriceDate;
            }
        }

        /// <summary>
        /// decimal column created in InitClass; the row's aenFundInfoPrice reads and writes through
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenFundInfoPrice
        {
            get
            {
                return this.columnFundInfoPrice;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenFundInfoCurrencyId
        {
            get
            {
                return this.columnFundInfoCurrencyId;
            }
        }

        /// <summary>
        /// decimal column holding the unit count; bound like the others by InitClass or InitVars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenValueInfoNumberOfUnits
        {
            get
            {
                return this.columnValueInfoNumberOfUnits;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenValueInfoValuation
        {
            get
            {
                return this.columnValueInfoValuation;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenValueInfoPriceDate
        {
            get
            {
                return this.columnValueInfoPriceDate;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenValueInfoPrice
        {
            get
            {
                return this.columnValueInfoPrice;
            }
        }

        /// <summary>
        /// int column; the last of the nine created and bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenValueInfoCurrencyId
        {
            get
            {
                return this.columnValueInfoCurrencyId;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a new table of the same kind, as in Clone. Returning
        /// this type through the default constructor means the new table already carries the nine
        /// columns and its row factory.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new BusinessInvestmentsTypedDataTableEnhanced();
        }

        /// <summary>
        /// Creates each added column with its CLR type (string, DateTime, decimal or int), no
        /// expression and element mapping, adds it to Columns and keeps the reference in its field.
        /// Adding a name already in Columns throws DuplicateNameException, so this runs once per
        /// table, from the default constructor only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            this.columnInvestmentType = new DataColumn("InvestmentType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInvestmentType);
            this.columnFundInfoPriceDate = new DataColumn("FundInfoPriceDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoPriceDate);
            this.columnFundInfoPrice = new DataColumn("FundInfoPrice", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoPrice);
            this.columnFundInfoCurrencyId = new DataColumn("FundInfoCurrencyId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoCurrencyId);
            this.columnValueInfoNumberOfUnits = new DataColumn("ValueInfoNumberOfUnits", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoNumberOfUnits);
            this.columnValueInfoValuation = new DataColumn("ValueInfoValuation", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoValuation);
            this.columnValueInfoPriceDate = new DataColumn("ValueInfoPriceDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoPriceDate);
            this.columnValueInfoPrice = new DataColumn("ValueInfoPrice", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoPrice);
            this.columnValueInfoCurrencyId = new DataColumn("ValueInfoCurrencyId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoCurrencyId);
            // SetDefaults is called last, once all nine columns are present in Columns.
            SetDefaults();
        }

        /// <summary>
        /// Re-binds the fields to columns already in the collection, after the base table re-binds
        /// its own. Lookups are by name, and DataColumnCollection returns null for a name it does
        /// not hold, so a missing column leaves its field null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnInvestmentType = base.Columns["InvestmentType"];
            this.columnFundInfoPriceDate = base.Columns["FundInfoPriceDate"];
            this.columnFundInfoPrice = base.Columns["FundInfoPrice"];
            this.columnFundInfoCurrencyId = base.Columns["FundInfoCurrencyId"];
            this.columnValueInfoNumberOfUnits = base.Columns["ValueInfoNumberOfUnits"];
            this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
            this.columnValueInfoPriceDate = base.Columns["ValueInfoPriceDate"];
            this.columnValueInfoPrice = base.Columns["ValueInfoPrice"];
            this.columnValueInfoCurrencyId = base.Columns["ValueInfoCurrencyId"];
        }

        /// <summary>
        /// Returns the row at position index cast to this file's row type; an out-of-range index
        /// throws from Rows, and a row of any other type throws InvalidCastException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }


        /// <summary>
        /// Appends a row made by NewTypedDataRow. Rows.Add throws ArgumentException if the row
        /// already belongs to this or another table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder below, so the cast always holds; the returned row
        /// stays detached until AddTypedDataRow adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable creates every row through this override, which is what makes the casts in the
        /// indexer and NewTypedDataRow hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Tells DataTable the row type, which it uses when it builds typed row arrays, for example
        /// the result of Select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }


        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : BusinessInvestmentsTypedDataTable.TypedDataRow
        {

            /// <summary>
            /// Owning table, cast once at construction so every accessor can reach its column
            /// properties.
            /// </summary>
            private BusinessInvestmentsTypedDataTableEnhanced _table;

            /// <summary>
            /// Rows are created by DataTable via NewRowFromBuilder. The cast below throws
            /// InvalidCastException if the owning table is not this enhanced type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) :
                    base(rb)
            {
                this._table = (BusinessInvestmentsTypedDataTableEnhanced)(this.Table);
            }

            /// <summary>
            /// The getter casts the stored object to string. A DBNull value cannot be cast, so the
            /// InvalidCastException is rethrown as StrongTypingException with the original kept as
            /// inner exception. The setter writes through the column and leaves type conversion to
            /// the DataColumn.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenInvestmentType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenInvestmentType]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenInvestmentType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenInvestmentType] = value;
                }
            }

            /// <summary>
            /// True when the stored value is DBNull; checking it first avoids the exception from
            /// the typed getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenInvestmentTypeNull()
            {
                return this.IsNull(this._table.aenInvestmentType);
            }

            /// <summary>
            /// Stores DBNull, after which the typed getter throws and nullableInvestmentType
            /// returns null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenInvestmentTypeNull()
            {
                this[this._table.aenInvestmentType] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Read-only alternative to the typed getter that returns null for DBNull instead of
	        /// throwing. Writing still goes through the aen setter or SetaenInvestmentTypeNull.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public string nullableInvestmentType
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenInvestmentType))
				        return null;
			        else return ((string)(this[this._table.aenInvestmentType]));
		        }
	        }

            /// <summary>
            /// DateTime column. For example, after SetaenFundInfoPriceDateNull this getter throws
            /// StrongTypingException while IsaenFundInfoPriceDateNull returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aenFundInfoPriceDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this._table.aenFundInfoPriceDate]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenFundInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenFundInfoPriceDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenFundInfoPriceDateNull()
            {
                return this.IsNull(this._table.aenFundInfoPriceDate);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenFundInfoPriceDateNull()
            {
                this[this._table.aenFundInfoPriceDate] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Returns DateTime? so an unset date reads as null, and a stored date is returned
	        /// unchanged.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public System.DateTime? nullableFundInfoPriceDate
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenFundInfoPriceDate))
				        return null;
			        else return ((System.DateTime)(this[this._table.aenFundInfoPriceDate]));
		        }
	        }

            /// <summary>
            /// The unboxing cast needs the stored object to be exactly decimal, which the column's
            /// decimal DataType ensures for every non-null value; DBNull takes the
            /// StrongTypingException path.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenFundInfoPrice
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aenFundInfoPrice]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenFundInfoPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenFundInfoPrice] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenFundInfoPriceNull()
            {
                return this.IsNull(this._table.aenFundInfoPrice);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenFundInfoPriceNull()
            {
                this[this._table.aenFundInfoPrice] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// For example, after SetaenFundInfoPriceNull this returns null; after aenFundInfoPrice
	        /// is set to 12.50 it returns 12.50.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public decimal? nullableFundInfoPrice
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenFundInfoPrice))
				        return null;
			        else return ((decimal)(this[this._table.aenFundInfoPrice]));
		        }
	        }

            /// <summary>
            /// int column. Unboxing to int works because the column stores non-null values as int;
            /// DBNull is reported through StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aenFundInfoCurrencyId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aenFundInfoCurrencyId]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenFundInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenFundInfoCurrencyId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenFundInfoCurrencyIdNull()
            {
                return this.IsNull(this._table.aenFundInfoCurrencyId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenFundInfoCurrencyIdNull()
            {
                this[this._table.aenFundInfoCurrencyId] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Yields int? so a row with no currency id gives null rather than throwing.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public int? nullableFundInfoCurrencyId
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenFundInfoCurrencyId))
				        return null;
			        else return ((int)(this[this._table.aenFundInfoCurrencyId]));
		        }
	        }

            /// <summary>
            /// decimal unit count, read and written through the bound ValueInfoNumberOfUnits column
            /// with the same DBNull handling as the other typed getters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenValueInfoNumberOfUnits
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aenValueInfoNumberOfUnits]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenValueInfoNumberOfUnits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenValueInfoNumberOfUnits] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoNumberOfUnitsNull()
            {
                return this.IsNull(this._table.aenValueInfoNumberOfUnits);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoNumberOfUnitsNull()
            {
                this[this._table.aenValueInfoNumberOfUnits] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Null for DBNull, otherwise the stored decimal; for example, 150 units set through
	        /// aenValueInfoNumberOfUnits read back here as 150.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public decimal? nullableValueInfoNumberOfUnits
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenValueInfoNumberOfUnits))
				        return null;
			        else return ((decimal)(this[this._table.aenValueInfoNumberOfUnits]));
		        }
	        }

            /// <summary>
            /// decimal valuation; the getter throws StrongTypingException when the cell holds
            /// DBNull, so check IsaenValueInfoValuationNull first or use
            /// nullableValueInfoValuation.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenValueInfoValuation
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aenValueInfoValuation]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenValueInfoValuation] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoValuationNull()
            {
                return this.IsNull(this._table.aenValueInfoValuation);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoValuationNull()
            {
                this[this._table.aenValueInfoValuation] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Nullable read of the valuation, returning null in place of the exception the typed
	        /// getter raises.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public decimal? nullableValueInfoValuation
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenValueInfoValuation))
				        return null;
			        else return ((decimal)(this[this._table.aenValueInfoValuation]));
		        }
	        }

            /// <summary>
            /// DateTime column, separate from FundInfoPriceDate; each date has its own null flag
            /// and helpers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aenValueInfoPriceDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this._table.aenValueInfoPriceDate]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenValueInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenValueInfoPriceDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoPriceDateNull()
            {
                return this.IsNull(this._table.aenValueInfoPriceDate);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoPriceDateNull()
            {
                this[this._table.aenValueInfoPriceDate] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Returns null when the date cell is DBNull, otherwise the stored DateTime.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public System.DateTime? nullableValueInfoPriceDate
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenValueInfoPriceDate))
				        return null;
			        else return ((System.DateTime)(this[this._table.aenValueInfoPriceDate]));
		        }
	        }

            /// <summary>
            /// decimal price for the value info; the same cast and DBNull rules apply as for
            /// aenFundInfoPrice.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenValueInfoPrice
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aenValueInfoPrice]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenValueInfoPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenValueInfoPrice] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoPriceNull()
            {
                return this.IsNull(this._table.aenValueInfoPrice);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoPriceNull()
            {
                this[this._table.aenValueInfoPrice] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Read-only nullable view of the price; it has no setter.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public decimal? nullableValueInfoPrice
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenValueInfoPrice))
				        return null;
			        else return ((decimal)(this[this._table.aenValueInfoPrice]));
		        }
	        }

            /// <summary>
            /// int currency id for the value info, independent of aenFundInfoCurrencyId; setting
            /// one leaves the other untouched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aenValueInfoCurrencyId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aenValueInfoCurrencyId]));
                    }
                    catch (InvalidCastException e)
                    {
	                     throw new StrongTypingException("The value for column \'aenValueInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenValueInfoCurrencyId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoCurrencyIdNull()
            {
                return this.IsNull(this._table.aenValueInfoCurrencyId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoCurrencyIdNull()
            {
                this[this._table.aenValueInfoCurrencyId] = System.Convert.DBNull;
            }

	        /// <summary>
	        /// Returns int? so that a DBNull currency id comes back as null.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public int? nullableValueInfoCurrencyId
	        {
		        get
		        {
			        if (this.IsNull(this._table.aenValueInfoCurrencyId))
				        return null;
			        else return ((int)(this[this._table.aenValueInfoCurrencyId]));
		        }
	        }
        }
    }
}
