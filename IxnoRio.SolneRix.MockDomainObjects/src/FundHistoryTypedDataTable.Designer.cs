using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class FundHistoryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        private DataColumn columnPK_Wid;

        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string MultipleFrequencyWid = "MultipleFrequencyWid";
            public const string MultipleNumber = "MultipleNumber";
            public const string RegularAmount = "RegularAmount";
            public const string TradeAmount = "TradeAmount";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string InvestmentWid = "InvestmentWid";
            public const string TransactionDate = "TransactionDate";
            public const string TransactionTypeWid = "TransactionTypeWid";
            public const string Comment = "Comment";
            public const string CurrencyId = "CurrencyId";
            public const string IncludeInCalculation = "IncludeInCalculation";
            public const string CurrencyValueOnly = "CurrencyValueOnly";
            public const string UnitPrice = "UnitPrice";
            public const string CurrencyValue = "CurrencyValue";
            public const string ExchangeRate = "ExchangeRate";
            public const string OrigoUnitPriceDate = "OrigoUnitPriceDate";
            public const string IsFuture = "IsFuture";
            public const string AddedByTypeWid = "AddedByTypeWid";

        }

        private DataColumn columnMultipleFrequencyWid;
        private DataColumn columnMultipleNumber;
        private DataColumn columnRegularAmount;
        private DataColumn columnTradeAmount;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnInvestmentWid;
        private DataColumn columnTransactionDate;
        private DataColumn columnTransactionTypeWid;
        private DataColumn columnComment;
        private DataColumn columnCurrencyId;
        private DataColumn columnIncludeInCalculation;
        private DataColumn columnCurrencyValueOnly;
        private DataColumn columnUnitPrice;
        private DataColumn columnCurrencyValue;
        private DataColumn columnExchangeRate;
        private DataColumn columnOrigoUnitPriceDate;
        private DataColumn columnIsFuture;
        private DataColumn columnAddedByTypeWid;

    
		
		/// <summary>
		///Initialize instance
		///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public FundHistoryTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        ///Initilizes instance using SerializationInfo and StreamingContext
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected FundHistoryTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal FundHistoryTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        public static short TableID { get { return 214; } }
        public override short GetTableId() { return FundHistoryTypedDataTable.TableID; }


        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaMultipleFrequencyWid {
            get {
                return this.columnMultipleFrequencyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaMultipleNumber {
            get {
                return this.columnMultipleNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRegularAmount {
            get {
                return this.columnRegularAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTradeAmount {
            get {
                return this.columnTradeAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInvestmentWid {
            get {
                return this.columnInvestmentWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTransactionDate {
            get {
                return this.columnTransactionDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTransactionTypeWid {
            get {
                return this.columnTransactionTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCurrencyId {
            get {
                return this.columnCurrencyId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIncludeInCalculation {
            get {
                return this.columnIncludeInCalculation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCurrencyValueOnly {
            get {
                return this.columnCurrencyValueOnly;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaUnitPrice {
            get {
                return this.columnUnitPrice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCurrencyValue {
            get {
                return this.columnCurrencyValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaExchangeRate {
            get {
                return this.columnExchangeRate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaOrigoUnitPriceDate {
            get {
                return this.columnOrigoUnitPriceDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsFuture {
            get {
                return this.columnIsFuture;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAddedByTypeWid {
            get {
                return this.columnAddedByTypeWid;
            }
        }
        
        protected override DataTable CreateInstance() {
            return new FundHistoryTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnMultipleFrequencyWid = new DataColumn("MultipleFrequencyWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMultipleFrequencyWid);
            this.columnMultipleNumber = new DataColumn("MultipleNumber", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnMultipleNumber);
            this.columnRegularAmount = new DataColumn("RegularAmount", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnRegularAmount);
            this.columnTradeAmount = new DataColumn("TradeAmount", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnTradeAmount);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnInvestmentWid = new DataColumn("InvestmentWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnInvestmentWid);
            this.columnTransactionDate = new DataColumn("TransactionDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnTransactionDate);
            this.columnTransactionTypeWid = new DataColumn("TransactionTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTransactionTypeWid);
            this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnCurrencyId = new DataColumn("CurrencyId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnCurrencyId);
            this.columnIncludeInCalculation = new DataColumn("IncludeInCalculation", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIncludeInCalculation);
            this.columnCurrencyValueOnly = new DataColumn("CurrencyValueOnly", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnCurrencyValueOnly);
            this.columnUnitPrice = new DataColumn("UnitPrice", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnUnitPrice);
            this.columnCurrencyValue = new DataColumn("CurrencyValue", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnCurrencyValue);
            this.columnExchangeRate = new DataColumn("ExchangeRate", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnExchangeRate);
            this.columnOrigoUnitPriceDate = new DataColumn("OrigoUnitPriceDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnOrigoUnitPriceDate);
            this.columnIsFuture = new DataColumn("IsFuture", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsFuture);
			 
            this.columnAddedByTypeWid = new DataColumn("AddedByTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAddedByTypeWid);
			// Columns
            this.Columns[ColumnNames.IncludeInCalculation].DefaultValue = false;
            this.Columns[ColumnNames.CurrencyValueOnly].DefaultValue = false;
            this.Columns[ColumnNames.IsFuture].DefaultValue = false;

            SetDefaults();

            // Constraints:
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { this.columnPK_Wid }, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnMultipleFrequencyWid = base.Columns["MultipleFrequencyWid"];
            this.columnMultipleNumber = base.Columns["MultipleNumber"];
            this.columnRegularAmount = base.Columns["RegularAmount"];
            this.columnTradeAmount = base.Columns["TradeAmount"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnInvestmentWid = base.Columns["InvestmentWid"];
            this.columnTransactionDate = base.Columns["TransactionDate"];
            this.columnTransactionTypeWid = base.Columns["TransactionTypeWid"];
            this.columnComment = base.Columns["Comment"];
            this.columnCurrencyId = base.Columns["CurrencyId"];
            this.columnIncludeInCalculation = base.Columns["IncludeInCalculation"];
            this.columnCurrencyValueOnly = base.Columns["CurrencyValueOnly"];
            this.columnUnitPrice = base.Columns["UnitPrice"];
            this.columnCurrencyValue = base.Columns["CurrencyValue"];
            this.columnExchangeRate = base.Columns["ExchangeRate"];
            this.columnOrigoUnitPriceDate = base.Columns["OrigoUnitPriceDate"];
            this.columnIsFuture = base.Columns["IsFuture"];
            this.columnAddedByTypeWid = base.Columns["AddedByTypeWid"];
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() 
        {
            Columns[FundHistoryTypedDataTable.ColumnNames.CurrencyId].DefaultValue = 15;
            Columns[FundHistoryTypedDataTable.ColumnNames.ExchangeRate].DefaultValue = 1;
            Columns[FundHistoryTypedDataTable.ColumnNames.IncludeInCalculation].DefaultValue = true;
            Columns[FundHistoryTypedDataTable.ColumnNames.TransactionDate].DefaultValue = DateTime.Today;
        }

        protected override BrokenRules ValidateRow(DataRow row) {

            BrokenRules brokenRules = base.ValidateRow(row);

            BrokenRule brokenRule = new BrokenRule();
            brokenRule.RuleName = FundHistoryTypedDataTable.ColumnNames.ClientReferenceWid;
            brokenRule.ColumnName = FundHistoryTypedDataTable.ColumnNames.ClientReferenceWid;

            bool passed = BrokenRule.CheckRuleLength(brokenRule, row, FundHistoryTypedDataTable.ColumnNames.ClientReferenceWid, 20, false);
            brokenRule.Description = "This record doesn't belong to a client";
            brokenRules.Add(brokenRule, passed);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = FundHistoryTypedDataTable.ColumnNames.TransactionTypeWid;
            brokenRule.ColumnName = FundHistoryTypedDataTable.ColumnNames.TransactionTypeWid;
            passed = BrokenRule.CheckIsRequired(FundHistoryTypedDataTable.ColumnNames.TransactionTypeWid, row);
            brokenRule.Description = "Type of Transaction field is empty";
            brokenRules.Add(brokenRule, passed);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = FundHistoryTypedDataTable.ColumnNames.CurrencyId;
            brokenRule.ColumnName = FundHistoryTypedDataTable.ColumnNames.CurrencyId;
            passed = BrokenRule.CheckIsRequired(FundHistoryTypedDataTable.ColumnNames.CurrencyId, row);
            brokenRule.Description = "Currency not set";
            brokenRules.Add(brokenRule, passed);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = FundHistoryTypedDataTable.ColumnNames.ExchangeRate;
            brokenRule.ColumnName = FundHistoryTypedDataTable.ColumnNames.ExchangeRate;
            brokenRule.CaptionColumnName = "Exchange Rate";
            passed = BrokenRule.CheckIsRequired(FundHistoryTypedDataTable.ColumnNames.ExchangeRate, row);
            brokenRule.Description = "Exchange rate not set";
            brokenRules.Add(brokenRule, passed);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = FundHistoryTypedDataTable.ColumnNames.TransactionDate;
            brokenRule.ColumnName = FundHistoryTypedDataTable.ColumnNames.TransactionDate;
            brokenRule.CaptionColumnName = "Transaction Date";
            passed = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, passed);

            return brokenRules;
        }

        protected override void OnColumnChanged(DataColumnChangeEventArgs e) {

            if (e.Column.ColumnName == "Comment" && string.Empty.Equals(e.ProposedValue)) {
                e.Row["Comment"] = DBNull.Value;
            }
            base.OnColumnChanged(e); 
        }

        public static void UpdateMode2AxB(TypedDataRow row) {
            bool currencyValueOnly = false;
            decimal currencyValue = 0;
            decimal regularAmount = 0;
            decimal multipleNumber = 0;
            decimal unitPrice = 0;
            decimal tradeAmount = 0;

            if (row.IsaaRegularAmountNull() == false) {
                regularAmount = (decimal)row.aaRegularAmount;
            }

            if (row.IsaaMultipleNumberNull() == false) {
                multipleNumber = (decimal)row.aaMultipleNumber;
            }

            if (row.IsaaCurrencyValueOnlyNull() == false) {
                currencyValueOnly = row.aaCurrencyValueOnly;
            }

            if (currencyValueOnly == false) {
                currencyValue = regularAmount * multipleNumber;
                row.aaCurrencyValue = (double)currencyValue;
                row.EndEdit();
            }
            else if (row.IsaaCurrencyValueNull() == false) {
                currencyValue = (decimal)row.aaCurrencyValue;
            }

            if (row.IsaaTradeAmountNull() == false) {
                tradeAmount = (decimal)row.aaTradeAmount;
            }

            if (tradeAmount != 0) {
                unitPrice = currencyValue / tradeAmount;
            }

            row.aaUnitPrice = (double)unitPrice;

        }
        public static void UpdateMode1COverB(TypedDataRow row) {
            decimal currencyValue = 0;
            decimal regularAmount = 0;
            decimal unitPrice = 0;

            if (row.IsaaCurrencyValueNull() == false) {
                currencyValue = (decimal)row.aaCurrencyValue;
            }

            if (row.IsaaUnitPriceNull() == false) {
                unitPrice = (decimal)row.aaUnitPrice;
            }

            if (unitPrice == 0) {
                regularAmount = 0;
            }
            else {
                regularAmount = currencyValue / unitPrice;
            }

            row.aaTradeAmount = (double)regularAmount;
            row.EndEdit();
        }

        public static void UpdateMode1COverA(TypedDataRow row) {
            decimal currencyValue = 0;
            decimal tradeAmount = 0;
            decimal unitPrice = 0;

            if (row.IsaaCurrencyValueNull() == false) {
                currencyValue = (decimal)row.aaCurrencyValue;
            }

            if (row.IsaaTradeAmountNull() == false) {
                tradeAmount = (decimal)row.aaTradeAmount;
            }

            if (tradeAmount == 0) {
                unitPrice = 0;
            }
            else {
                unitPrice = currencyValue / tradeAmount;
            }

            row.aaUnitPrice = (double)unitPrice;
            row.EndEdit();
        }

        public static void UpdateMode2COverB(TypedDataRow row) {
            decimal currencyValue = 0;
            decimal regularAmount = 0;
            decimal tradeAmount = 0;
            decimal unitPrice = 0;
            decimal multipleAmount = 0;

            if (row.IsaaCurrencyValueNull() == false) {
                currencyValue = (decimal)row.aaCurrencyValue;
            }

            if (row.IsaaTradeAmountNull() == false) {
                tradeAmount = (decimal)row.aaTradeAmount;
            }

            if (tradeAmount == 0) {
                unitPrice = 0;
            }
            else {
                unitPrice = currencyValue / tradeAmount;
            }

            row.aaUnitPrice = (double)unitPrice;

            if (row.IsaaMultipleNumberNull() == false) {
                multipleAmount = (decimal)row.aaMultipleNumber;
            }

            if (multipleAmount == 0) {
                regularAmount = 0;
            }
            else {
                regularAmount = currencyValue / multipleAmount;
            }

            row.aaRegularAmount = (double)regularAmount;
            row.EndEdit();
        }

        public static void UpdateTransactionAmount(TypedDataRow row) {
            bool currencyValueOnly = false;
            decimal currencyValue = 0;
            decimal tradeAmount = 0;
            decimal unitPrice = 0;
            decimal transactionAmount = 0;

            if (row.IsaaTradeAmountNull() == false) {
                tradeAmount = (decimal)row.aaTradeAmount;
            }

            if (row.IsaaCurrencyValueOnlyNull() == false) {
                currencyValueOnly = row.aaCurrencyValueOnly;
            }

            if (row.IsaaUnitPriceNull() == false) {
                unitPrice = (decimal)row.aaUnitPrice;
            }

            if (row.IsaaCurrencyValueNull() == false) {
                currencyValue = (decimal)row.aaCurrencyValue;
            }

            if (currencyValueOnly == true) {
                transactionAmount = currencyValue;
            }
            else {
                transactionAmount = tradeAmount * unitPrice;
            }

            row.aaCurrencyValue = (double)transactionAmount;
            row.EndEdit();
        }
        public static void UpdatePricePerUnit(TypedDataRow row) {
            decimal currencyValue = 0;
            decimal tradeAmount = 0;
            decimal unitPrice = 0;

            if (row.IsaaTradeAmountNull() == false) {
                tradeAmount = (decimal)row.aaTradeAmount;
            }

            if (row.IsaaCurrencyValueNull() == false) {
                currencyValue = (decimal)row.aaCurrencyValue;
            }

            if (row.IsaaUnitPriceNull() == false) {
                unitPrice = (decimal)row.aaUnitPrice;
            }

            if (tradeAmount != 0) {
                unitPrice = currencyValue / tradeAmount;
            }
            else {
                unitPrice = 0;
            }

            row.aaUnitPrice = (double)unitPrice;
            row.EndEdit();
        }

        
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            private FundHistoryTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((FundHistoryTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaMultipleFrequencyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaMultipleFrequencyWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMultipleFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMultipleFrequencyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMultipleFrequencyWidNull() {
                return this.IsNull(this._table.aaMultipleFrequencyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMultipleFrequencyWidNull() {
                this[this._table.aaMultipleFrequencyWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaMultipleNumber {
                get {
                    try {
                        return ((int)(this[this._table.aaMultipleNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMultipleNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMultipleNumber] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMultipleNumberNull() {
                return this.IsNull(this._table.aaMultipleNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMultipleNumberNull() {
                this[this._table.aaMultipleNumber] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaRegularAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaRegularAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegularAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegularAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRegularAmountNull() {
                return this.IsNull(this._table.aaRegularAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRegularAmountNull() {
                this[this._table.aaRegularAmount] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaTradeAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaTradeAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTradeAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTradeAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTradeAmountNull() {
                return this.IsNull(this._table.aaTradeAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTradeAmountNull() {
                this[this._table.aaTradeAmount] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaInvestmentWid {
                get {
                    try {
                        return ((string)(this[this._table.aaInvestmentWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInvestmentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInvestmentWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInvestmentWidNull() {
                return this.IsNull(this._table.aaInvestmentWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInvestmentWidNull() {
                this[this._table.aaInvestmentWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaTransactionDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaTransactionDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTransactionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTransactionDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTransactionDateNull() {
                return this.IsNull(this._table.aaTransactionDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTransactionDateNull() {
                this[this._table.aaTransactionDate] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaTransactionTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaTransactionTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTransactionTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTransactionTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTransactionTypeWidNull() {
                return this.IsNull(this._table.aaTransactionTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTransactionTypeWidNull() {
                this[this._table.aaTransactionTypeWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaCurrencyId {
                get {
                    try {
                        return ((int)(this[this._table.aaCurrencyId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCurrencyId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCurrencyIdNull() {
                return this.IsNull(this._table.aaCurrencyId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCurrencyIdNull() {
                this[this._table.aaCurrencyId] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIncludeInCalculation {
                get {
                    try {
                        return ((bool)(this[this._table.aaIncludeInCalculation]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIncludeInCalculation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncludeInCalculation] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIncludeInCalculationNull() {
                return this.IsNull(this._table.aaIncludeInCalculation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIncludeInCalculationNull() {
                this[this._table.aaIncludeInCalculation] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaCurrencyValueOnly {
                get {
                    try {
                        return ((bool)(this[this._table.aaCurrencyValueOnly]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCurrencyValueOnly\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCurrencyValueOnly] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCurrencyValueOnlyNull() {
                return this.IsNull(this._table.aaCurrencyValueOnly);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCurrencyValueOnlyNull() {
                this[this._table.aaCurrencyValueOnly] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaUnitPrice {
                get {
                    try {
                        return ((double)(this[this._table.aaUnitPrice]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaUnitPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUnitPrice] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUnitPriceNull() {
                return this.IsNull(this._table.aaUnitPrice);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUnitPriceNull() {
                this[this._table.aaUnitPrice] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaCurrencyValue {
                get {
                    try {
                        return ((double)(this[this._table.aaCurrencyValue]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCurrencyValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCurrencyValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCurrencyValueNull() {
                return this.IsNull(this._table.aaCurrencyValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCurrencyValueNull() {
                this[this._table.aaCurrencyValue] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaExchangeRate {
                get {
                    try {
                        return ((double)(this[this._table.aaExchangeRate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaExchangeRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaExchangeRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaExchangeRateNull() {
                return this.IsNull(this._table.aaExchangeRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaExchangeRateNull() {
                this[this._table.aaExchangeRate] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaOrigoUnitPriceDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaOrigoUnitPriceDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOrigoUnitPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoUnitPriceDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaOrigoUnitPriceDateNull() {
                return this.IsNull(this._table.aaOrigoUnitPriceDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaOrigoUnitPriceDateNull() {
                this[this._table.aaOrigoUnitPriceDate] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsFuture {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsFuture]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsFuture\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsFuture] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsFutureNull() {
                return this.IsNull(this._table.aaIsFuture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsFutureNull() {
                this[this._table.aaIsFuture] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAddedByTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAddedByTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddedByTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddedByTypeWid] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAddedByTypeWidNull() {
                return this.IsNull(this._table.aaAddedByTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAddedByTypeWidNull() {
                this[this._table.aaAddedByTypeWid] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMultipleFrequencyWid {
                get {
                    if (IsNull(this._table.aaMultipleFrequencyWid)) return null;
                    return ((string)(this[this._table.aaMultipleFrequencyWid]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<int> nullableMultipleNumber {
                get {
                    if (IsNull(this._table.aaMultipleNumber)) return null;
                    return ((int)(this[this._table.aaMultipleNumber]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<double> nullableRegularAmount {
                get {
                    if (IsNull(this._table.aaRegularAmount)) return null;
                    return ((double)(this[this._table.aaRegularAmount]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<double> nullableTradeAmount {
                get {
                    if (IsNull(this._table.aaTradeAmount)) return null;
                    return ((double)(this[this._table.aaTradeAmount]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReferenceWid {
                get {
                    if (IsNull(this._table.aaClientReferenceWid)) return null;
                    return ((string)(this[this._table.aaClientReferenceWid]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInvestmentWid {
                get {
                    if (IsNull(this._table.aaInvestmentWid)) return null;
                    return ((string)(this[this._table.aaInvestmentWid]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<System.DateTime> nullableTransactionDate {
                get {
                    if (IsNull(this._table.aaTransactionDate)) return null;
                    return ((System.DateTime)(this[this._table.aaTransactionDate]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTransactionTypeWid {
                get {
                    if (IsNull(this._table.aaTransactionTypeWid)) return null;
                    return ((string)(this[this._table.aaTransactionTypeWid]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableComment {
                get {
                    if (IsNull(this._table.aaComment)) return null;
                    return ((string)(this[this._table.aaComment]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<int> nullableCurrencyId {
                get {
                    if (IsNull(this._table.aaCurrencyId)) return null;
                    return ((int)(this[this._table.aaCurrencyId]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIncludeInCalculation {
                get {
                    if (IsNull(this._table.aaIncludeInCalculation)) return null;
                    return ((bool)(this[this._table.aaIncludeInCalculation]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableCurrencyValueOnly {
                get {
                    if (IsNull(this._table.aaCurrencyValueOnly)) return null;
                    return ((bool)(this[this._table.aaCurrencyValueOnly]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<double> nullableUnitPrice {
                get {
                    if (IsNull(this._table.aaUnitPrice)) return null;
                    return ((double)(this[this._table.aaUnitPrice]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<double> nullableCurrencyValue {
                get {
                    if (IsNull(this._table.aaCurrencyValue)) return null;
                    return ((double)(this[this._table.aaCurrencyValue]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<double> nullableExchangeRate {
                get {
                    if (IsNull(this._table.aaExchangeRate)) return null;
                    return ((double)(this[this._table.aaExchangeRate]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<System.DateTime> nullableOrigoUnitPriceDate {
                get {
                    if (IsNull(this._table.aaOrigoUnitPriceDate)) return null;
                    return ((System.DateTime)(this[this._table.aaOrigoUnitPriceDate]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIsFuture {
                get {
                    if (IsNull(this._table.aaIsFuture)) return null;
                    return ((bool)(this[this._table.aaIsFuture]));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAddedByTypeWid {
                get {
                    if (IsNull(this._table.aaAddedByTypeWid)) return null;
                    return ((string)(this[this._table.aaAddedByTypeWid]));
                }
            }
        }
    }
}
