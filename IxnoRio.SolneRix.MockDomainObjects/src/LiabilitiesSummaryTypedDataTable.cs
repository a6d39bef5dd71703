/*
 * Defines an in-memory ADO.NET table of liability figures keyed by a string Wid. It has seven
 * categories (mortgage, loans, overdraft, credit card, tax, guarantee and other liabilities), each
 * split into Client, Partner and Joint decimal amounts plus a text comment, with per-category,
 * per-party and grand totals. The public constructor builds all 41 columns in InitClass, which
 * then calls SetDefaults to give the 21 part amounts a default of 0 and to make the 11 totals
 * read-only expression columns that ADO.NET recomputes from the parts. The nested TypedDataRow
 * reads and writes cells through the table's column properties, using strict getters that throw on
 * DBNull and nullable getters that return null instead. ValidateRow adds length rules for the two
 * identifier columns to the rules the base class returns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class LiabilitiesSummaryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Key column field. It is assigned once, either by InitClass for a new table or by
        /// InitVars for a deserialized one, and aaPK_Wid returns it. The row accessors index cells
        /// with this DataColumn object, so it must point at the column that actually sits in this
        /// table's Columns collection.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// Column for ClientReferenceWid, a string column with no default value, so a new row holds
        /// DBNull here. ValidateRow runs the same length check on it as on Wid.
        /// </summary>
        private global::System.Data.DataColumn columnClientReferenceWid;
        
        /// <summary>
        /// SetDefaults turns this column into a read-only expression that adds the three mortgage
        /// parts, so its cell value is derived rather than stored.
        /// </summary>
        private global::System.Data.DataColumn columnTotalMortgage;
        
        /// <summary>
        /// The Client, Partner and Joint mortgage columns get a default of 0 from SetDefaults, so a
        /// freshly created row starts with 0 in each of them rather than DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnClientMortgage;
        
        private global::System.Data.DataColumn columnPartnerMortgage;
        
        private global::System.Data.DataColumn columnJointMortgage;
        
        /// <summary>
        /// Comment columns such as this one are strings with no default and no expression, so a new
        /// row holds DBNull here until a value is assigned.
        /// </summary>
        private global::System.Data.DataColumn columnMortgageComment;
        
        /// <summary>
        /// Loans use the mortgage layout: one computed total, three zero-defaulted parts and a
        /// comment. Every category from here down to other liabilities repeats that pattern.
        /// </summary>
        private global::System.Data.DataColumn columnTotalLoans;
        
        private global::System.Data.DataColumn columnClientLoans;
        
        private global::System.Data.DataColumn columnPartnerLoans;
        
        private global::System.Data.DataColumn columnJointLoans;
        
        private global::System.Data.DataColumn columnLoanComment;
        
        /// <summary>
        /// Overdraft total column; its expression in SetDefaults treats DBNull overdraft parts as
        /// 0.
        /// </summary>
        private global::System.Data.DataColumn columnTotalOverdraft;
        
        private global::System.Data.DataColumn columnClientOverdraft;
        
        private global::System.Data.DataColumn columnPartnerOverdraft;
        
        private global::System.Data.DataColumn columnJointOverdraft;
        
        private global::System.Data.DataColumn columnOverdraftComment;
        
        /// <summary>
        /// Credit card total column, computed from the three credit card parts in the same way as
        /// the other category totals.
        /// </summary>
        private global::System.Data.DataColumn columnTotalCreditCard;
        
        private global::System.Data.DataColumn columnClientCreditCard;
        
        private global::System.Data.DataColumn columnPartnerCreditCard;
        
        private global::System.Data.DataColumn columnJointCreditCard;
        
        private global::System.Data.DataColumn columnCreditCardComment;
        
        /// <summary>
        /// Tax total column; the tax parts below also feed the three per-party totals.
        /// </summary>
        private global::System.Data.DataColumn columnTotalTax;
        
        private global::System.Data.DataColumn columnClientTax;
        
        private global::System.Data.DataColumn columnPartnerTax;
        
        private global::System.Data.DataColumn columnJointTax;
        
        private global::System.Data.DataColumn columnTaxComment;
        
        /// <summary>
        /// Guarantee total column, computed and read-only like the other category totals.
        /// </summary>
        private global::System.Data.DataColumn columnTotalGuarantee;
        
        private global::System.Data.DataColumn columnClientGuarantee;
        
        private global::System.Data.DataColumn columnPartnerGuarantee;
        
        private global::System.Data.DataColumn columnJointGuarantee;
        
        private global::System.Data.DataColumn columnGuaranteeComment;
        
        /// <summary>
        /// Other-liabilities total column, the last of the seven category totals.
        /// </summary>
        private global::System.Data.DataColumn columnTotalOtherLiabilities;
        
        private global::System.Data.DataColumn columnClientOtherLiabilities;
        
        private global::System.Data.DataColumn columnPartnerOtherLiabilities;
        
        private global::System.Data.DataColumn columnJointOtherLiabilities;
        
        private global::System.Data.DataColumn columnOtherLiabilitiesComment;
        
        /// <summary>
        /// GrandTotal is computed from TotalClient, TotalPartner and TotalJoint, so it depends on
        /// other expression columns rather than on the part columns directly.
        /// </summary>
        private global::System.Data.DataColumn columnGrandTotal;
        
        /// <summary>
        /// The three per-party totals add the seven category parts for one party. Unlike the
        /// category totals they do not wrap the parts in ISNULL, so a single DBNull part makes the
        /// whole party total DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnTotalClient;
        
        private global::System.Data.DataColumn columnTotalPartner;
        
        private global::System.Data.DataColumn columnTotalJoint;


        /// <summary>
        ///Represents the column names of the table.
        ///</summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
		{
            /// <summary>
            /// PK_Wid maps to "Wid", the name that InitClass, InitVars and ValidateRow actually
            /// use. Those methods write column names as string literals rather than using these
            /// constants, so a rename must be made in both places by hand.
            /// </summary>
            public const string PK_Wid = "Wid";

            /// <summary>
            /// Name of the reference column that ValidateRow checks for length alongside Wid.
            /// </summary>
            public const string ClientReferenceWid = "ClientReferenceWid";

            /// <summary>
            /// Names of computed columns, such as this one, also appear inside the expression
            /// strings in SetDefaults, for example "[TotalClient]+[TotalPartner]+[TotalJoint]". A
            /// rename must reach those strings too, or the expression no longer resolves.
            /// </summary>
            public const string TotalMortgage = "TotalMortgage";

            /// <summary>
            /// Part column names like this one are looked up by literal string in SetDefaults, both
            /// to set the 0 default and inside the total expressions.
            /// </summary>
            public const string ClientMortgage = "ClientMortgage";

            public const string PartnerMortgage = "PartnerMortgage";

            public const string JointMortgage = "JointMortgage";

            /// <summary>
            /// Comment column names refer to text, not amounts, and appear in no expression.
            /// </summary>
            public const string MortgageComment = "MortgageComment";

            public const string TotalLoans = "TotalLoans";

            public const string ClientLoans = "ClientLoans";

            public const string PartnerLoans = "PartnerLoans";

            public const string JointLoans = "JointLoans";

            public const string LoanComment = "LoanComment";

            public const string TotalOverdraft = "TotalOverdraft";

            public const string ClientOverdraft = "ClientOverdraft";

            public const string PartnerOverdraft = "PartnerOverdraft";

            public const string JointOverdraft = "JointOverdraft";

            public const string OverdraftComment = "OverdraftComment";

            public const string TotalCreditCard = "TotalCreditCard";

            public const string ClientCreditCard = "ClientCreditCard";

            public const string PartnerCreditCard = "PartnerCreditCard";

            public const string JointCreditCard = "JointCreditCard";

            public const string CreditCardComment = "CreditCardComment";

            public const string TotalTax = "TotalTax";

            public const string ClientTax = "ClientTax";

            public const string PartnerTax = "PartnerTax";

            public const string JointTax = "JointTax";

            public const string TaxComment = "TaxComment";

            public const string TotalGuarantee = "TotalGuarantee";

            public const string ClientGuarantee = "ClientGuarantee";

            public const string PartnerGuarantee = "PartnerGuarantee";

            public const string JointGuarantee = "JointGuarantee";

            public const string GuaranteeComment = "GuaranteeComment";

            public const string TotalOtherLiabilities = "TotalOtherLiabilities";

            public const string ClientOtherLiabilities = "ClientOtherLiabilities";

            public const string PartnerOtherLiabilities = "PartnerOtherLiabilities";

            public const string JointOtherLiabilities = "JointOtherLiabilities";

            public const string OtherLiabilitiesComment = "OtherLiabilitiesComment";

            /// <summary>
            /// GrandTotal, TotalClient, TotalPartner and TotalJoint name the four summary columns.
            /// All four are read-only and computed.
            /// </summary>
            public const string GrandTotal = "GrandTotal";

            public const string TotalClient = "TotalClient";

            public const string TotalPartner = "TotalPartner";

            public const string TotalJoint = "TotalJoint";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Row type the table hands out. _table is cached once in the constructor so each
            /// accessor can reach the table's column properties without casting Table again on
            /// every call.
            /// </summary>
            private LiabilitiesSummaryTypedDataTable _table;

            /// <summary>
            /// ADO.NET calls this constructor through the table's NewRowFromBuilder override when
            /// it creates a row; the builder ties the new row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row's Table is the table whose NewRowFromBuilder built it, so this cast
                // holds. The reference is kept so that later accessors do not repeat the cast.
                this._table = (LiabilitiesSummaryTypedDataTable)Table;
            }
            
            /// <summary>
            /// Unlike the other getters, the key getter has no DBNull guard. Wid has no default, so
            /// reading it on a new row before a value is set throws the InvalidCastException from
            /// the cast itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    // Wid is unique and the primary key, so a value that another row in the table
                    // already uses is rejected with a ConstraintException.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Strict getter: DBNull cannot be cast to string, so the InvalidCastException is
            /// caught and rethrown as StrongTypingException. To read a possibly missing value, test
            /// IsaaClientReferenceWidNull first or use nullableClientReferenceWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message quotes the table as 'DataTable1', the TableName that the
                        // public constructor assigns.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // ADO.NET rejects a plain C# null in a row cell with an ArgumentException and
                    // expects DBNull instead. Use SetaaClientReferenceWidNull to clear the cell.
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            /// <summary>
            /// Reads the computed mortgage total. Because the expression wraps each part in ISNULL,
            /// a DBNull part counts as 0: Client 1000, Partner DBNull and Joint 250 read as 1250.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalMortgage {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalMortgage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalMortgage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // SetDefaults marks TotalMortgage read-only and gives it an expression, so its
                    // value comes from the parts. Change ClientMortgage, PartnerMortgage or
                    // JointMortgage instead of using this setter.
                    this[this._table.aaTotalMortgage] = value;
                }
            }
            
            /// <summary>
            /// Strict getter for a part amount. New rows start at 0 because of the default set in
            /// SetDefaults, so DBNull appears here only if it is stored explicitly, for example
            /// through SetaaClientMortgageNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaClientMortgage {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientMortgage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientMortgage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // A write here flows into TotalMortgage, TotalClient and GrandTotal through
                    // their expressions. For example, raising ClientMortgage from 0 to 500 adds
                    // 500 to each of those totals, as long as no other Client part is DBNull.
                    this[this._table.aaClientMortgage] = value;
                }
            }
            
            /// <summary>
            /// Partner share of the mortgage, counted by TotalMortgage and TotalPartner. Use
            /// nullablePartnerMortgage when DBNull is possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPartnerMortgage {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerMortgage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerMortgage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerMortgage] = value;
                }
            }
            
            /// <summary>
            /// Joint share of the mortgage, counted by TotalMortgage and TotalJoint, and through
            /// TotalJoint also by GrandTotal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaJointMortgage {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJointMortgage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaJointMortgage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJointMortgage] = value;
                }
            }
            
            /// <summary>
            /// Free-text comment with no default, so on a new row this getter throws
            /// StrongTypingException until a value is set. nullableMortgageComment returns null
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaMortgageComment {
                get {
                    try {
                        return ((string)(this[this._table.aaMortgageComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgageComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgageComment] = value;
                }
            }
            
            /// <summary>
            /// Same shape as the mortgage total: ISNULL treats a DBNull part as 0, so Client 200,
            /// Partner 300 and Joint DBNull read as 500.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalLoans {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalLoans]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalLoans\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalLoans] = value;
                }
            }
            
            /// <summary>
            /// Loan part for the client, zero by default and counted by TotalLoans and TotalClient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaClientLoans {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientLoans]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientLoans\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientLoans] = value;
                }
            }
            
            /// <summary>
            /// Loan part for the partner, counted by TotalLoans and TotalPartner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPartnerLoans {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerLoans]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerLoans\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerLoans] = value;
                }
            }
            
            /// <summary>
            /// Loan part held jointly, counted by TotalLoans and TotalJoint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaJointLoans {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJointLoans]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaJointLoans\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJointLoans] = value;
                }
            }
            
            /// <summary>
            /// Comment columns are strings that no expression refers to, so setting or clearing
            /// them never changes any total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaLoanComment {
                get {
                    try {
                        return ((string)(this[this._table.aaLoanComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLoanComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLoanComment] = value;
                }
            }
            
            /// <summary>
            /// Computed overdraft total, the sum of the three overdraft parts with ISNULL applied
            /// to each; with all three at their 0 default it reads 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalOverdraft {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalOverdraft]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalOverdraft\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalOverdraft] = value;
                }
            }
            
            /// <summary>
            /// Strict getter. It throws StrongTypingException after SetaaClientOverdraftNull;
            /// nullableClientOverdraft returns null in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaClientOverdraft {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientOverdraft]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientOverdraft\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a part makes ADO.NET re-evaluate the expression columns that use it,
                    // so TotalOverdraft, TotalClient and GrandTotal reflect the new value when
                    // next read.
                    this[this._table.aaClientOverdraft] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPartnerOverdraft {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerOverdraft]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerOverdraft\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerOverdraft] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaJointOverdraft {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJointOverdraft]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaJointOverdraft\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJointOverdraft] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaOverdraftComment {
                get {
                    try {
                        return ((string)(this[this._table.aaOverdraftComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOverdraftComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOverdraftComment] = value;
                }
            }
            
            /// <summary>
            /// Computed credit card total. For example, Client 120, Partner 80 and Joint 0 read as
            /// 200.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalCreditCard {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalCreditCard]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalCreditCard\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalCreditCard] = value;
                }
            }
            
            /// <summary>
            /// Client credit card part, one of the seven terms in the TotalClient expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaClientCreditCard {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientCreditCard]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientCreditCard\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientCreditCard] = value;
                }
            }
            
            /// <summary>
            /// Partner credit card part, one of the seven terms in the TotalPartner expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPartnerCreditCard {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerCreditCard]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerCreditCard\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerCreditCard] = value;
                }
            }
            
            /// <summary>
            /// Joint credit card part, one of the seven terms in the TotalJoint expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaJointCreditCard {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJointCreditCard]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaJointCreditCard\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJointCreditCard] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCreditCardComment {
                get {
                    try {
                        return ((string)(this[this._table.aaCreditCardComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCreditCardComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCreditCardComment] = value;
                }
            }
            
            /// <summary>
            /// Computed tax total. For example, Client 300, Partner 200 and Joint 0 read as 500.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalTax {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalTax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalTax] = value;
                }
            }
            
            /// <summary>
            /// Client tax part. If it is DBNull, TotalTax still adds it as 0 through ISNULL, but
            /// TotalClient and GrandTotal become DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaClientTax {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientTax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientTax] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPartnerTax {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerTax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerTax] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaJointTax {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJointTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaJointTax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJointTax] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTaxComment {
                get {
                    try {
                        return ((string)(this[this._table.aaTaxComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxComment] = value;
                }
            }
            
            /// <summary>
            /// Computed guarantee total, built from the three guarantee parts in the same way as
            /// the other category totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalGuarantee {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalGuarantee]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalGuarantee\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalGuarantee] = value;
                }
            }
            
            /// <summary>
            /// Client guarantee part, zero by default and counted by TotalGuarantee and
            /// TotalClient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaClientGuarantee {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientGuarantee]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientGuarantee\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientGuarantee] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPartnerGuarantee {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerGuarantee]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerGuarantee\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerGuarantee] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaJointGuarantee {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJointGuarantee]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaJointGuarantee\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJointGuarantee] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaGuaranteeComment {
                get {
                    try {
                        return ((string)(this[this._table.aaGuaranteeComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGuaranteeComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGuaranteeComment] = value;
                }
            }
            
            /// <summary>
            /// Computed total of the other-liabilities parts, the seventh and last category total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalOtherLiabilities {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalOtherLiabilities]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalOtherLiabilities\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalOtherLiabilities] = value;
                }
            }
            
            /// <summary>
            /// Last of the seven Client parts that together make up TotalClient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaClientOtherLiabilities {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientOtherLiabilities]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientOtherLiabilities\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientOtherLiabilities] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPartnerOtherLiabilities {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerOtherLiabilities]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerOtherLiabilities\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerOtherLiabilities] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaJointOtherLiabilities {
                get {
                    try {
                        return ((decimal)(this[this._table.aaJointOtherLiabilities]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaJointOtherLiabilities\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJointOtherLiabilities] = value;
                }
            }
            
            /// <summary>
            /// Comment for the other-liabilities category; like the other comments, it has no
            /// default and a new row holds DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaOtherLiabilitiesComment {
                get {
                    try {
                        return ((string)(this[this._table.aaOtherLiabilitiesComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOtherLiabilitiesComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOtherLiabilitiesComment] = value;
                }
            }
            
            /// <summary>
            /// Computed as TotalClient + TotalPartner + TotalJoint, so TotalClient 1500,
            /// TotalPartner 700 and TotalJoint 300 read as 2500. If any part column is DBNull, the
            /// DBNull passes through a party total into this cell and the getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrandTotal {
                get {
                    try {
                        return ((decimal)(this[this._table.aaGrandTotal]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGrandTotal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrandTotal] = value;
                }
            }
            
            /// <summary>
            /// Sum of the seven Client parts without ISNULL. With every Client part at 0 except
            /// ClientMortgage 1000 and ClientTax 200 it reads 1200. If ClientTax is then set to
            /// DBNull, the total becomes DBNull and this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalClient {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalClient]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalClient\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalClient] = value;
                }
            }
            
            /// <summary>
            /// Sum of the seven Partner parts. It becomes DBNull when any of them is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalPartner {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalPartner]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalPartner\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalPartner] = value;
                }
            }
            
            /// <summary>
            /// Sum of the seven Joint parts. It becomes DBNull when any of them is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalJoint {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalJoint]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalJoint\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalJoint] = value;
                }
            }
            
            /// <summary>
            /// Tests the cell with DataRow.IsNull on the cached column. Call it before the strict
            /// getter to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                // Stores Convert.DBNull, which is DBNull.Value and the way a cell is cleared; a
                // plain null passed through the setter is rejected.
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the computed mortgage total cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalMortgageNull() {
                return this.IsNull(this._table.aaTotalMortgage);
            }
            
            /// <summary>
            /// TotalMortgage is computed and read-only, and this method writes to it directly, just
            /// as the setter does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalMortgageNull() {
                this[this._table.aaTotalMortgage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the client mortgage part is DBNull; on a new row it is 0 rather than
            /// DBNull because of its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientMortgageNull() {
                return this.IsNull(this._table.aaClientMortgage);
            }
            
            /// <summary>
            /// Clearing a Client part has two different effects. TotalMortgage counts it as 0
            /// through ISNULL, while TotalClient and GrandTotal become DBNull. For example,
            /// clearing a ClientMortgage of 1000 lowers TotalMortgage by 1000 and makes TotalClient
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientMortgageNull() {
                this[this._table.aaClientMortgage] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartnerMortgageNull() {
                return this.IsNull(this._table.aaPartnerMortgage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartnerMortgageNull() {
                this[this._table.aaPartnerMortgage] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaJointMortgageNull() {
                return this.IsNull(this._table.aaJointMortgage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaJointMortgageNull() {
                this[this._table.aaJointMortgage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For comment columns, DBNull is the normal state of a new row, since they have no
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgageCommentNull() {
                return this.IsNull(this._table.aaMortgageComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgageCommentNull() {
                this[this._table.aaMortgageComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalLoansNull() {
                return this.IsNull(this._table.aaTotalLoans);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalLoansNull() {
                // Writes DBNull into the computed loans total cell, which SetDefaults has marked
                // read-only.
                this[this._table.aaTotalLoans] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientLoansNull() {
                return this.IsNull(this._table.aaClientLoans);
            }
            
            /// <summary>
            /// Clearing the client loan part leaves TotalLoans computable but makes TotalClient and
            /// GrandTotal DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientLoansNull() {
                this[this._table.aaClientLoans] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartnerLoansNull() {
                return this.IsNull(this._table.aaPartnerLoans);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartnerLoansNull() {
                this[this._table.aaPartnerLoans] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaJointLoansNull() {
                return this.IsNull(this._table.aaJointLoans);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaJointLoansNull() {
                this[this._table.aaJointLoans] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLoanCommentNull() {
                return this.IsNull(this._table.aaLoanComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLoanCommentNull() {
                this[this._table.aaLoanComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalOverdraftNull() {
                return this.IsNull(this._table.aaTotalOverdraft);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalOverdraftNull() {
                this[this._table.aaTotalOverdraft] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the client overdraft part for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientOverdraftNull() {
                return this.IsNull(this._table.aaClientOverdraft);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientOverdraftNull() {
                this[this._table.aaClientOverdraft] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartnerOverdraftNull() {
                return this.IsNull(this._table.aaPartnerOverdraft);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartnerOverdraftNull() {
                this[this._table.aaPartnerOverdraft] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaJointOverdraftNull() {
                return this.IsNull(this._table.aaJointOverdraft);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaJointOverdraftNull() {
                this[this._table.aaJointOverdraft] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOverdraftCommentNull() {
                return this.IsNull(this._table.aaOverdraftComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOverdraftCommentNull() {
                this[this._table.aaOverdraftComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalCreditCardNull() {
                return this.IsNull(this._table.aaTotalCreditCard);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalCreditCardNull() {
                this[this._table.aaTotalCreditCard] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientCreditCardNull() {
                return this.IsNull(this._table.aaClientCreditCard);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientCreditCardNull() {
                this[this._table.aaClientCreditCard] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartnerCreditCardNull() {
                return this.IsNull(this._table.aaPartnerCreditCard);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartnerCreditCardNull() {
                this[this._table.aaPartnerCreditCard] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaJointCreditCardNull() {
                return this.IsNull(this._table.aaJointCreditCard);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaJointCreditCardNull() {
                this[this._table.aaJointCreditCard] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCreditCardCommentNull() {
                return this.IsNull(this._table.aaCreditCardComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCreditCardCommentNull() {
                this[this._table.aaCreditCardComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalTaxNull() {
                return this.IsNull(this._table.aaTotalTax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalTaxNull() {
                this[this._table.aaTotalTax] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the client tax part for DBNull. If this returns true, IsaaTotalClientNull and
            /// IsaaGrandTotalNull also return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientTaxNull() {
                return this.IsNull(this._table.aaClientTax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientTaxNull() {
                this[this._table.aaClientTax] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartnerTaxNull() {
                return this.IsNull(this._table.aaPartnerTax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartnerTaxNull() {
                this[this._table.aaPartnerTax] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaJointTaxNull() {
                return this.IsNull(this._table.aaJointTax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaJointTaxNull() {
                this[this._table.aaJointTax] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxCommentNull() {
                return this.IsNull(this._table.aaTaxComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxCommentNull() {
                this[this._table.aaTaxComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalGuaranteeNull() {
                return this.IsNull(this._table.aaTotalGuarantee);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalGuaranteeNull() {
                this[this._table.aaTotalGuarantee] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientGuaranteeNull() {
                return this.IsNull(this._table.aaClientGuarantee);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientGuaranteeNull() {
                this[this._table.aaClientGuarantee] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartnerGuaranteeNull() {
                return this.IsNull(this._table.aaPartnerGuarantee);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartnerGuaranteeNull() {
                this[this._table.aaPartnerGuarantee] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaJointGuaranteeNull() {
                return this.IsNull(this._table.aaJointGuarantee);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaJointGuaranteeNull() {
                this[this._table.aaJointGuarantee] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGuaranteeCommentNull() {
                return this.IsNull(this._table.aaGuaranteeComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGuaranteeCommentNull() {
                this[this._table.aaGuaranteeComment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the other-liabilities total cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalOtherLiabilitiesNull() {
                return this.IsNull(this._table.aaTotalOtherLiabilities);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalOtherLiabilitiesNull() {
                this[this._table.aaTotalOtherLiabilities] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientOtherLiabilitiesNull() {
                return this.IsNull(this._table.aaClientOtherLiabilities);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientOtherLiabilitiesNull() {
                this[this._table.aaClientOtherLiabilities] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartnerOtherLiabilitiesNull() {
                return this.IsNull(this._table.aaPartnerOtherLiabilities);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartnerOtherLiabilitiesNull() {
                this[this._table.aaPartnerOtherLiabilities] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaJointOtherLiabilitiesNull() {
                return this.IsNull(this._table.aaJointOtherLiabilities);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaJointOtherLiabilitiesNull() {
                this[this._table.aaJointOtherLiabilities] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOtherLiabilitiesCommentNull() {
                return this.IsNull(this._table.aaOtherLiabilitiesComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOtherLiabilitiesCommentNull() {
                this[this._table.aaOtherLiabilitiesComment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when any of the 21 part columns is DBNull, because the DBNull passes
            /// through a party total into GrandTotal. Test it before reading aaGrandTotal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGrandTotalNull() {
                return this.IsNull(this._table.aaGrandTotal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGrandTotalNull() {
                this[this._table.aaGrandTotal] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when any of the seven Client parts is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalClientNull() {
                return this.IsNull(this._table.aaTotalClient);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalClientNull() {
                this[this._table.aaTotalClient] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when any of the seven Partner parts is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalPartnerNull() {
                return this.IsNull(this._table.aaTotalPartner);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalPartnerNull() {
                this[this._table.aaTotalPartner] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when any of the seven Joint parts is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalJointNull() {
                return this.IsNull(this._table.aaTotalJoint);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalJointNull() {
                this[this._table.aaTotalJoint] = global::System.Convert.DBNull;
            }




            ///////////////////////////////////////////////
            // The following section is our customizations
            ///////////////////////////////////////////////

    #region Custom Code
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableClientReferenceWid {
        // Null-tolerant read: it checks IsNull first and returns C# null instead of letting the
        // cast fail, so it does not raise StrongTypingException. These properties have getters
        // only; writes go through the aa setters.
        get {
            if (this.IsNull(this._table.aaClientReferenceWid)) {
                return (null);
            }
            else {
                // This cast is reached only when the cell is not DBNull, and the column holds
                // strings.
                return ((string)(this[this._table.aaClientReferenceWid]));
            }
        }
    }

    /// <summary>
    /// Returns decimal?, so a DBNull total maps to null. Because this category total replaces
    /// DBNull parts with 0, a value is normally present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalMortgage {
        get {
            if (this.IsNull(this._table.aaTotalMortgage)) {
                return (null);
            }
            else {
                // Unboxing to decimal works because InitClass declares the column as
                // typeof(decimal), and the int 0 default from SetDefaults is converted to the
                // column's type.
                return ((decimal)(this[this._table.aaTotalMortgage]));
            }
        }
    }

    /// <summary>
    /// Returns null for a DBNull client mortgage part and the decimal value otherwise, including
    /// the default 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableClientMortgage {
        get {
            if (this.IsNull(this._table.aaClientMortgage)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaClientMortgage]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullablePartnerMortgage {
        get {
            if (this.IsNull(this._table.aaPartnerMortgage)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaPartnerMortgage]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableJointMortgage {
        get {
            if (this.IsNull(this._table.aaJointMortgage)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaJointMortgage]));
            }
        }
    }

    /// <summary>
    /// Returns null only for DBNull; any string stored in the cell is returned unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableMortgageComment {
        get {
            if (this.IsNull(this._table.aaMortgageComment)) {
                return (null);
            }
            else {
                return ((string)(this[this._table.aaMortgageComment]));
            }
        }
    }

    /// <summary>
    /// Nullable view of the loans total, which the ISNULL expression keeps filled with a value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalLoans {
        get {
            if (this.IsNull(this._table.aaTotalLoans)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalLoans]));
            }
        }
    }

    /// <summary>
    /// Nullable view of the client loan part; it returns null after SetaaClientLoansNull.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableClientLoans {
        get {
            if (this.IsNull(this._table.aaClientLoans)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaClientLoans]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullablePartnerLoans {
        get {
            if (this.IsNull(this._table.aaPartnerLoans)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaPartnerLoans]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableJointLoans {
        get {
            if (this.IsNull(this._table.aaJointLoans)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaJointLoans]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableLoanComment {
        get {
            if (this.IsNull(this._table.aaLoanComment)) {
                return (null);
            }
            else {
                return ((string)(this[this._table.aaLoanComment]));
            }
        }
    }

    /// <summary>
    /// Nullable view of the overdraft total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalOverdraft {
        get {
            if (this.IsNull(this._table.aaTotalOverdraft)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalOverdraft]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableClientOverdraft {
        get {
            if (this.IsNull(this._table.aaClientOverdraft)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaClientOverdraft]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullablePartnerOverdraft {
        get {
            if (this.IsNull(this._table.aaPartnerOverdraft)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaPartnerOverdraft]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableJointOverdraft {
        get {
            if (this.IsNull(this._table.aaJointOverdraft)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaJointOverdraft]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableOverdraftComment {
        get {
            if (this.IsNull(this._table.aaOverdraftComment)) {
                return (null);
            }
            else {
                return ((string)(this[this._table.aaOverdraftComment]));
            }
        }
    }

    /// <summary>
    /// Nullable view of the credit card total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalCreditCard {
        get {
            if (this.IsNull(this._table.aaTotalCreditCard)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalCreditCard]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableClientCreditCard {
        get {
            if (this.IsNull(this._table.aaClientCreditCard)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaClientCreditCard]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullablePartnerCreditCard {
        get {
            if (this.IsNull(this._table.aaPartnerCreditCard)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaPartnerCreditCard]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableJointCreditCard {
        get {
            if (this.IsNull(this._table.aaJointCreditCard)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaJointCreditCard]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableCreditCardComment {
        get {
            if (this.IsNull(this._table.aaCreditCardComment)) {
                return (null);
            }
            else {
                return ((string)(this[this._table.aaCreditCardComment]));
            }
        }
    }

    /// <summary>
    /// Nullable view of the tax total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalTax {
        get {
            if (this.IsNull(this._table.aaTotalTax)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalTax]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableClientTax {
        get {
            // This null check lets callers tell a cleared tax part apart from a stored 0.
            if (this.IsNull(this._table.aaClientTax)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaClientTax]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullablePartnerTax {
        get {
            if (this.IsNull(this._table.aaPartnerTax)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaPartnerTax]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableJointTax {
        get {
            if (this.IsNull(this._table.aaJointTax)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaJointTax]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableTaxComment {
        get {
            if (this.IsNull(this._table.aaTaxComment)) {
                return (null);
            }
            else {
                return ((string)(this[this._table.aaTaxComment]));
            }
        }
    }

    /// <summary>
    /// Nullable view of the guarantee total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalGuarantee {
        get {
            if (this.IsNull(this._table.aaTotalGuarantee)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalGuarantee]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableClientGuarantee {
        get {
            if (this.IsNull(this._table.aaClientGuarantee)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaClientGuarantee]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullablePartnerGuarantee {
        get {
            if (this.IsNull(this._table.aaPartnerGuarantee)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaPartnerGuarantee]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableJointGuarantee {
        get {
            if (this.IsNull(this._table.aaJointGuarantee)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaJointGuarantee]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableGuaranteeComment {
        get {
            if (this.IsNull(this._table.aaGuaranteeComment)) {
                return (null);
            }
            else {
                return ((string)(this[this._table.aaGuaranteeComment]));
            }
        }
    }

    /// <summary>
    /// Nullable view of the other-liabilities total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalOtherLiabilities {
        get {
            if (this.IsNull(this._table.aaTotalOtherLiabilities)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalOtherLiabilities]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableClientOtherLiabilities {
        get {
            if (this.IsNull(this._table.aaClientOtherLiabilities)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaClientOtherLiabilities]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullablePartnerOtherLiabilities {
        get {
            if (this.IsNull(this._table.aaPartnerOtherLiabilities)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaPartnerOtherLiabilities]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableJointOtherLiabilities {
        get {
            if (this.IsNull(this._table.aaJointOtherLiabilities)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaJointOtherLiabilities]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string /*Nullable(String)*/ nullableOtherLiabilitiesComment {
        get {
            if (this.IsNull(this._table.aaOtherLiabilitiesComment)) {
                return (null);
            }
            else {
                return ((string)(this[this._table.aaOtherLiabilitiesComment]));
            }
        }
    }

    /// <summary>
    /// Reads GrandTotal without throwing: it returns null when any part column is DBNull and the
    /// computed sum otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableGrandTotal {
        get {
            if (this.IsNull(this._table.aaGrandTotal)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaGrandTotal]));
            }
        }
    }

    /// <summary>
    /// Returns null when any Client part is DBNull, in the case where aaTotalClient would throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalClient {
        get {
            if (this.IsNull(this._table.aaTotalClient)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalClient]));
            }
        }
    }

    /// <summary>
    /// Returns null when any Partner part is DBNull, otherwise the sum of the seven Partner parts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalPartner {
        get {
            if (this.IsNull(this._table.aaTotalPartner)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalPartner]));
            }
        }
    }

    /// <summary>
    /// Returns null when any Joint part is DBNull, otherwise the sum of the seven Joint parts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal? /*Nullable(Decimal)*/ nullableTotalJoint {
        get {
            if (this.IsNull(this._table.aaTotalJoint)) {
                return (null);
            }
            else {
                return ((decimal)(this[this._table.aaTotalJoint]));
            }
        }
    }
    #endregion Custom Code
        }

        /// <summary>
        /// Builds the full schema. InitClass runs between BeginInit and EndInit, so column
        /// creation, defaults, expressions and the key constraint are applied as one initialization
        /// of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LiabilitiesSummaryTypedDataTable() {
            // This is the name that the StrongTypingException messages in the row class quote, and
            // "DataTable1Key1" in InitClass derives from it.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Used when the table is deserialized. After the base constructor runs, InitVars looks
        /// each column field up by name in the restored Columns; without this step the fields would
        /// stay null and every row accessor would fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LiabilitiesSummaryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Fixed identifier 257 for this table class, exposed statically so it can be read without
        /// an instance.
        /// </summary>
        public static short TableID {
            get {
                return 257;
            }
        }

        /// <summary>
        /// Returns the same fixed TableID through an instance method that overrides the base class
        /// method.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// Column accessors like this one return the DataColumn held in a field. The row class
        /// indexes cells with these objects, which avoids a name lookup on each access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        /// <summary>
        /// Returns the reference column, the second identifier that ValidateRow checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        /// <summary>
        /// Returns the computed mortgage total column; its Expression and ReadOnly flag are set in
        /// SetDefaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalMortgage {
            get {
                return this.columnTotalMortgage;
            }
        }
        
        /// <summary>
        /// Returns a part column whose DefaultValue of 0 is set in SetDefaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientMortgage {
            get {
                return this.columnClientMortgage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartnerMortgage {
            get {
                return this.columnPartnerMortgage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJointMortgage {
            get {
                return this.columnJointMortgage;
            }
        }
        
        /// <summary>
        /// Returns a comment column, which has no default and no expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaMortgageComment {
            get {
                return this.columnMortgageComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalLoans {
            get {
                return this.columnTotalLoans;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientLoans {
            get {
                return this.columnClientLoans;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartnerLoans {
            get {
                return this.columnPartnerLoans;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJointLoans {
            get {
                return this.columnJointLoans;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLoanComment {
            get {
                return this.columnLoanComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalOverdraft {
            get {
                return this.columnTotalOverdraft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientOverdraft {
            get {
                return this.columnClientOverdraft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartnerOverdraft {
            get {
                return this.columnPartnerOverdraft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJointOverdraft {
            get {
                return this.columnJointOverdraft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOverdraftComment {
            get {
                return this.columnOverdraftComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalCreditCard {
            get {
                return this.columnTotalCreditCard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientCreditCard {
            get {
                return this.columnClientCreditCard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartnerCreditCard {
            get {
                return this.columnPartnerCreditCard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJointCreditCard {
            get {
                return this.columnJointCreditCard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCreditCardComment {
            get {
                return this.columnCreditCardComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalTax {
            get {
                return this.columnTotalTax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientTax {
            get {
                return this.columnClientTax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartnerTax {
            get {
                return this.columnPartnerTax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJointTax {
            get {
                return this.columnJointTax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxComment {
            get {
                return this.columnTaxComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalGuarantee {
            get {
                return this.columnTotalGuarantee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientGuarantee {
            get {
                return this.columnClientGuarantee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartnerGuarantee {
            get {
                return this.columnPartnerGuarantee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJointGuarantee {
            get {
                return this.columnJointGuarantee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGuaranteeComment {
            get {
                return this.columnGuaranteeComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalOtherLiabilities {
            get {
                return this.columnTotalOtherLiabilities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientOtherLiabilities {
            get {
                return this.columnClientOtherLiabilities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartnerOtherLiabilities {
            get {
                return this.columnPartnerOtherLiabilities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJointOtherLiabilities {
            get {
                return this.columnJointOtherLiabilities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOtherLiabilitiesComment {
            get {
                return this.columnOtherLiabilitiesComment;
            }
        }
        
        /// <summary>
        /// Returns the GrandTotal column, whose expression refers to the three party-total columns
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGrandTotal {
            get {
                return this.columnGrandTotal;
            }
        }
        
        /// <summary>
        /// Returns the TotalClient column; its expression adds the Client parts without ISNULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalClient {
            get {
                return this.columnTotalClient;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalPartner {
            get {
                return this.columnTotalPartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalJoint {
            get {
                return this.columnTotalJoint;
            }
        }
        
        /// <summary>
        /// ADO.NET calls this when it needs an empty table of the same type, for example from Clone
        /// or Copy. The result is built by the public constructor, so it keeps this subclass and
        /// its full schema.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new LiabilitiesSummaryTypedDataTable();
        }
        
        /// <summary>
        /// Runs from the public constructor. Each column is created with its data type and added in
        /// order. SetDefaults must come after all the adds, because it looks columns up by name and
        /// its expressions refer to other columns; the key constraint is added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitClass() {
// The key column's real name is "Wid", even though the field and the ColumnNames member use
// PK_Wid.
this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPK_Wid);
// Nine columns are strings: Wid, ClientReferenceWid and the seven comments. All the rest are
// decimal.
this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientReferenceWid);
// Amount columns are decimal; their int defaults and the results of their expressions are stored
// as decimal values.
this.columnTotalMortgage = new global::System.Data.DataColumn("TotalMortgage", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalMortgage);
this.columnClientMortgage = new global::System.Data.DataColumn("ClientMortgage", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientMortgage);
this.columnPartnerMortgage = new global::System.Data.DataColumn("PartnerMortgage", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPartnerMortgage);
this.columnJointMortgage = new global::System.Data.DataColumn("JointMortgage", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJointMortgage);
this.columnMortgageComment = new global::System.Data.DataColumn("MortgageComment", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnMortgageComment);
this.columnTotalLoans = new global::System.Data.DataColumn("TotalLoans", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalLoans);
this.columnClientLoans = new global::System.Data.DataColumn("ClientLoans", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientLoans);
this.columnPartnerLoans = new global::System.Data.DataColumn("PartnerLoans", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPartnerLoans);
this.columnJointLoans = new global::System.Data.DataColumn("JointLoans", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJointLoans);
this.columnLoanComment = new global::System.Data.DataColumn("LoanComment", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnLoanComment);
this.columnTotalOverdraft = new global::System.Data.DataColumn("TotalOverdraft", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalOverdraft);
this.columnClientOverdraft = new global::System.Data.DataColumn("ClientOverdraft", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientOverdraft);
this.columnPartnerOverdraft = new global::System.Data.DataColumn("PartnerOverdraft", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPartnerOverdraft);
this.columnJointOverdraft = new global::System.Data.DataColumn("JointOverdraft", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJointOverdraft);
this.columnOverdraftComment = new global::System.Data.DataColumn("OverdraftComment", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnOverdraftComment);
this.columnTotalCreditCard = new global::System.Data.DataColumn("TotalCreditCard", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalCreditCard);
this.columnClientCreditCard = new global::System.Data.DataColumn("ClientCreditCard", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientCreditCard);
this.columnPartnerCreditCard = new global::System.Data.DataColumn("PartnerCreditCard", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPartnerCreditCard);
this.columnJointCreditCard = new global::System.Data.DataColumn("JointCreditCard", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJointCreditCard);
this.columnCreditCardComment = new global::System.Data.DataColumn("CreditCardComment", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnCreditCardComment);
this.columnTotalTax = new global::System.Data.DataColumn("TotalTax", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalTax);
this.columnClientTax = new global::System.Data.DataColumn("ClientTax", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientTax);
this.columnPartnerTax = new global::System.Data.DataColumn("PartnerTax", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPartnerTax);
this.columnJointTax = new global::System.Data.DataColumn("JointTax", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJointTax);
this.columnTaxComment = new global::System.Data.DataColumn("TaxComment", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTaxComment);
this.columnTotalGuarantee = new global::System.Data.DataColumn("TotalGuarantee", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalGuarantee);
this.columnClientGuarantee = new global::System.Data.DataColumn("ClientGuarantee", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientGuarantee);
this.columnPartnerGuarantee = new global::System.Data.DataColumn("PartnerGuarantee", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPartnerGuarantee);
this.columnJointGuarantee = new global::System.Data.DataColumn("JointGuarantee", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJointGuarantee);
this.columnGuaranteeComment = new global::System.Data.DataColumn("GuaranteeComment", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnGuaranteeComment);
this.columnTotalOtherLiabilities = new global::System.Data.DataColumn("TotalOtherLiabilities", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalOtherLiabilities);
this.columnClientOtherLiabilities = new global::System.Data.DataColumn("ClientOtherLiabilities", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnClientOtherLiabilities);
this.columnPartnerOtherLiabilities = new global::System.Data.DataColumn("PartnerOtherLiabilities", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPartnerOtherLiabilities);
this.columnJointOtherLiabilities = new global::System.Data.DataColumn("JointOtherLiabilities", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJointOtherLiabilities);
this.columnOtherLiabilitiesComment = new global::System.Data.DataColumn("OtherLiabilitiesComment", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnOtherLiabilitiesComment);
// The four summary columns are added last; their expressions are set in SetDefaults, which runs
// next.
this.columnGrandTotal = new global::System.Data.DataColumn("GrandTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnGrandTotal);
this.columnTotalClient = new global::System.Data.DataColumn("TotalClient", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalClient);
this.columnTotalPartner = new global::System.Data.DataColumn("TotalPartner", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalPartner);
this.columnTotalJoint = new global::System.Data.DataColumn("TotalJoint", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnTotalJoint);
this.SetDefaults(); // Set "columns" default values (not database default values)
// The true argument makes this unique constraint the table's primary key on Wid, so adding a row
// with a Wid that another row already uses throws ConstraintException.
this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                        this.columnPK_Wid}, true));
// A row whose Wid is still DBNull cannot be added to the table; ADO.NET throws
// NoNullAllowedException for it.
this.columnPK_Wid.AllowDBNull = false;
// Wid is therefore both unique and non-null, as the primary key constraint above also requires.
this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Rebinds every column field by name from the table's current Columns. A column missing
        /// under that name leaves its field null, and any accessor that uses that field then fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base class's own setup runs first, before any field here is rebound.
            base.InitVars();
            // Looked up as "Wid", the column's real name, not PK_Wid.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnTotalMortgage = base.Columns["TotalMortgage"];
            this.columnClientMortgage = base.Columns["ClientMortgage"];
            this.columnPartnerMortgage = base.Columns["PartnerMortgage"];
            this.columnJointMortgage = base.Columns["JointMortgage"];
            this.columnMortgageComment = base.Columns["MortgageComment"];
            this.columnTotalLoans = base.Columns["TotalLoans"];
            this.columnClientLoans = base.Columns["ClientLoans"];
            this.columnPartnerLoans = base.Columns["PartnerLoans"];
            this.columnJointLoans = base.Columns["JointLoans"];
            this.columnLoanComment = base.Columns["LoanComment"];
            this.columnTotalOverdraft = base.Columns["TotalOverdraft"];
            this.columnClientOverdraft = base.Columns["ClientOverdraft"];
            this.columnPartnerOverdraft = base.Columns["PartnerOverdraft"];
            this.columnJointOverdraft = base.Columns["JointOverdraft"];
            this.columnOverdraftComment = base.Columns["OverdraftComment"];
            this.columnTotalCreditCard = base.Columns["TotalCreditCard"];
            this.columnClientCreditCard = base.Columns["ClientCreditCard"];
            this.columnPartnerCreditCard = base.Columns["PartnerCreditCard"];
            this.columnJointCreditCard = base.Columns["JointCreditCard"];
            this.columnCreditCardComment = base.Columns["CreditCardComment"];
            this.columnTotalTax = base.Columns["TotalTax"];
            this.columnClientTax = base.Columns["ClientTax"];
            this.columnPartnerTax = base.Columns["PartnerTax"];
            this.columnJointTax = base.Columns["JointTax"];
            this.columnTaxComment = base.Columns["TaxComment"];
            this.columnTotalGuarantee = base.Columns["TotalGuarantee"];
            this.columnClientGuarantee = base.Columns["ClientGuarantee"];
            this.columnPartnerGuarantee = base.Columns["PartnerGuarantee"];
            this.columnJointGuarantee = base.Columns["JointGuarantee"];
            this.columnGuaranteeComment = base.Columns["GuaranteeComment"];
            this.columnTotalOtherLiabilities = base.Columns["TotalOtherLiabilities"];
            this.columnClientOtherLiabilities = base.Columns["ClientOtherLiabilities"];
            this.columnPartnerOtherLiabilities = base.Columns["PartnerOtherLiabilities"];
            this.columnJointOtherLiabilities = base.Columns["JointOtherLiabilities"];
            this.columnOtherLiabilitiesComment = base.Columns["OtherLiabilitiesComment"];
            this.columnGrandTotal = base.Columns["GrandTotal"];
            this.columnTotalClient = base.Columns["TotalClient"];
            this.columnTotalPartner = base.Columns["TotalPartner"];
            this.columnTotalJoint = base.Columns["TotalJoint"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LiabilitiesSummaryTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its DataSet; otherwise this table keeps its own values.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so en-US against en-US counts as equal
            // and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Returns the row at the given index, cast to TypedDataRow. The cast holds for rows the
        /// table created, and an index outside 0 to Rows.Count-1 throws IndexOutOfRangeException
        /// from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        ///Adds strongly typed row to the DataTable.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Adding the row runs the table's checks: a duplicate or DBNull Wid is rejected, and
            // the expression columns are evaluated for the new row.
            this.Rows.Add(row);
        }
        
        /// <summary>
        ///Creates a new strongly typed row.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow goes through NewRowFromBuilder, so this cast succeeds. The row starts
            // detached, with 0 in each part and DBNull in Wid, ClientReferenceWid and the
            // comments, and must be passed to AddTypedDataRow to join the table.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // This override makes every row of the table a TypedDataRow, which the casts in the
            // indexer and in NewTypedDataRow depend on.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // Reports TypedDataRow as the row type, matching the type that NewRowFromBuilder
            // creates.
            return typeof(TypedDataRow);
        }

        // The following section is our customizations

        ///////////////
        // set Columns default
        ///////////////

        protected void SetDefaults() {
            // Gives the 21 part amounts a default of 0, so new rows start with totals of 0 rather
            // than DBNull; each column converts the int 0 to decimal. Columns are found by name,
            // so a rename in InitClass must be repeated here, or the lookup returns null and this
            // line throws NullReferenceException.
            this.Columns["ClientMortgage"].DefaultValue=0;
            this.Columns["PartnerMortgage"].DefaultValue=0;
            this.Columns["JointMortgage"].DefaultValue=0;

            this.Columns["ClientLoans"].DefaultValue=0;
            this.Columns["PartnerLoans"].DefaultValue=0;
            this.Columns["JointLoans"].DefaultValue=0;

            this.Columns["ClientOverdraft"].DefaultValue=0;
            this.Columns["PartnerOverdraft"].DefaultValue=0;
            this.Columns["JointOverdraft"].DefaultValue=0;

            this.Columns["ClientCreditCard"].DefaultValue=0;
            this.Columns["PartnerCreditCard"].DefaultValue=0;
            this.Columns["JointCreditCard"].DefaultValue=0;

            this.Columns["ClientTax"].DefaultValue=0;
            this.Columns["PartnerTax"].DefaultValue=0;
            this.Columns["JointTax"].DefaultValue=0;

            this.Columns["ClientGuarantee"].DefaultValue=0;
            this.Columns["PartnerGuarantee"].DefaultValue=0;
            this.Columns["JointGuarantee"].DefaultValue=0;

            this.Columns["ClientOtherLiabilities"].DefaultValue=0;
            this.Columns["PartnerOtherLiabilities"].DefaultValue=0;
            this.Columns["JointOtherLiabilities"].DefaultValue=0;
            
            // All 11 summary columns are marked read-only before they get their expressions; their
            // values change only through the part columns.
            this.Columns["TotalMortgage"].ReadOnly=true;
            this.Columns["TotalLoans"].ReadOnly=true;
            this.Columns["TotalOverdraft"].ReadOnly=true;
            this.Columns["TotalCreditCard"].ReadOnly=true;
            this.Columns["TotalTax"].ReadOnly=true;
            this.Columns["TotalGuarantee"].ReadOnly=true;
            this.Columns["TotalOtherLiabilities"].ReadOnly=true;

            // The per-party totals are read-only too, although their expressions differ from the
            // category totals in how they handle DBNull.
            this.Columns["TotalClient"].ReadOnly=true;
            this.Columns["TotalPartner"].ReadOnly=true;
            this.Columns["TotalJoint"].ReadOnly=true;

            // GrandTotal is read-only as well and is the last column to receive an expression
            // below.
            this.Columns["GrandTotal"].ReadOnly=true;


            // Set computed Columns	
            System.Data.DataColumn col1;

            // Category totals wrap each part in ISNULL, so a DBNull part counts as 0. For example,
            // ClientMortgage 1000, PartnerMortgage DBNull and JointMortgage 250 give a
            // TotalMortgage of 1250.
            col1 = this.Columns["TotalMortgage"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="ISNULL([ClientMortgage],0) + ISNULL([PartnerMortgage],0) + ISNULL([JointMortgage],0)";
            
            col1 = this.Columns["TotalLoans"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="ISNULL([ClientLoans],0) + ISNULL([PartnerLoans],0) + ISNULL([JointLoans],0)";        

            col1 = this.Columns["TotalOverdraft"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="ISNULL([ClientOverdraft],0) + ISNULL([PartnerOverdraft],0) + ISNULL([JointOverdraft],0)";        

            col1 = this.Columns["TotalCreditCard"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="ISNULL([ClientCreditCard],0) + ISNULL([PartnerCreditCard],0) + ISNULL([JointCreditCard],0)";        

            col1 = this.Columns["TotalTax"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="ISNULL([ClientTax],0) + ISNULL([PartnerTax],0) + ISNULL([JointTax],0)";        

            col1 = this.Columns["TotalGuarantee"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="ISNULL([ClientGuarantee],0) + ISNULL([PartnerGuarantee],0) + ISNULL([JointGuarantee],0)";        

            col1 = this.Columns["TotalOtherLiabilities"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="ISNULL([ClientOtherLiabilities],0) + ISNULL([PartnerOtherLiabilities],0) + ISNULL([JointOtherLiabilities],0)";        

            // Party totals add the parts with a plain +, so DBNull propagates. With ClientMortgage
            // 1000 and ClientTax DBNull, TotalClient becomes DBNull while TotalMortgage and
            // TotalTax still compute through ISNULL, so the category and party totals can disagree
            // in that case.
            col1 = this.Columns["TotalClient"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="[ClientMortgage]+[ClientLoans]+[ClientOverdraft]+[ClientCreditCard]+[ClientTax]+[ClientGuarantee]+[ClientOtherLiabilities]";        

            // Adds the seven Partner parts, with the same DBNull propagation as TotalClient.
            col1 = this.Columns["TotalPartner"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="[PartnerMortgage]+[PartnerLoans]+[PartnerOverdraft]+[PartnerCreditCard]+[PartnerTax]+[PartnerGuarantee]+[PartnerOtherLiabilities]";        

            // Adds the seven Joint parts, with the same DBNull propagation as TotalClient.
            col1 = this.Columns["TotalJoint"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="[JointMortgage]+[JointLoans]+[JointOverdraft]+[JointCreditCard]+[JointTax]+[JointGuarantee]+[JointOtherLiabilities]";        

            // GrandTotal adds the three party totals rather than the category totals, so it
            // inherits their DBNull. With TotalClient 1200, TotalPartner 500 and TotalJoint 300 it
            // reads 2000.
            col1 = this.Columns["GrandTotal"];
            col1.DefaultValue=System.DBNull.Value; // Needed for computed columns!
            col1.Expression="[TotalClient]+[TotalPartner]+[TotalJoint]";        
        }

        /// <summary>
        /// Extends the base rules for one row. It starts from the collection that base.ValidateRow
        /// returns and appends one length rule for Wid and one for ClientReferenceWid. Each rule is
        /// a fresh BrokenRule object, so the two entries stay separate.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            // The base results come first, so rules from the base class remain in the returned
            // collection.
            IxnoRio.Library.MockDomainObject.BrokenRules retVal = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule;
            bool called;

            // Check Length Validation
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // RuleName and ColumnName both use "Wid", the physical column name. CheckRuleLength
            // receives brokenRule.ColumnName, so this string must match the column added in
            // InitClass.
            brokenRule.RuleName="Wid";
            brokenRule.ColumnName="Wid";
            // CheckRuleLength fills the rule for this row and column, using the arguments 20 and
            // false, and returns the flag that Add receives next.
            called = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            // Add receives the rule together with the returned flag for every check, whatever its
            // outcome.
            retVal.Add(brokenRule, called);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName="ClientReferenceWid";
            brokenRule.ColumnName="ClientReferenceWid";
            // Same check as for Wid, with the same 20 and false, applied to ClientReferenceWid.
            called = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            retVal.Add(brokenRule, called);

            // Returns the combined collection: the base rules plus the two entries added here.
            return retVal;
        }
    }
}
