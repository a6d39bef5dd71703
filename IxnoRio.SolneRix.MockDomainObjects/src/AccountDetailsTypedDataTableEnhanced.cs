/*
 * Extends the account details table with seven more columns. Three are plain strings for fund
 * name, product name and fund history transaction type. A fourth is a computed display name, and
 * the last three are computed decimal amounts that split each transaction amount by its type. The
 * public constructor runs InitClass between BeginInit and EndInit; InitClass creates the columns,
 * marks the computed ones read-only and then calls SetDefaults to attach their expressions. After
 * deserialization, InitVars looks the same columns up by name instead, so the names used in both
 * places must stay in step. The nested TypedDataRow reads and writes these columns through the
 * column properties of its owning table, and NewRowFromBuilder and GetRowType make every row this
 * table creates an instance of it.
 */
using System;
using System.Data;

using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class AccountDetailsTypedDataTableEnhanced : AccountDetailsTypedDataTable
    {
        /// <summary>
        /// Column handles shared by InitClass, InitVars and the column properties below; each stays
        /// null until one of those two methods has run.
        /// </summary>
        private DataColumn columnFundName;
        private DataColumn columnProductName;
        private DataColumn columnFundHistoryTransactionType;
        private DataColumn columnCombinedName;
        private DataColumn columnPayingInExpressionAmount;
        private DataColumn columnWithdrawOnExpressionAmount;
        private DataColumn columnModifiedExpressionAmount;

        /// <summary>
        /// Attaches DataColumn expressions to the four computed columns. Each column is looked up
        /// by name, so this must run after InitClass has added them; a name not found yields null
        /// and the DefaultValue assignment then throws NullReferenceException. The expressions also
        /// refer to TransactionType, TransactionAmount, CprFundWid, CprProductWid, FundName and
        /// ProductName, which must exist in the table when the expressions are evaluated.
        /// </summary>
        protected void SetDefaults()
        {
            DataColumn col;
            // ISNULL turns a DBNull TransactionType into an empty string, so the comparisons below
            // compare against a value rather than null.
            string expression = "ISNULL([TransactionType], '')";
            col = Columns[ColumnNames.PayingInExpressionAmount];
            col.DefaultValue = 0;
            // Example: TransactionType 'Add' with TransactionAmount 100 gives 100 here, while
            // 'Withdraw' or an empty type gives 0.
            string valueExpression = $"IIF({expression}='Add', [TransactionAmount], 0)";
            col.Expression = valueExpression;
            col = Columns[ColumnNames.WithdrawOnExpressionAmount];
            col.DefaultValue = 0;
            // Mirror of the paying-in column: 'Withdraw' with amount 40 gives 40, and 'Add' or any
            // other type gives 0.
            valueExpression = $"IIF({expression}='Withdraw', [TransactionAmount], 0)";
            col.Expression = valueExpression;
            col = Columns[ColumnNames.ModifiedExpressionAmount];
            col.DefaultValue = 0;
            // Signed amount where only 'Add' stays positive: 'Add' 100 gives 100, 'Withdraw' 40
            // gives -40, and a null or unrecognised type also comes out negative.
            valueExpression = $"IIF({expression}='Add', [TransactionAmount], -1 * [TransactionAmount])";
            col.Expression = valueExpression;
            col = Columns[ColumnNames.CombinedName];
            col.DefaultValue = "";
            // Both ids are wrapped in ISNULL so that two missing ids compare equal as empty
            // strings and select the plain fund name.
            string funWid = "ISNULL([CprFundWid], '')";
            string proWid = "ISNULL([CprProductWid], '')";
            // Matching fund and product ids show FundName alone; otherwise the product name is
            // prefixed, e.g. ProductName 'Core' and FundName 'Income' give 'Core - Income'.
            valueExpression = $"IIF({funWid}={proWid}, [FundName], [ProductName] + ' - ' + [FundName])";
            col.Expression = valueExpression;
        }
        /// <summary>
        /// Adds no rules of its own, so a row is judged only by the base table's rules.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            return base.ValidateRow(row);
        }

        /// <summary>
        /// Nested class that hides the base name constants and adds the seven new column names.
        /// SetDefaults resolves columns through these, so each name must equal the one given in
        /// InitClass and InitVars.
        /// </summary>
        public class ColumnNames : AccountDetailsTypedDataTable.ColumnNames
        {
            public const string FundName = "FundName";
            public const string ProductName = "ProductName";
            public const string FundHistoryTransactionType = "FundHistoryTransactionType";
            public const string CombinedName = "CombinedName";
            public const string PayingInExpressionAmount = "PayingInExpressionAmount";
            public const string WithdrawOnExpressionAmount = "WithdrawOnExpressionAmount";
            public const string ModifiedExpressionAmount = "ModifiedExpressionAmount";
        }

        /// <summary>
        /// Row type created for this table. Each added column has four members: a strict getter
        /// that throws StrongTypingException on DBNull, an Is…Null check, a Set…Null method, and a
        /// nullable getter that returns null instead of throwing.
        /// </summary>
        public class TypedDataRow : AccountDetailsTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Owning table, cast once in the constructor; the cast only succeeds when the builder
            /// comes from this table type, which NewRowFromBuilder ensures.
            /// </summary>
            private AccountDetailsTypedDataTableEnhanced _table;
            internal TypedDataRow(DataRowBuilder rb) : base(rb)
            {
                _table = (AccountDetailsTypedDataTableEnhanced)base.Table;
            }
            public string aenFundName {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is rewrapped
                        // so that callers get StrongTypingException naming the column.
                        return ((string)(base[_table.aenFundName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenFundName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aenFundName] = value;
                }
            }

            public bool IsaenFundNameNull()
            {
                return this.IsNull(_table.aenFundName);
            }

            public void SetaenFundNameNull()
            {
                this[_table.aenFundName] = Convert.DBNull;
            }

            /// <summary>
            /// Checks IsNull first, so it never reaches the failing cast; use it where a missing
            /// fund name is normal.
            /// </summary>
            public string nullableFundName {
                get {
                    if (this.IsNull(_table.aenFundName))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aenFundName]));
                }
            }

            public string aenProductName {
                get {
                    try {
                        return ((string)(base[_table.aenProductName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenProductName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aenProductName] = value;
                }
            }

            public bool IsaenProductNameNull()
            {
                return this.IsNull(_table.aenProductName);
            }

            public void SetaenProductNameNull()
            {
                this[_table.aenProductName] = Convert.DBNull;
            }

            public string nullableProductName {
                get {
                    if (this.IsNull(_table.aenProductName))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aenProductName]));
                }
            }

            public string aenFundHistoryTransactionType {
                get {
                    try {
                        return ((string)(base[_table.aenFundHistoryTransactionType]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenFundHistoryTransactionType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aenFundHistoryTransactionType] = value;
                }
            }

            public bool IsaenFundHistoryTransactionTypeNull()
            {
                return this.IsNull(_table.aenFundHistoryTransactionType);
            }

            public void SetaenFundHistoryTransactionTypeNull()
            {
                this[_table.aenFundHistoryTransactionType] = Convert.DBNull;
            }

            public string nullableFundHistoryTransactionType {
                get {
                    if (this.IsNull(_table.aenFundHistoryTransactionType))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aenFundHistoryTransactionType]));
                }
            }

            public string aenCombinedName {
                get {
                    try {
                        return ((string)(base[_table.aenCombinedName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenCombinedName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // CombinedName is computed by its SetDefaults expression and marked read-only in
                // InitClass. To change it, change FundName, ProductName or the two id columns.
                set {
                    base[_table.aenCombinedName] = value;
                }
            }

            public bool IsaenCombinedNameNull()
            {
                return this.IsNull(_table.aenCombinedName);
            }

            public void SetaenCombinedNameNull()
            {
                this[_table.aenCombinedName] = Convert.DBNull;
            }

            public string nullableCombinedName {
                get {
                    if (this.IsNull(_table.aenCombinedName))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aenCombinedName]));
                }
            }

            public decimal aenPayingInExpressionAmount {
                get {
                    try {
                        // Unboxing needs a stored decimal; the column's type is decimal, and a
                        // DBNull value makes the cast throw, which is rewrapped below.
                        return ((decimal)(base[_table.aenPayingInExpressionAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenPayingInExpressionAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // This column is derived from TransactionType and TransactionAmount by its
                // expression and is marked read-only. Change those source values to change it.
                set {
                    base[_table.aenPayingInExpressionAmount] = value;
                }
            }

            public bool IsaenPayingInExpressionAmountNull()
            {
                return this.IsNull(_table.aenPayingInExpressionAmount);
            }

            public void SetaenPayingInExpressionAmountNull()
            {
                this[_table.aenPayingInExpressionAmount] = Convert.DBNull;
            }

            /// <summary>
            /// Returns null rather than 0 when the computed amount is DBNull, e.g. for an 'Add' row
            /// whose TransactionAmount is null.
            /// </summary>
            public decimal? nullablePayingInExpressionAmount {
                get {
                    if (this.IsNull(_table.aenPayingInExpressionAmount))
                    {
                        return null;
                    }
                    return ((decimal)(this[_table.aenPayingInExpressionAmount]));
                }
            }

            public decimal aenWithdrawOnExpressionAmount {
                get {
                    try {
                        return ((decimal)(base[_table.aenWithdrawOnExpressionAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenWithdrawOnExpressionAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aenWithdrawOnExpressionAmount] = value;
                }
            }

            public bool IsaenWithdrawOnExpressionAmountNull()
            {
                return this.IsNull(_table.aenWithdrawOnExpressionAmount);
            }

            public void SetaenWithdrawOnExpressionAmountNull()
            {
                this[_table.aenWithdrawOnExpressionAmount] = Convert.DBNull;
            }

            public decimal? nullableWithdrawOnExpressionAmount {
                get {
                    if (this.IsNull(_table.aenWithdrawOnExpressionAmount))
                    {
                        return null;
                    }
                    return ((decimal)(this[_table.aenWithdrawOnExpressionAmount]));
                }
            }

            public decimal aenModifiedExpressionAmount {
                get {
                    try {
                        return ((decimal)(base[_table.aenModifiedExpressionAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenModifiedExpressionAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aenModifiedExpressionAmount] = value;
                }
            }

            public bool IsaenModifiedExpressionAmountNull()
            {
                return this.IsNull(_table.aenModifiedExpressionAmount);
            }

            public void SetaenModifiedExpressionAmountNull()
            {
                this[_table.aenModifiedExpressionAmount] = Convert.DBNull;
            }

            /// <summary>
            /// A 'Withdraw' row of 40 returns -40 here; with no TransactionAmount stored it returns
            /// null.
            /// </summary>
            public decimal? nullableModifiedExpressionAmount {
                get {
                    if (this.IsNull(_table.aenModifiedExpressionAmount))
                    {
                        return null;
                    }
                    return ((decimal)(this[_table.aenModifiedExpressionAmount]));
                }
            }
        }
        /// <summary>
        /// Called by the DataTable clone and copy routines, so a clone is this type and still
        /// produces TypedDataRow rows.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new AccountDetailsTypedDataTableEnhanced();
        }
        
        /// <summary>
        /// Builds the schema from scratch, with InitClass run between BeginInit and EndInit.
        /// </summary>
        public AccountDetailsTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path: the base constructor restores the columns from the stream, then
        /// InitVars binds the column fields by name without running InitClass.
        /// </summary>
        protected AccountDetailsTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings only, not columns or rows. CaseSensitive, Locale and
        /// Namespace are taken over just when they differ from the source's DataSet, so the source
        /// table must belong to a DataSet.
        /// </summary>
        internal AccountDetailsTypedDataTableEnhanced(DataTable table)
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

        /// <summary>
        /// The seven column properties hand out the cached columns that TypedDataRow uses as
        /// indexers; they return null until InitClass or InitVars has run.
        /// </summary>
        public DataColumn aenFundName {
            get {
                return this.columnFundName;
            }
        }
        
        public DataColumn aenProductName {
            get {
                return this.columnProductName;
            }
        }
        
        public DataColumn aenFundHistoryTransactionType {
            get {
                return this.columnFundHistoryTransactionType;
            }
        }
        
        public DataColumn aenCombinedName {
            get {
                return this.columnCombinedName;
            }
        }
        
        public DataColumn aenPayingInExpressionAmount {
            get {
                return this.columnPayingInExpressionAmount;
            }
        }
        
        public DataColumn aenWithdrawOnExpressionAmount {
            get {
                return this.columnWithdrawOnExpressionAmount;
            }
        }
        
        public DataColumn aenModifiedExpressionAmount {
            get {
                return this.columnModifiedExpressionAmount;
            }
        }

        /// <summary>
        /// Creates and adds the seven columns, marks the four computed ones read-only, then calls
        /// SetDefaults. SetDefaults finds columns by name, so it has to stay after the Columns.Add
        /// calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            this.columnFundName = new DataColumn("FundName", typeof(string), null, System.Data.MappingType.Element);
            this.Columns.Add(this.columnFundName);
            this.columnProductName = new DataColumn("ProductName", typeof(string), null, System.Data.MappingType.Element);
            this.Columns.Add(this.columnProductName);
            this.columnFundHistoryTransactionType = new DataColumn("FundHistoryTransactionType", typeof(string), null, System.Data.MappingType.Element);
            this.Columns.Add(this.columnFundHistoryTransactionType);
            this.columnCombinedName = new DataColumn("CombinedName", typeof(string), null, System.Data.MappingType.Element);
            this.Columns.Add(this.columnCombinedName);
            this.columnPayingInExpressionAmount = new DataColumn("PayingInExpressionAmount", typeof(decimal), null, System.Data.MappingType.Element);
            this.Columns.Add(this.columnPayingInExpressionAmount);
            this.columnWithdrawOnExpressionAmount = new DataColumn("WithdrawOnExpressionAmount", typeof(decimal), null, System.Data.MappingType.Element);
            this.Columns.Add(this.columnWithdrawOnExpressionAmount);
            this.columnModifiedExpressionAmount = new DataColumn("ModifiedExpressionAmount", typeof(decimal), null, System.Data.MappingType.Element);
            this.Columns.Add(this.columnModifiedExpressionAmount);
            this.columnCombinedName.ReadOnly = true;
            this.columnPayingInExpressionAmount.ReadOnly = true;
            this.columnWithdrawOnExpressionAmount.ReadOnly = true;
            this.columnModifiedExpressionAmount.ReadOnly = true;
            this.SetDefaults();
        }
        
        /// <summary>
        /// Rebinds the column fields after the base has rebound its own. A name that is not found
        /// leaves its field null instead of throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnFundName = base.Columns["FundName"];
            this.columnProductName = base.Columns["ProductName"];
            this.columnFundHistoryTransactionType = base.Columns["FundHistoryTransactionType"];
            this.columnCombinedName = base.Columns["CombinedName"];
            this.columnPayingInExpressionAmount = base.Columns["PayingInExpressionAmount"];
            this.columnWithdrawOnExpressionAmount = base.Columns["WithdrawOnExpressionAmount"];
            this.columnModifiedExpressionAmount = base.Columns["ModifiedExpressionAmount"];
        }

        /// <summary>
        /// Casts the row at the given position; an index outside the row collection throws from
        /// Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Expects a row made by NewTypedDataRow on this table; Rows.Add rejects a row that already
        /// belongs to another table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast to TypedDataRow holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// Together with GetRowType, makes NewRow and the row collection build TypedDataRow instead
        /// of a plain DataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }
    }
}
