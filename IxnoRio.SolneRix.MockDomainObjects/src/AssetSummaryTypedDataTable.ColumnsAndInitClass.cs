/*
 * Declares part of a typed data table for asset summary rows: one string key column named "Wid", a
 * few string descriptive columns, many decimal amount columns whose names carry J_, P_, S_ or T_
 * prefixes, and a string Comment column. InitClass builds every DataColumn, keeps each one in its
 * own field and adds it to the table's column collection. It then calls SetDefaults and makes
 * "Wid" the unique, non-null primary key. The aa-prefixed properties hand out those stored column
 * objects so callers can index rows by column instead of by name string. CreateInstance lets the
 * base table machinery create copies of this derived type.
 */
using System.Data;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    public partial class AssetSummaryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
        
        /// <summary>
        /// Each aa-prefixed property returns the DataColumn object that InitClass stored in the
        /// matching field. The DebuggerNonUserCode attribute makes the debugger step over these
        /// trivial getters. The value is only meaningful after InitClass has populated the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Valuables
        {
            get
            {
                // This returns a reference to the very column held in the table's Columns
                // collection, not a copy. As a result, row[aaT_Valuables] reads the same cell as
                // row["T_Valuables"] but skips the name lookup.
                return this.columnT_Valuables;
            }
        }
        
        /// <summary>
        /// This follows the same pattern as the other getters. The property name differs from the
        /// column name only by its aa prefix, so the column must still be addressed as "T_Woodland"
        /// when looked up by string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Woodland
        {
            get
            {
                return this.columnT_Woodland;
            }
        }
        
        /// <summary>
        /// The getters from here to aaS_CashDeposits expose the OtherProperty, BusinessAssets and
        /// CashDeposits columns for the J_, P_ and S_ prefixes. InitClass adds these columns after
        /// all of the T_ columns, so their ordinal positions are higher than the getters' order
        /// suggests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_OtherProperty
        {
            get
            {
                return this.columnJ_OtherProperty;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_BusinessAssets
        {
            get
            {
                return this.columnJ_BusinessAssets;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_CashDeposits
        {
            get
            {
                return this.columnJ_CashDeposits;
            }
        }
        
        /// <summary>
        /// This property reads the field that InitClass sets to the "P_OtherProperty" column. If a
        /// column is renamed in InitClass, the property keeps working, because it returns the
        /// object rather than looking up a name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_OtherProperty
        {
            get
            {
                return this.columnP_OtherProperty;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_BusinessAssets
        {
            get
            {
                return this.columnP_BusinessAssets;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_CashDeposits
        {
            get
            {
                return this.columnP_CashDeposits;
            }
        }
        
        /// <summary>
        /// The S_ getters mirror the J_ and P_ ones. Each returns the field assigned in the
        /// matching InitClass statement, so a missing assignment there would leave the property
        /// returning the field's unassigned value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_OtherProperty
        {
            get
            {
                return this.columnS_OtherProperty;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_BusinessAssets
        {
            get
            {
                return this.columnS_BusinessAssets;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_CashDeposits
        {
            get
            {
                return this.columnS_CashDeposits;
            }
        }
        
        /// <summary>
        /// The three T_ getters for OtherProperty, BusinessAssets and CashDeposits close this
        /// block. Their columns are the last three in the block that InitClass adds between
        /// T_Woodland and T_Client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_OtherProperty
        {
            get
            {
                return this.columnT_OtherProperty;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_BusinessAssets
        {
            get
            {
                return this.columnT_BusinessAssets;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_CashDeposits
        {
            get
            {
                return this.columnT_CashDeposits;
            }
        }
        
        /// <summary>
        /// T_Client, T_Joint and T_Partner are plain decimal columns like the others. InitClass
        /// gives them no expression, so the table computes nothing from other columns and whatever
        /// is written to them is stored as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Client
        {
            get
            {
                return this.columnT_Client;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Joint
        {
            get
            {
                return this.columnT_Joint;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Partner
        {
            get
            {
                return this.columnT_Partner;
            }
        }
        
        /// <summary>
        /// The LifeLinkedInvestments and InvestmentProducts getters for each prefix start here.
        /// Their columns are added in InitClass as J, J, P, P, S, S, T, T pairs in that same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_LifeLinkedInvestments
        {
            get
            {
                return this.columnJ_LifeLinkedInvestments;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_InvestmentProducts
        {
            get
            {
                return this.columnJ_InvestmentProducts;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_LifeLinkedInvestments
        {
            get
            {
                return this.columnP_LifeLinkedInvestments;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_InvestmentProducts
        {
            get
            {
                return this.columnP_InvestmentProducts;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_LifeLinkedInvestments
        {
            get
            {
                return this.columnS_LifeLinkedInvestments;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_InvestmentProducts
        {
            get
            {
                return this.columnS_InvestmentProducts;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_LifeLinkedInvestments
        {
            get
            {
                return this.columnT_LifeLinkedInvestments;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_InvestmentProducts
        {
            get
            {
                return this.columnT_InvestmentProducts;
            }
        }
        
        /// <summary>
        /// The SavingsAccounts getters list T_ first, which matches the order InitClass adds these
        /// four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_SavingsAccounts
        {
            get
            {
                return this.columnT_SavingsAccounts;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_SavingsAccounts
        {
            get
            {
                return this.columnJ_SavingsAccounts;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_SavingsAccounts
        {
            get
            {
                return this.columnP_SavingsAccounts;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_SavingsAccounts
        {
            get
            {
                return this.columnS_SavingsAccounts;
            }
        }
        
        /// <summary>
        /// For Pensions, InitClass adds the columns in the order T, J, S, P, which these getters
        /// follow. Code that relies on column ordinals, such as ItemArray positions, must use that
        /// order rather than the J, P, S pattern used elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Pensions
        {
            get
            {
                return this.columnT_Pensions;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_Pensions
        {
            get
            {
                return this.columnJ_Pensions;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_Pensions
        {
            get
            {
                return this.columnS_Pensions;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_Pensions
        {
            get
            {
                return this.columnP_Pensions;
            }
        }
        
        /// <summary>
        /// This exposes the Comment column, one of the few string-typed columns in the table. It is
        /// the last column InitClass adds, so its ordinal is the highest one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaComment
        {
            get
            {
                return this.columnComment;
            }
        }

        /// <summary>
        /// Overrides DataTable.CreateInstance, which the base DataTable calls when it needs a new
        /// empty table of the same kind, for example when cloning or copying. Without the override,
        /// such copies would be plain DataTable objects and could not be cast back to this type.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            // This returns a fresh table through the parameterless constructor. The copying code
            // then transfers the schema and data into it, so this line does not need to set up any
            // state of its own.
            return new AssetSummaryTypedDataTable();
        }

        /// <summary>
        /// InitClass builds the schema. Each column is created with its name, its CLR type, a null
        /// expression (no computed value) and MappingType.Element, so XML serialization writes each
        /// value as a child element. The order of the Add calls fixes each column's ordinal.
        /// Calling InitClass a second time on the same table would throw, because
        /// DataColumnCollection rejects a second column with an existing name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // The field is called columnPK_Wid, but the column name is "Wid". String lookups, XML
            // element names and any mapping by name therefore use "Wid". Because it is added
            // first, its ordinal is 0.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            // ClientReferenceWid, ClientName and ConsultantName are string columns at ordinals 1,
            // 2 and 3. Unlike Wid, they keep the default AllowDBNull of true, so rows may leave
            // them empty.
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnClientName = new DataColumn("ClientName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientName);
            this.columnConsultantName = new DataColumn("ConsultantName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnConsultantName);
            // GrandTotal is the first decimal column, at ordinal 4. The table does not compute it,
            // because the expression argument is null, so the value is whatever the code filling
            // the row stores. Storing a value that cannot be converted to decimal throws when it
            // is assigned to the row.
            this.columnGrandTotal = new DataColumn("GrandTotal", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnGrandTotal);
            // The J_ block begins here at ordinal 5 with J_Business and runs alphabetically from
            // Business to Woodland. The P_, S_ and T_ blocks that follow repeat the same list of
            // suffixes, so each block has the same length.
            this.columnJ_Business = new DataColumn("J_Business", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_Business);
            this.columnJ_BusinessProperty = new DataColumn("J_BusinessProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_BusinessProperty);
            this.columnJ_CurrentAccounts = new DataColumn("J_CurrentAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_CurrentAccounts);
            this.columnJ_DepositAccounts = new DataColumn("J_DepositAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_DepositAccounts);
            this.columnJ_Farmland = new DataColumn("J_Farmland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_Farmland);
            this.columnJ_FurtherProperty = new DataColumn("J_FurtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_FurtherProperty);
            this.columnJ_InsuranceBonds = new DataColumn("J_InsuranceBonds", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_InsuranceBonds);
            this.columnJ_LifeAssurance = new DataColumn("J_LifeAssurance", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_LifeAssurance);
            this.columnJ_NationalSavings = new DataColumn("J_NationalSavings", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_NationalSavings);
            this.columnJ_OtherAssets = new DataColumn("J_OtherAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_OtherAssets);
            this.columnJ_Possessions = new DataColumn("J_Possessions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_Possessions);
            this.columnJ_Residence = new DataColumn("J_Residence", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_Residence);
            this.columnJ_SecondProperty = new DataColumn("J_SecondProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_SecondProperty);
            this.columnJ_StocksAndShares = new DataColumn("J_StocksAndShares", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_StocksAndShares);
            this.columnJ_UnitTrusts = new DataColumn("J_UnitTrusts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_UnitTrusts);
            this.columnJ_Valuables = new DataColumn("J_Valuables", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_Valuables);
            this.columnJ_Woodland = new DataColumn("J_Woodland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_Woodland);
            // The P_ block repeats the suffix list of the J_ block in the same alphabetical order.
            // Each column here therefore sits a fixed distance after its J_ counterpart in the
            // ordinal sequence.
            this.columnP_Business = new DataColumn("P_Business", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_Business);
            this.columnP_BusinessProperty = new DataColumn("P_BusinessProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_BusinessProperty);
            this.columnP_CurrentAccounts = new DataColumn("P_CurrentAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_CurrentAccounts);
            this.columnP_DepositAccounts = new DataColumn("P_DepositAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_DepositAccounts);
            this.columnP_Farmland = new DataColumn("P_Farmland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_Farmland);
            this.columnP_FurtherProperty = new DataColumn("P_FurtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_FurtherProperty);
            this.columnP_InsuranceBonds = new DataColumn("P_InsuranceBonds", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_InsuranceBonds);
            this.columnP_LifeAssurance = new DataColumn("P_LifeAssurance", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_LifeAssurance);
            this.columnP_NationalSavings = new DataColumn("P_NationalSavings", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_NationalSavings);
            this.columnP_OtherAssets = new DataColumn("P_OtherAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_OtherAssets);
            this.columnP_Possessions = new DataColumn("P_Possessions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_Possessions);
            this.columnP_Residence = new DataColumn("P_Residence", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_Residence);
            this.columnP_SecondProperty = new DataColumn("P_SecondProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_SecondProperty);
            this.columnP_StocksAndShares = new DataColumn("P_StocksAndShares", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_StocksAndShares);
            this.columnP_UnitTrusts = new DataColumn("P_UnitTrusts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_UnitTrusts);
            this.columnP_Valuables = new DataColumn("P_Valuables", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_Valuables);
            this.columnP_Woodland = new DataColumn("P_Woodland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_Woodland);
            // The S_ block repeats the same suffix list again. All of these columns are decimal
            // and nullable, so a missing amount is stored as DBNull rather than zero.
            this.columnS_Business = new DataColumn("S_Business", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_Business);
            this.columnS_BusinessProperty = new DataColumn("S_BusinessProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_BusinessProperty);
            this.columnS_CurrentAccounts = new DataColumn("S_CurrentAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_CurrentAccounts);
            this.columnS_DepositAccounts = new DataColumn("S_DepositAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_DepositAccounts);
            this.columnS_Farmland = new DataColumn("S_Farmland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_Farmland);
            this.columnS_FurtherProperty = new DataColumn("S_FurtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_FurtherProperty);
            this.columnS_InsuranceBonds = new DataColumn("S_InsuranceBonds", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_InsuranceBonds);
            this.columnS_LifeAssurance = new DataColumn("S_LifeAssurance", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_LifeAssurance);
            this.columnS_NationalSavings = new DataColumn("S_NationalSavings", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_NationalSavings);
            this.columnS_OtherAssets = new DataColumn("S_OtherAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_OtherAssets);
            this.columnS_Possessions = new DataColumn("S_Possessions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_Possessions);
            this.columnS_Residence = new DataColumn("S_Residence", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_Residence);
            this.columnS_SecondProperty = new DataColumn("S_SecondProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_SecondProperty);
            this.columnS_StocksAndShares = new DataColumn("S_StocksAndShares", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_StocksAndShares);
            this.columnS_UnitTrusts = new DataColumn("S_UnitTrusts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_UnitTrusts);
            this.columnS_Valuables = new DataColumn("S_Valuables", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_Valuables);
            this.columnS_Woodland = new DataColumn("S_Woodland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_Woodland);
            // The T_ block completes the fourth run of the same suffixes. It ends at T_Woodland,
            // after which the later-added groups begin.
            this.columnT_Business = new DataColumn("T_Business", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Business);
            this.columnT_BusinessProperty = new DataColumn("T_BusinessProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_BusinessProperty);
            this.columnT_CurrentAccounts = new DataColumn("T_CurrentAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_CurrentAccounts);
            this.columnT_DepositAccounts = new DataColumn("T_DepositAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_DepositAccounts);
            this.columnT_Farmland = new DataColumn("T_Farmland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Farmland);
            this.columnT_FurtherProperty = new DataColumn("T_FurtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_FurtherProperty);
            this.columnT_InsuranceBonds = new DataColumn("T_InsuranceBonds", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_InsuranceBonds);
            this.columnT_LifeAssurance = new DataColumn("T_LifeAssurance", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_LifeAssurance);
            this.columnT_NationalSavings = new DataColumn("T_NationalSavings", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_NationalSavings);
            this.columnT_OtherAssets = new DataColumn("T_OtherAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_OtherAssets);
            this.columnT_Possessions = new DataColumn("T_Possessions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Possessions);
            this.columnT_Residence = new DataColumn("T_Residence", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Residence);
            this.columnT_SecondProperty = new DataColumn("T_SecondProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_SecondProperty);
            this.columnT_StocksAndShares = new DataColumn("T_StocksAndShares", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_StocksAndShares);
            this.columnT_UnitTrusts = new DataColumn("T_UnitTrusts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_UnitTrusts);
            this.columnT_Valuables = new DataColumn("T_Valuables", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Valuables);
            this.columnT_Woodland = new DataColumn("T_Woodland", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Woodland);
            // OtherProperty, BusinessAssets and CashDeposits are added as a separate group after
            // the four alphabetical blocks, in the order J, P, S, T for each suffix. This
            // separation is why their ordinals do not fall inside the earlier blocks.
            this.columnJ_OtherProperty = new DataColumn("J_OtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_OtherProperty);
            this.columnJ_BusinessAssets = new DataColumn("J_BusinessAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_BusinessAssets);
            this.columnJ_CashDeposits = new DataColumn("J_CashDeposits", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_CashDeposits);
            this.columnP_OtherProperty = new DataColumn("P_OtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_OtherProperty);
            this.columnP_BusinessAssets = new DataColumn("P_BusinessAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_BusinessAssets);
            this.columnP_CashDeposits = new DataColumn("P_CashDeposits", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_CashDeposits);
            this.columnS_OtherProperty = new DataColumn("S_OtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_OtherProperty);
            this.columnS_BusinessAssets = new DataColumn("S_BusinessAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_BusinessAssets);
            this.columnS_CashDeposits = new DataColumn("S_CashDeposits", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_CashDeposits);
            this.columnT_OtherProperty = new DataColumn("T_OtherProperty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_OtherProperty);
            this.columnT_BusinessAssets = new DataColumn("T_BusinessAssets", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_BusinessAssets);
            this.columnT_CashDeposits = new DataColumn("T_CashDeposits", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_CashDeposits);
            // T_Client, T_Joint and T_Partner have no J_, P_ or S_ counterparts. They are added
            // together here, between the CashDeposits group and the investment columns.
            this.columnT_Client = new DataColumn("T_Client", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Client);
            this.columnT_Joint = new DataColumn("T_Joint", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Joint);
            this.columnT_Partner = new DataColumn("T_Partner", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Partner);
            // LifeLinkedInvestments and InvestmentProducts are added as pairs per prefix in the
            // order J, P, S, T. This interleaves the two suffixes rather than completing one
            // suffix across all prefixes first.
            this.columnJ_LifeLinkedInvestments = new DataColumn("J_LifeLinkedInvestments", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_LifeLinkedInvestments);
            this.columnJ_InvestmentProducts = new DataColumn("J_InvestmentProducts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_InvestmentProducts);
            this.columnP_LifeLinkedInvestments = new DataColumn("P_LifeLinkedInvestments", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_LifeLinkedInvestments);
            this.columnP_InvestmentProducts = new DataColumn("P_InvestmentProducts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_InvestmentProducts);
            this.columnS_LifeLinkedInvestments = new DataColumn("S_LifeLinkedInvestments", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_LifeLinkedInvestments);
            this.columnS_InvestmentProducts = new DataColumn("S_InvestmentProducts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_InvestmentProducts);
            this.columnT_LifeLinkedInvestments = new DataColumn("T_LifeLinkedInvestments", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_LifeLinkedInvestments);
            this.columnT_InvestmentProducts = new DataColumn("T_InvestmentProducts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_InvestmentProducts);
            // SavingsAccounts starts with the T_ column and then adds J_, P_ and S_. Any code
            // reading by ordinal must follow this order rather than the J, P, S, T pattern used by
            // neighbouring groups.
            this.columnT_SavingsAccounts = new DataColumn("T_SavingsAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_SavingsAccounts);
            this.columnJ_SavingsAccounts = new DataColumn("J_SavingsAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_SavingsAccounts);
            this.columnP_SavingsAccounts = new DataColumn("P_SavingsAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_SavingsAccounts);
            this.columnS_SavingsAccounts = new DataColumn("S_SavingsAccounts", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_SavingsAccounts);
            // Pensions is added in the order T, J, S, P, which differs from every other group.
            // Name-based and property-based access are unaffected, but positional access is not.
            this.columnT_Pensions = new DataColumn("T_Pensions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnT_Pensions);
            this.columnJ_Pensions = new DataColumn("J_Pensions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnJ_Pensions);
            this.columnS_Pensions = new DataColumn("S_Pensions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnS_Pensions);
            this.columnP_Pensions = new DataColumn("P_Pensions", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnP_Pensions);
            // Comment is the final column and is a nullable string. It must stay after all the
            // amount columns if existing ordinal-based code is to keep finding them at their
            // current positions.
            this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComment);
            // SetDefaults runs only after every column has been created, assigned to its field and
            // added to the table. Anything it does with these fields can therefore rely on them
            // being set.
            this.SetDefaults();
            // This adds a unique constraint named "DataTable1Key1" over the Wid column, with
            // isPrimaryKey set to true. That makes Wid the table's PrimaryKey, which enables
            // Rows.Find by Wid and makes adding a second row with an existing Wid throw a
            // ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull set to false, adding a row whose Wid is null or DBNull throws
            // instead of storing an empty key. This keeps every row findable through the primary
            // key.
            this.columnPK_Wid.AllowDBNull = false;
            // This marks the Wid column itself as unique, consistent with the constraint added
            // just above. Together these settings mean each row's Wid is present and distinct
            // within the table.
            this.columnPK_Wid.Unique = true;
        }
    }
}
