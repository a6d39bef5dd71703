/*
 * Gives an asset-summary DataTable typed access to its columns and rows. InitVars runs the base
 * setup and then stores a DataColumn reference for each named column. NewRowFromBuilder makes
 * every row the table builds a TypedDataRow, which is why NewTypedDataRow and the integer indexer
 * can cast without checking. ColumnNames holds the looked-up names as constants. Each TypedDataRow
 * keeps its owning table, reads and writes single cells as string or decimal through that table's
 * aa-prefixed members, and has Is...Null and Set...Null methods over DBNull for every column
 * except aaPK_Wid. Rows must be created through this table, because the row constructor casts its
 * Table to this type.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data from the data store.
    ///</summary>
    public partial class AssetSummaryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Binds the column fields to columns already present in base.Columns. It only reads that
        /// collection, so it has to run after the columns are defined, and again whenever they are
        /// replaced, or the fields keep pointing at old or missing columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            // The base class's own setup runs first. The lookups below only read base.Columns by
            // name and add or change nothing in it.
            base.InitVars();
            // Looking up a name that is not in the collection returns null instead of throwing, so
            // a missing or renamed column leaves its field null and the error shows up only when
            // that field is used. The field columnPK_Wid is bound to the column named Wid, the
            // same string as ColumnNames.PK_Wid.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnClientName = base.Columns["ClientName"];
            this.columnConsultantName = base.Columns["ConsultantName"];
            // GrandTotal is bound like any other column. Nothing in this method links it to the
            // per-category columns that follow.
            this.columnGrandTotal = base.Columns["GrandTotal"];
            // The per-category columns follow in blocks by prefix: J_ first, then P_, S_ and T_.
            // Each block lists the same categories, from Business through Woodland, in the same
            // order.
            this.columnJ_Business = base.Columns["J_Business"];
            this.columnJ_BusinessProperty = base.Columns["J_BusinessProperty"];
            this.columnJ_CurrentAccounts = base.Columns["J_CurrentAccounts"];
            this.columnJ_DepositAccounts = base.Columns["J_DepositAccounts"];
            this.columnJ_Farmland = base.Columns["J_Farmland"];
            this.columnJ_FurtherProperty = base.Columns["J_FurtherProperty"];
            this.columnJ_InsuranceBonds = base.Columns["J_InsuranceBonds"];
            this.columnJ_LifeAssurance = base.Columns["J_LifeAssurance"];
            this.columnJ_NationalSavings = base.Columns["J_NationalSavings"];
            this.columnJ_OtherAssets = base.Columns["J_OtherAssets"];
            this.columnJ_Possessions = base.Columns["J_Possessions"];
            this.columnJ_Residence = base.Columns["J_Residence"];
            this.columnJ_SecondProperty = base.Columns["J_SecondProperty"];
            this.columnJ_StocksAndShares = base.Columns["J_StocksAndShares"];
            this.columnJ_UnitTrusts = base.Columns["J_UnitTrusts"];
            this.columnJ_Valuables = base.Columns["J_Valuables"];
            this.columnJ_Woodland = base.Columns["J_Woodland"];
            this.columnP_Business = base.Columns["P_Business"];
            this.columnP_BusinessProperty = base.Columns["P_BusinessProperty"];
            this.columnP_CurrentAccounts = base.Columns["P_CurrentAccounts"];
            this.columnP_DepositAccounts = base.Columns["P_DepositAccounts"];
            this.columnP_Farmland = base.Columns["P_Farmland"];
            this.columnP_FurtherProperty = base.Columns["P_FurtherProperty"];
            this.columnP_InsuranceBonds = base.Columns["P_InsuranceBonds"];
            this.columnP_LifeAssurance = base.Columns["P_LifeAssurance"];
            this.columnP_NationalSavings = base.Columns["P_NationalSavings"];
            this.columnP_OtherAssets = base.Columns["P_OtherAssets"];
            this.columnP_Possessions = base.Columns["P_Possessions"];
            this.columnP_Residence = base.Columns["P_Residence"];
            this.columnP_SecondProperty = base.Columns["P_SecondProperty"];
            this.columnP_StocksAndShares = base.Columns["P_StocksAndShares"];
            this.columnP_UnitTrusts = base.Columns["P_UnitTrusts"];
            this.columnP_Valuables = base.Columns["P_Valuables"];
            this.columnP_Woodland = base.Columns["P_Woodland"];
            this.columnS_Business = base.Columns["S_Business"];
            this.columnS_BusinessProperty = base.Columns["S_BusinessProperty"];
            this.columnS_CurrentAccounts = base.Columns["S_CurrentAccounts"];
            this.columnS_DepositAccounts = base.Columns["S_DepositAccounts"];
            this.columnS_Farmland = base.Columns["S_Farmland"];
            this.columnS_FurtherProperty = base.Columns["S_FurtherProperty"];
            this.columnS_InsuranceBonds = base.Columns["S_InsuranceBonds"];
            this.columnS_LifeAssurance = base.Columns["S_LifeAssurance"];
            this.columnS_NationalSavings = base.Columns["S_NationalSavings"];
            this.columnS_OtherAssets = base.Columns["S_OtherAssets"];
            this.columnS_Possessions = base.Columns["S_Possessions"];
            this.columnS_Residence = base.Columns["S_Residence"];
            this.columnS_SecondProperty = base.Columns["S_SecondProperty"];
            this.columnS_StocksAndShares = base.Columns["S_StocksAndShares"];
            this.columnS_UnitTrusts = base.Columns["S_UnitTrusts"];
            this.columnS_Valuables = base.Columns["S_Valuables"];
            this.columnS_Woodland = base.Columns["S_Woodland"];
            // Every assignment is an independent lookup by name, so the order of these lines has
            // no effect. A new column can be bound anywhere in this method as long as its string
            // matches the column definition exactly.
            this.columnT_Business = base.Columns["T_Business"];
            this.columnT_BusinessProperty = base.Columns["T_BusinessProperty"];
            this.columnT_CurrentAccounts = base.Columns["T_CurrentAccounts"];
            this.columnT_DepositAccounts = base.Columns["T_DepositAccounts"];
            this.columnT_Farmland = base.Columns["T_Farmland"];
            this.columnT_FurtherProperty = base.Columns["T_FurtherProperty"];
            this.columnT_InsuranceBonds = base.Columns["T_InsuranceBonds"];
            this.columnT_LifeAssurance = base.Columns["T_LifeAssurance"];
            this.columnT_NationalSavings = base.Columns["T_NationalSavings"];
            this.columnT_OtherAssets = base.Columns["T_OtherAssets"];
            this.columnT_Possessions = base.Columns["T_Possessions"];
            this.columnT_Residence = base.Columns["T_Residence"];
            this.columnT_SecondProperty = base.Columns["T_SecondProperty"];
            this.columnT_StocksAndShares = base.Columns["T_StocksAndShares"];
            this.columnT_UnitTrusts = base.Columns["T_UnitTrusts"];
            this.columnT_Valuables = base.Columns["T_Valuables"];
            this.columnT_Woodland = base.Columns["T_Woodland"];
            // Categories added after the first four blocks appear here in small groups that cover
            // all four prefixes, starting with OtherProperty, BusinessAssets and CashDeposits.
            this.columnJ_OtherProperty = base.Columns["J_OtherProperty"];
            this.columnJ_BusinessAssets = base.Columns["J_BusinessAssets"];
            this.columnJ_CashDeposits = base.Columns["J_CashDeposits"];
            this.columnP_OtherProperty = base.Columns["P_OtherProperty"];
            this.columnP_BusinessAssets = base.Columns["P_BusinessAssets"];
            this.columnP_CashDeposits = base.Columns["P_CashDeposits"];
            this.columnS_OtherProperty = base.Columns["S_OtherProperty"];
            this.columnS_BusinessAssets = base.Columns["S_BusinessAssets"];
            this.columnS_CashDeposits = base.Columns["S_CashDeposits"];
            this.columnT_OtherProperty = base.Columns["T_OtherProperty"];
            this.columnT_BusinessAssets = base.Columns["T_BusinessAssets"];
            this.columnT_CashDeposits = base.Columns["T_CashDeposits"];
            // T_Client, T_Joint and T_Partner exist only under the T_ prefix and have no J_, P_ or
            // S_ counterparts.
            this.columnT_Client = base.Columns["T_Client"];
            this.columnT_Joint = base.Columns["T_Joint"];
            this.columnT_Partner = base.Columns["T_Partner"];
            // LifeLinkedInvestments and InvestmentProducts, then SavingsAccounts and Pensions,
            // each get all four prefixes. The prefix order changes between these groups, which is
            // harmless because every lookup is by name.
            this.columnJ_LifeLinkedInvestments = base.Columns["J_LifeLinkedInvestments"];
            this.columnJ_InvestmentProducts = base.Columns["J_InvestmentProducts"];
            this.columnP_LifeLinkedInvestments = base.Columns["P_LifeLinkedInvestments"];
            this.columnP_InvestmentProducts = base.Columns["P_InvestmentProducts"];
            this.columnS_LifeLinkedInvestments = base.Columns["S_LifeLinkedInvestments"];
            this.columnS_InvestmentProducts = base.Columns["S_InvestmentProducts"];
            this.columnT_LifeLinkedInvestments = base.Columns["T_LifeLinkedInvestments"];
            this.columnT_InvestmentProducts = base.Columns["T_InvestmentProducts"];
            this.columnT_SavingsAccounts = base.Columns["T_SavingsAccounts"];
            this.columnJ_SavingsAccounts = base.Columns["J_SavingsAccounts"];
            this.columnP_SavingsAccounts = base.Columns["P_SavingsAccounts"];
            this.columnS_SavingsAccounts = base.Columns["S_SavingsAccounts"];
            this.columnT_Pensions = base.Columns["T_Pensions"];
            this.columnJ_Pensions = base.Columns["J_Pensions"];
            this.columnS_Pensions = base.Columns["S_Pensions"];
            this.columnP_Pensions = base.Columns["P_Pensions"];
            // Comment is the last column bound. A column defined on the table but not listed in
            // this method gets no field and can only be reached through Columns or the row's name
            // indexer.
            this.columnComment = base.Columns["Comment"];
        }
        /// <summary>
        /// Returns the row at a zero-based position in Rows, so table[0] is the first row. An index
        /// outside 0 to Rows.Count - 1 makes the Rows indexer throw before the cast is reached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // This reference cast holds because Rows only accepts rows created by this table,
                // and this table creates every row through NewRowFromBuilder.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a row obtained from NewTypedDataRow. Until this call the row is detached and
        /// does not appear in Rows or in the integer indexer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Rows.Add throws ArgumentException for a row that already belongs to a table. It also
            // enforces any constraints defined on the table at this point, so a duplicate key
            // value fails here rather than when the cell was set.
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a detached row holding the table's column defaults. Set its cells first, then
        /// pass it to AddTypedDataRow to make it part of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow calls the NewRowFromBuilder override below, which is why this downcast to
            // TypedDataRow succeeds.
            return (TypedDataRow)(this.NewRow());
        }
        
        /// <summary>
        /// DataTable calls this override for the row objects it creates, so each row in this table
        /// is a TypedDataRow and not a plain DataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // The builder carries the table and record slot. The TypedDataRow constructor hands it
            // to the base row and then stores a reference to the owning table.
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports TypedDataRow as the row type to the DataTable code that asks for it. It must
        /// agree with NewRowFromBuilder, or the table would report one row type and build another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Declared with new to hide the base ColumnNames while still inheriting from it, so names
        /// declared on the base stay reachable through this class. The members are const, so
        /// callers compile the strings in: changing a value means recompiling every caller, not
        /// only this assembly.
        /// </summary>
        public new class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// The identifier and the value differ here: PK_Wid holds the column name Wid, which is
            /// the string InitVars looks up for columnPK_Wid.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string ClientName = "ClientName";
            public const string ConsultantName = "ConsultantName";
            /// <summary>
            /// Apart from PK_Wid, each constant's value equals its identifier, so for those
            /// constants nameof and the value give the same string.
            /// </summary>
            public const string GrandTotal = "GrandTotal";
            /// <summary>
            /// Each string must match, exactly, both the name InitVars looks up and the name in the
            /// table's column definition. A mismatch fails without an error and leaves the column
            /// field null.
            /// </summary>
            public const string J_Business = "J_Business";
            public const string J_BusinessProperty = "J_BusinessProperty";
            public const string J_CurrentAccounts = "J_CurrentAccounts";
            public const string J_DepositAccounts = "J_DepositAccounts";
            public const string J_Farmland = "J_Farmland";
            public const string J_FurtherProperty = "J_FurtherProperty";
            public const string J_InsuranceBonds = "J_InsuranceBonds";
            public const string J_LifeAssurance = "J_LifeAssurance";
            public const string J_NationalSavings = "J_NationalSavings";
            public const string J_OtherAssets = "J_OtherAssets";
            public const string J_Possessions = "J_Possessions";
            public const string J_Residence = "J_Residence";
            public const string J_SecondProperty = "J_SecondProperty";
            public const string J_StocksAndShares = "J_StocksAndShares";
            public const string J_UnitTrusts = "J_UnitTrusts";
            public const string J_Valuables = "J_Valuables";
            public const string J_Woodland = "J_Woodland";
            public const string P_Business = "P_Business";
            public const string P_BusinessProperty = "P_BusinessProperty";
            public const string P_CurrentAccounts = "P_CurrentAccounts";
            public const string P_DepositAccounts = "P_DepositAccounts";
            public const string P_Farmland = "P_Farmland";
            public const string P_FurtherProperty = "P_FurtherProperty";
            public const string P_InsuranceBonds = "P_InsuranceBonds";
            public const string P_LifeAssurance = "P_LifeAssurance";
            public const string P_NationalSavings = "P_NationalSavings";
            public const string P_OtherAssets = "P_OtherAssets";
            public const string P_Possessions = "P_Possessions";
            public const string P_Residence = "P_Residence";
            public const string P_SecondProperty = "P_SecondProperty";
            public const string P_StocksAndShares = "P_StocksAndShares";
            public const string P_UnitTrusts = "P_UnitTrusts";
            public const string P_Valuables = "P_Valuables";
            public const string P_Woodland = "P_Woodland";
            public const string S_Business = "S_Business";
            public const string S_BusinessProperty = "S_BusinessProperty";
            public const string S_CurrentAccounts = "S_CurrentAccounts";
            public const string S_DepositAccounts = "S_DepositAccounts";
            public const string S_Farmland = "S_Farmland";
            public const string S_FurtherProperty = "S_FurtherProperty";
            public const string S_InsuranceBonds = "S_InsuranceBonds";
            public const string S_LifeAssurance = "S_LifeAssurance";
            public const string S_NationalSavings = "S_NationalSavings";
            public const string S_OtherAssets = "S_OtherAssets";
            public const string S_Possessions = "S_Possessions";
            public const string S_Residence = "S_Residence";
            public const string S_SecondProperty = "S_SecondProperty";
            public const string S_StocksAndShares = "S_StocksAndShares";
            public const string S_UnitTrusts = "S_UnitTrusts";
            public const string S_Valuables = "S_Valuables";
            public const string S_Woodland = "S_Woodland";
            public const string T_Business = "T_Business";
            public const string T_BusinessProperty = "T_BusinessProperty";
            public const string T_CurrentAccounts = "T_CurrentAccounts";
            public const string T_DepositAccounts = "T_DepositAccounts";
            public const string T_Farmland = "T_Farmland";
            public const string T_FurtherProperty = "T_FurtherProperty";
            public const string T_InsuranceBonds = "T_InsuranceBonds";
            public const string T_LifeAssurance = "T_LifeAssurance";
            public const string T_NationalSavings = "T_NationalSavings";
            public const string T_OtherAssets = "T_OtherAssets";
            public const string T_Possessions = "T_Possessions";
            public const string T_Residence = "T_Residence";
            public const string T_SecondProperty = "T_SecondProperty";
            public const string T_StocksAndShares = "T_StocksAndShares";
            public const string T_UnitTrusts = "T_UnitTrusts";
            public const string T_Valuables = "T_Valuables";
            public const string T_Woodland = "T_Woodland";
            public const string J_OtherProperty = "J_OtherProperty";
            public const string J_BusinessAssets = "J_BusinessAssets";
            public const string J_CashDeposits = "J_CashDeposits";
            public const string P_OtherProperty = "P_OtherProperty";
            public const string P_BusinessAssets = "P_BusinessAssets";
            public const string P_CashDeposits = "P_CashDeposits";
            public const string S_OtherProperty = "S_OtherProperty";
            public const string S_BusinessAssets = "S_BusinessAssets";
            public const string S_CashDeposits = "S_CashDeposits";
            public const string T_OtherProperty = "T_OtherProperty";
            public const string T_BusinessAssets = "T_BusinessAssets";
            public const string T_CashDeposits = "T_CashDeposits";
            /// <summary>
            /// The constants follow the same order as the assignments in InitVars, including the
            /// T_-only T_Client, T_Joint and T_Partner, so the two lists can be compared line by
            /// line.
            /// </summary>
            public const string T_Client = "T_Client";
            public const string T_Joint = "T_Joint";
            public const string T_Partner = "T_Partner";
            public const string J_LifeLinkedInvestments = "J_LifeLinkedInvestments";
            public const string J_InvestmentProducts = "J_InvestmentProducts";
            public const string P_LifeLinkedInvestments = "P_LifeLinkedInvestments";
            public const string P_InvestmentProducts = "P_InvestmentProducts";
            public const string S_LifeLinkedInvestments = "S_LifeLinkedInvestments";
            public const string S_InvestmentProducts = "S_InvestmentProducts";
            public const string T_LifeLinkedInvestments = "T_LifeLinkedInvestments";
            public const string T_InvestmentProducts = "T_InvestmentProducts";
            public const string T_SavingsAccounts = "T_SavingsAccounts";
            public const string J_SavingsAccounts = "J_SavingsAccounts";
            public const string P_SavingsAccounts = "P_SavingsAccounts";
            public const string S_SavingsAccounts = "S_SavingsAccounts";
            public const string T_Pensions = "T_Pensions";
            public const string J_Pensions = "J_Pensions";
            public const string S_Pensions = "S_Pensions";
            public const string P_Pensions = "P_Pensions";
            /// <summary>
            /// Adding a column means adding a constant here and a lookup in InitVars. If typed
            /// access is needed, it also means adding a property and a null pair on TypedDataRow.
            /// </summary>
            public const string Comment = "Comment";
        }
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new partial class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so that every accessor can reach the
            /// table's aa-prefixed members without casting Table again.
            /// </summary>
            private AssetSummaryTypedDataTable _table;
            
            /// <summary>
            /// Because the constructor is internal, only code in this assembly can call it. Within
            /// this file, rows reach it through NewRowFromBuilder, using the builder the table
            /// supplies.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already tied the row to its table, so Table is set by this point.
                // The cast throws InvalidCastException if that table is not an
                // AssetSummaryTypedDataTable.
                this._table = ((AssetSummaryTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// The Wid column as a string, read and written through the table's aaPK_Wid member.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    // Unlike the getters below, this one has no try block. A DBNull or non-string
                    // cell raises InvalidCastException directly, and there is no IsaaPK_WidNull
                    // method to test the cell first.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// The ClientReferenceWid cell as a string. It may hold DBNull, so callers test
            /// IsaaClientReferenceWidNull before reading it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        // A DBNull cell makes the cast to string throw InvalidCastException, which
                        // the catch below turns into StrongTypingException.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        // The message names the column and the table DataTable1 as written here.
                        // The cast failure is kept as the inner exception.
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string through the DataRow indexer, which raises the table's
                    // ColumnChanging and ColumnChanged events.
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull. Checking this first is how a caller avoids
            /// the StrongTypingException from the getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            /// <summary>
            /// Stores DBNull in the cell. If the column disallows nulls, the DataRow indexer throws
            /// NoNullAllowedException instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                // System.Convert.DBNull is the same object as DBNull.Value, so IsNull returns true
                // after this assignment.
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Client name, with the same behaviour as aaClientReferenceWid: a string cast wrapped
            /// in StrongTypingException, plus IsaaClientNameNull and SetaaClientNameNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientName {
                get {
                    try {
                        return ((string)(this[this._table.aaClientName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientNameNull() {
                return this.IsNull(this._table.aaClientName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientNameNull() {
                this[this._table.aaClientName] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Consultant name as a string. An empty string and DBNull are different here: only
            /// DBNull makes IsaaConsultantNameNull return true and the getter throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaConsultantName {
                get {
                    try {
                        return ((string)(this[this._table.aaConsultantName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaConsultantName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConsultantName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaConsultantNameNull() {
                return this.IsNull(this._table.aaConsultantName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaConsultantNameNull() {
                this[this._table.aaConsultantName] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// GrandTotal as a decimal. The row does not compute it from the category cells; it
            /// returns whatever was loaded or assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaGrandTotal {
                get {
                    try {
                        // Unboxing requires the stored object to be a boxed decimal. DBNull fails
                        // this cast and ends up in the catch below.
                        return ((decimal)(this[this._table.aaGrandTotal]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGrandTotal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and stored. Decimal keeps an amount such as 1250.50
                    // exact, with no binary rounding.
                    this[this._table.aaGrandTotal] = value;
                }
            }
            
            /// <summary>
            /// For example, after SetaaGrandTotalNull this returns true, and reading aaGrandTotal
            /// then throws StrongTypingException rather than returning 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaGrandTotalNull() {
                return this.IsNull(this._table.aaGrandTotal);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGrandTotalNull() {
                this[this._table.aaGrandTotal] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The first of the J_ category accessors. Each of them, from Business through
            /// Valuables, has the same form as aaGrandTotal: a decimal getter with wrapped cast
            /// failure, a setter, and a null pair.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_Business {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_Business]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_Business\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // A decimal parameter cannot carry null, so clearing this cell goes through
                // SetaaJ_BusinessNull and not through this setter.
                set {
                    this[this._table.aaJ_Business] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_BusinessNull() {
                return this.IsNull(this._table.aaJ_Business);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_BusinessNull() {
                this[this._table.aaJ_Business] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_BusinessProperty amount, read, written and cleared the same way as aaJ_Business.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_BusinessProperty {
                get {
                    try {
                        // If the cell holds 300000m, this returns 300000. After
                        // SetaaJ_BusinessPropertyNull, the same cast fails and the catch reports
                        // it as StrongTypingException.
                        return ((decimal)(this[this._table.aaJ_BusinessProperty]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_BusinessProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_BusinessProperty] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_BusinessPropertyNull() {
                return this.IsNull(this._table.aaJ_BusinessProperty);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_BusinessPropertyNull() {
                this[this._table.aaJ_BusinessProperty] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_CurrentAccounts amount. Reading a DBNull cell throws, so code that sums several
            /// categories has to test each Is...Null method or it will stop at the first empty
            /// cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_CurrentAccounts {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_CurrentAccounts]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_CurrentAccounts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_CurrentAccounts] = value;
                }
            }
            
            /// <summary>
            /// IsNull checks only for DBNull, so a stored 0 returns false. Zero and null stay
            /// distinct for this column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_CurrentAccountsNull() {
                return this.IsNull(this._table.aaJ_CurrentAccounts);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_CurrentAccountsNull() {
                this[this._table.aaJ_CurrentAccounts] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_DepositAccounts amount, stored and read as decimal through the table's
            /// aaJ_DepositAccounts member.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_DepositAccounts {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_DepositAccounts]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_DepositAccounts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_DepositAccounts] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_DepositAccountsNull() {
                return this.IsNull(this._table.aaJ_DepositAccounts);
            }
            
            /// <summary>
            /// Clearing makes the next IsaaJ_DepositAccountsNull call return true until a decimal
            /// is assigned again through the setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_DepositAccountsNull() {
                this[this._table.aaJ_DepositAccounts] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_Farmland amount. For example, assigning 1250.50m and then reading it returns
            /// 1250.50. After SetaaJ_FarmlandNull, IsaaJ_FarmlandNull is true and the getter throws
            /// StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_Farmland {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_Farmland]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_Farmland\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_Farmland] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_FarmlandNull() {
                return this.IsNull(this._table.aaJ_Farmland);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_FarmlandNull() {
                this[this._table.aaJ_Farmland] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_FurtherProperty amount, with the same getter, setter and null pair as the other J_
            /// categories.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_FurtherProperty {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_FurtherProperty]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_FurtherProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_FurtherProperty] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_FurtherPropertyNull() {
                return this.IsNull(this._table.aaJ_FurtherProperty);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_FurtherPropertyNull() {
                this[this._table.aaJ_FurtherProperty] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_InsuranceBonds {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_InsuranceBonds]));
                    }
                    catch (InvalidCastException e) {
                        // The message text, which includes the column name and the table
                        // DataTable1, is fixed in each getter, so renaming a property means
                        // editing its message string too.
                        throw new StrongTypingException("The value for column \'aaJ_InsuranceBonds\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_InsuranceBonds] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_InsuranceBondsNull() {
                return this.IsNull(this._table.aaJ_InsuranceBonds);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_InsuranceBondsNull() {
                this[this._table.aaJ_InsuranceBonds] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_LifeAssurance amount. The setter accepts any decimal, including negative values,
            /// because nothing here checks ranges.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_LifeAssurance {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_LifeAssurance]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_LifeAssurance\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_LifeAssurance] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_LifeAssuranceNull() {
                return this.IsNull(this._table.aaJ_LifeAssurance);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_LifeAssuranceNull() {
                this[this._table.aaJ_LifeAssurance] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_NationalSavings amount, read through an unboxing cast that only a stored decimal
            /// passes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_NationalSavings {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_NationalSavings]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_NationalSavings\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_NationalSavings] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_NationalSavingsNull() {
                return this.IsNull(this._table.aaJ_NationalSavings);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_NationalSavingsNull() {
                this[this._table.aaJ_NationalSavings] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_OtherAssets amount. Its cell is separate from J_OtherProperty, which the table
            /// binds as a different column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_OtherAssets {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_OtherAssets]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_OtherAssets\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_OtherAssets] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_OtherAssetsNull() {
                return this.IsNull(this._table.aaJ_OtherAssets);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_OtherAssetsNull() {
                this[this._table.aaJ_OtherAssets] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_Possessions amount, read, written and cleared through the table's aaJ_Possessions
            /// member.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_Possessions {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_Possessions]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_Possessions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_Possessions] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_PossessionsNull() {
                return this.IsNull(this._table.aaJ_Possessions);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_PossessionsNull() {
                this[this._table.aaJ_Possessions] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_Residence amount. Its cell is separate from J_SecondProperty and
            /// J_FurtherProperty, each of which has its own accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_Residence {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_Residence]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_Residence\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_Residence] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_ResidenceNull() {
                return this.IsNull(this._table.aaJ_Residence);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_ResidenceNull() {
                this[this._table.aaJ_Residence] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_SecondProperty amount, with the same decimal getter, setter and null pair as the
            /// categories above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_SecondProperty {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_SecondProperty]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_SecondProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_SecondProperty] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_SecondPropertyNull() {
                return this.IsNull(this._table.aaJ_SecondProperty);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_SecondPropertyNull() {
                this[this._table.aaJ_SecondProperty] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_StocksAndShares amount. A failed read is always reported as StrongTypingException
            /// with the InvalidCastException inside it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_StocksAndShares {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_StocksAndShares]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_StocksAndShares\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_StocksAndShares] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_StocksAndSharesNull() {
                return this.IsNull(this._table.aaJ_StocksAndShares);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_StocksAndSharesNull() {
                this[this._table.aaJ_StocksAndShares] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_UnitTrusts amount, stored as a boxed decimal in the row's current version.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_UnitTrusts {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJ_UnitTrusts]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_UnitTrusts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_UnitTrusts] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_UnitTrustsNull() {
                return this.IsNull(this._table.aaJ_UnitTrusts);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_UnitTrustsNull() {
                this[this._table.aaJ_UnitTrusts] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// J_Valuables amount, the last J_ accessor here; the remaining J_ categories have no
            /// typed property in this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_Valuables {
                get {
                    try {
                        // This is the same unboxing cast as the other decimal getters: DBNull
                        // fails it and the catch below rethrows the failure as
                        // StrongTypingException.
                        return ((decimal)(this[this._table.aaJ_Valuables]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaJ_Valuables\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJ_Valuables] = value;
                }
            }
            
            /// <summary>
            /// Returns true when J_Valuables holds DBNull, which is the state SetaaJ_ValuablesNull
            /// leaves behind.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_ValuablesNull() {
                return this.IsNull(this._table.aaJ_Valuables);
            }
            
            /// <summary>
            /// Stores DBNull in J_Valuables, the only way to clear it, since the decimal setter
            /// cannot take null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_ValuablesNull() {
                this[this._table.aaJ_Valuables] = System.Convert.DBNull;
            }
        }
    }
}
