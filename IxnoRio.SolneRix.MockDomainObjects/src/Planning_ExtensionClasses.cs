/*
 * Defines two serializable, in-memory typed DataTable classes. Each pairs a table that builds its
 * own columns with a nested row class that reads and writes those columns through typed
 * properties. One adds ten fund-info and value-info columns to RetirementFundDetailTypedDataTable.
 * The other builds a four-column table whose Wid column is its primary key, and adds two checks to
 * row validation. Each table creates its columns in InitClass when built fresh, or refills its
 * column fields by name in InitVars after deserialization. Rows reach those columns through a
 * reference to their owning table, cached when the row is built.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    #region A Enhanced/InMemory Table Classes
    [Serializable()]
    public class RetirementFundDetailTypedDataTableEnhanced : RetirementFundDetailTypedDataTable
    {
        /// <summary>
        /// Column handles filled by InitClass for a new table or by InitVars after deserialization.
        /// The row accessors index by these references rather than by column name, so each handle
        /// must point at a column of this table.
        /// </summary>
        private System.Data.DataColumn columnFundInfoGrossYield;
        private System.Data.DataColumn columnFundInfoPriceDate;
        private System.Data.DataColumn columnFundInfoPrice;
        private System.Data.DataColumn columnFundInfoCurrencyId;
        private System.Data.DataColumn columnSectorWid;
        private System.Data.DataColumn columnValueInfoNumberOfUnits;
        private System.Data.DataColumn columnValueInfoValuation;
        private System.Data.DataColumn columnValueInfoPriceDate;
        private System.Data.DataColumn columnValueInfoPrice;
        private System.Data.DataColumn columnValueInfoCurrencyId;

        #region Construction/Destruction

        /// <summary>
        /// Builds a fresh, empty table. It sets the name, then creates the columns between
        /// BeginInit and EndInit so that DataTable treats the whole column setup as one
        /// initialisation pass, which EndInit completes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public RetirementFundDetailTypedDataTableEnhanced()
        {
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        #endregion Construction/Destruction

        /// <summary>
        /// Deserialization constructor. The base constructor receives the serialized state, and
        /// InitVars then looks the columns up by name to refill the handle fields; InitClass is not
        /// run on this path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected RetirementFundDetailTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }


        /// <summary>
        /// Copies table-level settings from an existing table. CaseSensitive, Locale and Namespace
        /// are copied only where the source differs from its DataSet, so values the source merely
        /// inherits stay unset here. Prefix and MinimumCapacity are copied unconditionally. The
        /// source must belong to a DataSet, because every comparison reads table.DataSet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal RetirementFundDetailTypedDataTableEnhanced(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture-name strings. Two distinct CultureInfo objects
            // for the same culture therefore count as equal, and nothing is copied.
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

        /// <summary>
        /// Exposes the column handles so that row accessors and callers can index rows by
        /// DataColumn instead of by name. Each getter returns the field set by InitClass or
        /// InitVars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenFundInfoGrossYield {
            get {
                return this.columnFundInfoGrossYield;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenFundInfoPriceDate {
            get {
                return this.columnFundInfoPriceDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenFundInfoPrice {
            get {
                return this.columnFundInfoPrice;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenFundInfoCurrencyId {
            get {
                return this.columnFundInfoCurrencyId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenSectorWid {
            get {
                return this.columnSectorWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenValueInfoNumberOfUnits {
            get {
                return this.columnValueInfoNumberOfUnits;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenValueInfoValuation {
            get {
                return this.columnValueInfoValuation;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenValueInfoPriceDate {
            get {
                return this.columnValueInfoPriceDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenValueInfoPrice {
            get {
                return this.columnValueInfoPrice;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenValueInfoCurrencyId {
            get {
                return this.columnValueInfoCurrencyId;
            }
        }

        /// <summary>
        /// DataTable's Clone and Copy create their new table through CreateInstance. Overriding it
        /// makes a copy come back as this derived type, with its ten columns already created by the
        /// default constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new RetirementFundDetailTypedDataTableEnhanced();
        }

        /// <summary>
        /// Creates the ten added columns, in a fixed order, alongside any columns the base table
        /// defines. The names here must match both ColumnNames and the lookups in InitVars exactly,
        /// or a deserialized table ends up with null handles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            this.columnFundInfoGrossYield = new System.Data.DataColumn("FundInfoGrossYield", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoGrossYield);
            this.columnFundInfoPriceDate = new System.Data.DataColumn("FundInfoPriceDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoPriceDate);
            this.columnFundInfoPrice = new System.Data.DataColumn("FundInfoPrice", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoPrice);
            this.columnFundInfoCurrencyId = new System.Data.DataColumn("FundInfoCurrencyId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundInfoCurrencyId);
            // SectorWid is the only text column among the additions; the others are decimal,
            // DateTime or int, and the row properties cast to exactly these types.
            this.columnSectorWid = new System.Data.DataColumn("SectorWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSectorWid);
            this.columnValueInfoNumberOfUnits = new System.Data.DataColumn("ValueInfoNumberOfUnits", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoNumberOfUnits);
            this.columnValueInfoValuation = new System.Data.DataColumn("ValueInfoValuation", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoValuation);
            this.columnValueInfoPriceDate = new System.Data.DataColumn("ValueInfoPriceDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoPriceDate);
            this.columnValueInfoPrice = new System.Data.DataColumn("ValueInfoPrice", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoPrice);
            this.columnValueInfoCurrencyId = new System.Data.DataColumn("ValueInfoCurrencyId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoCurrencyId);
            // SetDefaults is called only after all ten columns have been added.
            this.SetDefaults();
        }
        
        /// <summary>
        /// Calls the base InitVars first, then rebinds each handle by column name.
        /// DataColumnCollection returns null for a name it does not hold, so a mismatched name
        /// leaves its handle null rather than throwing here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnFundInfoGrossYield = base.Columns["FundInfoGrossYield"];
            this.columnFundInfoPriceDate = base.Columns["FundInfoPriceDate"];
            this.columnFundInfoPrice = base.Columns["FundInfoPrice"];
            this.columnFundInfoCurrencyId = base.Columns["FundInfoCurrencyId"];
            this.columnSectorWid = base.Columns["SectorWid"];
            this.columnValueInfoNumberOfUnits = base.Columns["ValueInfoNumberOfUnits"];
            this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
            this.columnValueInfoPriceDate = base.Columns["ValueInfoPriceDate"];
            this.columnValueInfoPrice = base.Columns["ValueInfoPrice"];
            this.columnValueInfoCurrencyId = base.Columns["ValueInfoCurrencyId"];
        }

        /// <summary>
        /// Casts the row at the index to the typed row class; an index outside Rows throws from the
        /// collection. The cast holds for rows this table created, because NewRowFromBuilder builds
        /// them as TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public RetirementFundDetailTypedDataTableEnhanced.TypedDataRow this[int index]
        {
            get
            {
                return ((RetirementFundDetailTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Rows.Add attaches a detached row created by this table; it rejects a row that belongs to
        /// another table or that is already in this one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(RetirementFundDetailTypedDataTableEnhanced.TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow routes through NewRowFromBuilder, so the object it returns is already a
        /// TypedDataRow. The new row stays detached until AddTypedDataRow or Rows.Add attaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public RetirementFundDetailTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
        {
            return ((RetirementFundDetailTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this whenever it builds a row object. Returning the nested class here is
        /// what gives each new row its typed accessors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new RetirementFundDetailTypedDataTableEnhanced.TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row class that NewRowFromBuilder produces; the two overrides must name the
        /// same type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(RetirementFundDetailTypedDataTableEnhanced.TypedDataRow);
        }

        /// <summary>
        /// Name constants for the ten added columns. The class inherits the base table's constants,
        /// so callers can reach both sets through this one type. Each value must equal the name
        /// used in InitClass.
        /// </summary>
        public class ColumnNames : RetirementFundDetailTypedDataTable.ColumnNames
        {
            public const string FundInfoGrossYield = "FundInfoGrossYield";
            public const string FundInfoPriceDate = "FundInfoPriceDate";
            public const string FundInfoPrice = "FundInfoPrice";
            public const string FundInfoCurrencyId = "FundInfoCurrencyId";
            public const string SectorWid = "SectorWid";
            public const string ValueInfoNumberOfUnits = "ValueInfoNumberOfUnits";
            public const string ValueInfoValuation = "ValueInfoValuation";
            public const string ValueInfoPriceDate = "ValueInfoPriceDate";
            public const string ValueInfoPrice = "ValueInfoPrice";
            public const string ValueInfoCurrencyId = "ValueInfoCurrencyId";

            public ColumnNames()
            {
            }
        }

        /// <summary>
        /// Row class for the enhanced table. Each added column has four members: a typed property
        /// whose getter turns DBNull into StrongTypingException, an Is…Null test, a Set…Null
        /// writer, and a nullable getter that returns null instead of throwing.
        /// </summary>
        public class TypedDataRow : RetirementFundDetailTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Owning table, cast once in the constructor so that each accessor can reach its
            /// column handle without casting Table again.
            /// </summary>
            private RetirementFundDetailTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb)
                : base(rb)
            {
                _table = (RetirementFundDetailTypedDataTableEnhanced)this.Table;
            }

            /// <summary>
            /// Unboxes the stored decimal. A DBNull value makes the cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as the inner exception. For example, after SetaenFundInfoGrossYieldNull this getter
            /// throws, IsaenFundInfoGrossYieldNull returns true and nullableFundInfoGrossYield
            /// returns null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenFundInfoGrossYield {
                get {
                    try {
                        return ((decimal)(this[_table.aenFundInfoGrossYield]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenFundInfoGrossYield\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, which converts and checks the value
                    // against the column's decimal type.
                    this[_table.aenFundInfoGrossYield] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenFundInfoGrossYieldNull() {
                return this.IsNull(_table.aenFundInfoGrossYield);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenFundInfoGrossYieldNull() {
                // DBNull, not a C# null, is how a DataRow holds a missing value, and it is what
                // IsNull tests for.
                this[_table.aenFundInfoGrossYield] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks IsNull before unboxing, so a missing value yields null instead of an
            /// exception. The column holds boxed decimals, so the cast to decimal? unboxes
            /// directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableFundInfoGrossYield
            {
                get
                {
                    if (this.IsNull(_table.aenFundInfoGrossYield))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<decimal>)(this[_table.aenFundInfoGrossYield]));
                    }
                }
            }
            
            /// <summary>
            /// Same DBNull handling as aenFundInfoGrossYield, applied to a DateTime column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aenFundInfoPriceDate {
                get {
                    try {
                        return ((System.DateTime)(this[_table.aenFundInfoPriceDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenFundInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenFundInfoPriceDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenFundInfoPriceDateNull() {
                return this.IsNull(_table.aenFundInfoPriceDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenFundInfoPriceDateNull() {
                this[_table.aenFundInfoPriceDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableFundInfoPriceDate
            {
                get
                {
                    if (this.IsNull(_table.aenFundInfoPriceDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<System.DateTime>)(this[_table.aenFundInfoPriceDate]));
                    }
                }
            }
            
            /// <summary>
            /// Decimal price column; reading it while it is DBNull throws StrongTypingException, so
            /// callers should check IsaenFundInfoPriceNull or read nullableFundInfoPrice.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenFundInfoPrice {
                get {
                    try {
                        return ((decimal)(this[_table.aenFundInfoPrice]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenFundInfoPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenFundInfoPrice] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenFundInfoPriceNull() {
                return this.IsNull(_table.aenFundInfoPrice);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenFundInfoPriceNull() {
                this[_table.aenFundInfoPrice] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableFundInfoPrice
            {
                get
                {
                    if (this.IsNull(_table.aenFundInfoPrice))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<decimal>)(this[_table.aenFundInfoPrice]));
                    }
                }
            }
            
            /// <summary>
            /// Int column. Casting DBNull to int fails, so a missing currency id surfaces as
            /// StrongTypingException here and as null from nullableFundInfoCurrencyId.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aenFundInfoCurrencyId {
                get {
                    try {
                        return ((int)(this[_table.aenFundInfoCurrencyId]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenFundInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenFundInfoCurrencyId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenFundInfoCurrencyIdNull() {
                return this.IsNull(_table.aenFundInfoCurrencyId);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenFundInfoCurrencyIdNull() {
                this[_table.aenFundInfoCurrencyId] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableFundInfoCurrencyId
            {
                get
                {
                    if (this.IsNull(_table.aenFundInfoCurrencyId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<int>)(this[_table.aenFundInfoCurrencyId]));
                    }
                }
            }
            
            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so this reference-typed
            /// getter throws StrongTypingException on a missing value, just like the value-typed
            /// ones.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenSectorWid {
                get {
                    try {
                        return ((string)(this[_table.aenSectorWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenSectorWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenSectorWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenSectorWidNull() {
                return this.IsNull(_table.aenSectorWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenSectorWidNull() {
                this[_table.aenSectorWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a string column the nullable form is a plain string. DBNull maps to null, and a
            /// stored empty string is returned unchanged, so callers can tell the two apart.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSectorWid
            {
                get
                {
                    if (this.IsNull(_table.aenSectorWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenSectorWid]));
                    }
                }
            }
            
            /// <summary>
            /// Decimal unit count, with the same throw-on-DBNull rule; use
            /// nullableValueInfoNumberOfUnits where the value may be absent.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenValueInfoNumberOfUnits {
                get {
                    try {
                        return ((decimal)(this[_table.aenValueInfoNumberOfUnits]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenValueInfoNumberOfUnits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenValueInfoNumberOfUnits] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoNumberOfUnitsNull() {
                return this.IsNull(_table.aenValueInfoNumberOfUnits);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoNumberOfUnitsNull() {
                this[_table.aenValueInfoNumberOfUnits] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableValueInfoNumberOfUnits
            {
                get
                {
                    if (this.IsNull(_table.aenValueInfoNumberOfUnits))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<decimal>)(this[_table.aenValueInfoNumberOfUnits]));
                    }
                }
            }
            
            /// <summary>
            /// Decimal valuation column. Reading it throws StrongTypingException when it is DBNull;
            /// assigning a decimal clears that state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenValueInfoValuation {
                get {
                    try {
                        return ((decimal)(this[_table.aenValueInfoValuation]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenValueInfoValuation] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoValuationNull() {
                return this.IsNull(_table.aenValueInfoValuation);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoValuationNull() {
                this[_table.aenValueInfoValuation] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableValueInfoValuation
            {
                get
                {
                    if (this.IsNull(_table.aenValueInfoValuation))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<decimal>)(this[_table.aenValueInfoValuation]));
                    }
                }
            }
            
            /// <summary>
            /// DateTime column for the value-info price date, handled in the same way as
            /// aenFundInfoPriceDate.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aenValueInfoPriceDate {
                get {
                    try {
                        return ((System.DateTime)(this[_table.aenValueInfoPriceDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenValueInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenValueInfoPriceDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoPriceDateNull() {
                return this.IsNull(_table.aenValueInfoPriceDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoPriceDateNull() {
                this[_table.aenValueInfoPriceDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableValueInfoPriceDate
            {
                get
                {
                    if (this.IsNull(_table.aenValueInfoPriceDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<System.DateTime>)(this[_table.aenValueInfoPriceDate]));
                    }
                }
            }
            
            /// <summary>
            /// Decimal value-info price; the getter throws StrongTypingException for DBNull, and
            /// the setter writes through the typed column handle.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenValueInfoPrice {
                get {
                    try {
                        return ((decimal)(this[_table.aenValueInfoPrice]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenValueInfoPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenValueInfoPrice] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoPriceNull() {
                return this.IsNull(_table.aenValueInfoPrice);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoPriceNull() {
                this[_table.aenValueInfoPrice] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableValueInfoPrice
            {
                get
                {
                    if (this.IsNull(_table.aenValueInfoPrice))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<decimal>)(this[_table.aenValueInfoPrice]));
                    }
                }
            }
            
            /// <summary>
            /// Int column for the value-info currency id; a missing value throws
            /// StrongTypingException from this getter and yields null from
            /// nullableValueInfoCurrencyId.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aenValueInfoCurrencyId {
                get {
                    try {
                        return ((int)(this[_table.aenValueInfoCurrencyId]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenValueInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenValueInfoCurrencyId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenValueInfoCurrencyIdNull() {
                return this.IsNull(_table.aenValueInfoCurrencyId);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenValueInfoCurrencyIdNull() {
                this[_table.aenValueInfoCurrencyId] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Stored values are boxed ints, so the cast to int? unboxes directly once IsNull has
            /// ruled out DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableValueInfoCurrencyId
            {
                get
                {
                    if (this.IsNull(_table.aenValueInfoCurrencyId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Nullable<int>)(this[_table.aenValueInfoCurrencyId]));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Standalone typed table built on TypedDataTableBase. It has four columns, uses Wid as its
    /// primary key and adds two checks to row validation.
    /// </summary>
    [Serializable()]
    public class RiskProfileMaintenanceTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
        /// <summary>
        /// columnPK_Wid holds the column named "Wid", not "PK_Wid"; the other three fields hold
        /// columns named as the fields suggest.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        private System.Data.DataColumn columnCurrentDescription;
        private System.Data.DataColumn columnDefaultDescription;
        private System.Data.DataColumn columnLevelId;

        #region Construction/Destruction

        /// <summary>
        /// Same construction pattern as the enhanced table. InitClass runs inside
        /// BeginInit/EndInit, and the Wid key constraint is in place once the constructor returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public RiskProfileMaintenanceTypedDataTable()
        {
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        #endregion Construction/Destruction

        /// <summary>
        /// Rebinds the handles after deserialization. InitVars only looks the four columns up by
        /// name and adds no constraint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected RiskProfileMaintenanceTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }


        /// <summary>
        /// Same table-level copy as the enhanced table's constructor, with the same requirement
        /// that table.DataSet is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal RiskProfileMaintenanceTypedDataTable(System.Data.DataTable table)
        {
            TableName = table.TableName;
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

        /// <summary>
        /// Fixed identifier that needs no instance; every table of this class reports 0.
        /// </summary>
        public static short TableID
        {
            get { return 0; }
        }

        /// <summary>
        /// Returns the static TableID, so callers through an instance and callers through the type
        /// see the same value.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// The property names carry the aa prefix, while the underlying columns are named "Wid",
        /// "CurrentDescription", "DefaultDescription" and "LevelId". Any string lookup must use
        /// those names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaCurrentDescription
        {
            get
            {
                return this.columnCurrentDescription;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaDefaultDescription
        {
            get
            {
                return this.columnDefaultDescription;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaLevelId
        {
            get
            {
                return this.columnLevelId;
            }
        }

        /// <summary>
        /// Lets Clone and Copy produce this type, with its columns and Wid key built by the default
        /// constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new RiskProfileMaintenanceTypedDataTable();
        }

        /// <summary>
        /// Creates the four columns and calls SetDefaults, then makes Wid the key. The constraint
        /// is added after the column exists, because UniqueConstraint needs the DataColumn object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnPK_Wid);
            columnCurrentDescription = new System.Data.DataColumn("CurrentDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnCurrentDescription);
            columnDefaultDescription = new System.Data.DataColumn("DefaultDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnDefaultDescription);
            columnLevelId = new System.Data.DataColumn("LevelId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(columnLevelId);
            this.SetDefaults();

            // The true argument makes this constraint the table's primary key. For example, if a
            // row with Wid "A" is already present, adding a second row with Wid "A" raises
            // ConstraintException.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] { this.columnPK_Wid }, true));

            // Wid may not hold DBNull and must be unique, so a row whose Wid is DBNull when it is
            // added is rejected.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Calls the base InitVars, then refills the four handles by name; a name that is absent
        /// from Columns leaves its handle null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            columnPK_Wid = Columns["Wid"];
            columnCurrentDescription = Columns["CurrentDescription"];
            columnDefaultDescription = Columns["DefaultDescription"];
            columnLevelId = Columns["LevelId"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public RiskProfileMaintenanceTypedDataTable.TypedDataRow this[int index]
        {
            get
            {
                return ((RiskProfileMaintenanceTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(RiskProfileMaintenanceTypedDataTable.TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public RiskProfileMaintenanceTypedDataTable.TypedDataRow NewTypedDataRow()
        {
            return ((RiskProfileMaintenanceTypedDataTable.TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new RiskProfileMaintenanceTypedDataTable.TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(RiskProfileMaintenanceTypedDataTable.TypedDataRow);
        }

        /// <summary>
        /// Extends the base rule set with two checks and returns the combined set, with the base
        /// rules collected first. Each check fills a fresh BrokenRule, and rules.Add receives that
        /// rule together with the check's boolean result.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            var rules = base.ValidateRow(row);

            // Wid rule. CheckRuleLength receives the rule, the row, the column name "Wid", the
            // limit 20 and false, in that order. CheckIsRequired below takes the column name
            // before the row.
            BrokenRule rule = new BrokenRule();
            rule.RuleName = "Wid";
            rule.ColumnName = "Wid";
            var ok = BrokenRule.CheckRuleLength(rule, row, "Wid", 20, false);
            rules.Add(rule, ok);

            // rule is reassigned to a new object, so the Wid rule already passed to rules.Add
            // keeps its own field values.
            rule = new BrokenRule();
            rule.RuleName = "Description";
            rule.ColumnName = "CurrentDescription";
            // RuleName and CaptionColumnName are "Description", while ColumnName and the checked
            // column are "CurrentDescription". Both column strings must stay in step with
            // ColumnNames.CurrentDescription.
            rule.CaptionColumnName = "Description";
            ok = BrokenRule.CheckIsRequired(rule, "CurrentDescription", row);
            rules.Add(rule, ok);
            
            return rules;
        }

        /// <summary>
        /// PK_Wid maps to "Wid", the actual column name, and not to the field or property name.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string CurrentDescription = "CurrentDescription";
            public const string DefaultDescription = "DefaultDescription";
            public const string LevelId = "LevelId";

            public ColumnNames()
            {
            }
        }

        /// <summary>
        /// Row class for the key table. CurrentDescription, DefaultDescription and LevelId follow
        /// the four-member pattern of the enhanced rows, while Wid has only a plain get/set pair.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {
            private RiskProfileMaintenanceTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this._table = (RiskProfileMaintenanceTypedDataTable)this.Table;
            }

            /// <summary>
            /// This getter has no try/catch, so a DBNull Wid surfaces as the raw
            /// InvalidCastException from the string cast, and there is no IsNull or nullable
            /// companion. Once a row is in the table, the key constraint keeps Wid from being
            /// DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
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

            /// <summary>
            /// DBNull becomes StrongTypingException here. This is the column that ValidateRow
            /// checks with CheckIsRequired.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCurrentDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaCurrentDescription]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaCurrentDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCurrentDescription] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCurrentDescriptionNull()
            {
                return this.IsNull(this._table.aaCurrentDescription);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCurrentDescriptionNull()
            {
                this[this._table.aaCurrentDescription] = System.Convert.DBNull;
            }

            /// <summary>
            /// String column with no validation rule; a DBNull value throws StrongTypingException
            /// from this getter and yields null from nullableDefaultDescription.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaDefaultDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaDefaultDescription]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaDefaultDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaDefaultDescription] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDefaultDescriptionNull()
            {
                return this.IsNull(this._table.aaDefaultDescription);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDefaultDescriptionNull()
            {
                this[this._table.aaDefaultDescription] = System.Convert.DBNull;
            }

            /// <summary>
            /// Int column: reads throw StrongTypingException on DBNull, and nullableLevelId returns
            /// null instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaLevelId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aaLevelId]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaLevelId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLevelId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLevelIdNull()
            {
                return this.IsNull(this._table.aaLevelId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLevelIdNull()
            {
                this[this._table.aaLevelId] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null-safe read of CurrentDescription. IsNull is checked first, so DBNull maps to
            /// null and any stored string, empty included, is returned unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCurrentDescription
            {
                get
                {
                    if (this.IsNull(this._table.aaCurrentDescription))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaCurrentDescription]));
                    }
                }
            }

            /// <summary>
            /// Same null-safe pattern for DefaultDescription.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDefaultDescription
            {
                get
                {
                    if (this.IsNull(this._table.aaDefaultDescription))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaDefaultDescription]));
                    }
                }
            }

            /// <summary>
            /// IsNull is checked before unboxing; a stored boxed int casts directly to int?, and
            /// DBNull yields null rather than an exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int? nullableLevelId
            {
                get
                {
                    if (this.IsNull(this._table.aaLevelId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int?)(this[this._table.aaLevelId]));
                    }
                }
            }
        }
    }
    #endregion

}
