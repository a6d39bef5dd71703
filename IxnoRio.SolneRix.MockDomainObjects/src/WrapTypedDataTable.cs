/*
 * Defines a typed data table for wrap client products on top of ClientProductTypedDataTable. It
 * adds one boolean column, defaults for two inherited columns, four more validation rules and a
 * fixed table id. The parameterless constructor creates the column in InitClass, which then
 * applies SetDefaults, while the deserialization constructor rebinds the column field through
 * InitVars. Rows are created by NewRowFromBuilder as the nested TypedDataRow, which reads and
 * writes the column with DBNull handling, and the nested ColumnNames extends the inherited name
 * constants.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Diagnostics;
    

    #endregion

    [Serializable]
    public class WrapTypedDataTable : ClientProductTypedDataTable
    {
        /// <summary>
        /// Set by InitClass on construction or by InitVars after deserialization. Every row
        /// accessor for this column goes through it.
        /// </summary>
        private DataColumn columnOptionProviderLinkForceItemsFetch;

        /// <summary>
        /// This method is not virtual, so this class's InitClass always runs this version even in a
        /// derived class that declares its own SetDefaults. It expects the base class to have
        /// created PartyTypeWid and TableCode; an absent column makes the Columns lookup return
        /// null and the assignment throw.
        /// </summary>
        protected void SetDefaults()
        {
            this.Columns["PartyTypeWid"].DefaultValue = "WRAP";
            this.Columns["TableCode"].DefaultValue = 200002;
        }

        protected override Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the base class's rule results and appends four rules. Each rule gets a
            // name and a column, is passed to a BrokenRule check, and is added together with that
            // check's outcome.
            Library.MockDomainObject.BrokenRules bkr = base.ValidateRow(row);

            // Client Reference WID
            Library.MockDomainObject.BrokenRule brColClientReferenceWid = new Library.MockDomainObject.BrokenRule();
            brColClientReferenceWid.RuleName = "ClientReferenceWid";
            brColClientReferenceWid.ColumnName = "ClientReferenceWid";
            // ClientReferenceWid and PolicyWid are checked against a length of 20, and MainName
            // against 125.
            bool br = Library.MockDomainObject.BrokenRule.CheckRuleLength(brColClientReferenceWid, row, brColClientReferenceWid.ColumnName, 20, false);
            bkr.Add(brColClientReferenceWid, br);


            // Policy WID
            Library.MockDomainObject.BrokenRule brColPolicyWid = new Library.MockDomainObject.BrokenRule();
            brColPolicyWid.RuleName = "PolicyWid";
            brColPolicyWid.ColumnName = "PolicyWid";
            br = Library.MockDomainObject.BrokenRule.CheckRuleLength(brColPolicyWid, row, brColPolicyWid.ColumnName, 20, false);
            bkr.Add(brColPolicyWid, br);

            // Main Name
            Library.MockDomainObject.BrokenRule brColPolicyName = new Library.MockDomainObject.BrokenRule();
            brColPolicyName.RuleName = "PolicyName";
            // The rule is named PolicyName but checks the MainName column, with "Policy Name" as
            // its caption.
            brColPolicyName.ColumnName = "MainName";
            brColPolicyName.CaptionColumnName = "Policy Name";  
            br = Library.MockDomainObject.BrokenRule.CheckRuleLength(brColPolicyName, row, brColPolicyName.ColumnName, 125, false);
            bkr.Add(brColPolicyName, br);


            // Start Date
            Library.MockDomainObject.BrokenRule brColPeriodStartDate = new Library.MockDomainObject.BrokenRule();
            brColPeriodStartDate.RuleName = "StartDate";
            brColPeriodStartDate.ColumnName = "StartDate";
            // StartDate uses a minimum-date check instead of a length check, and its caption is
            // assigned only after the check call.
            br = Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brColPeriodStartDate, row, brColPeriodStartDate.ColumnName);
            brColPeriodStartDate.CaptionColumnName = "Start Date";
            bkr.Add(brColPeriodStartDate, br);

            return bkr;
        }


        [DebuggerNonUserCode()]
        public WrapTypedDataTable() 
        {
            // This sets the name that the dataset's TABLE1 lookup and the row error messages use.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode()]
        protected WrapTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // The base constructor restores the columns, and InitVars then binds the field to the
            // restored column by name.
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings from the source table. The implicit base call is the
        /// base parameterless constructor, not this class's, so InitClass does not run,
        /// OptionProviderLinkForceItemsFetch is not created, and the columns are left to the
        /// caller. The source must belong to a DataSet, because its DataSet's properties are read.
        /// </summary>
        [DebuggerNonUserCode()]
        internal WrapTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            // Each setting is copied only when it differs from the DataSet's value, so a table
            // that inherits its DataSet's setting keeps inheriting it. Locales are compared by
            // culture name.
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
        /// A fixed id returned by GetTableId. Derived classes that do not override GetTableId
        /// report the same value.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 410;
            }
        }


        public override short GetTableId()
        {
            return TableID;
        }


        [DebuggerNonUserCode()]
        public DataColumn aaOptionProviderLinkForceItemsFetch
        {
            get
            {
                return this.columnOptionProviderLinkForceItemsFetch;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy create the new table through this method, so copies keep this
        /// class instead of becoming a plain DataTable.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new WrapTypedDataTable();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // With the default false, a new row reads false instead of DBNull until another value
            // is set.
            this.columnOptionProviderLinkForceItemsFetch = new DataColumn("OptionProviderLinkForceItemsFetch", typeof(bool), null, MappingType.Element);
            this.Columns.Add(this.columnOptionProviderLinkForceItemsFetch);
            this.Columns["OptionProviderLinkForceItemsFetch"].DefaultValue = false;
            // Runs after the column is added; SetDefaults touches only inherited columns.
            this.SetDefaults();
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            // The base fields are rebound first, and a missing column leaves this field null.
            base.InitVars();
            this.columnOptionProviderLinkForceItemsFetch = base.Columns["OptionProviderLinkForceItemsFetch"];
        }


        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds for rows made by NewRowFromBuilder, including rows of a derived
                // TypedDataRow class.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder, so the cast holds. The row stays detached
            // until it is passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // DataTable uses this type when it builds row arrays.
            return typeof(TypedDataRow);
        }

        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const string OptionProviderLinkForceItemsFetch = "OptionProviderLinkForceItemsFetch"; 
        }


        /// <summary>
        /// The constructor caches the owning table as WrapTypedDataTable, so a row whose table does
        /// not derive from this class fails that cast.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
        {
            private WrapTypedDataTable _table;   

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) :
                    base(rb)
            {
                this._table = ((WrapTypedDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public bool aaOptionProviderLinkForceItemsFetch
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the unboxing cast, and the failure is rethrown as
                        // StrongTypingException. The message names DataTable1 whatever the table
                        // is actually called.
                        return ((bool)(this[this._table.aaOptionProviderLinkForceItemsFetch]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaOptionProviderLinkForceItemsFetch\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaOptionProviderLinkForceItemsFetch] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaOptionProviderLinkForceItemsFetchNull()
            {
                return this.IsNull(this._table.aaOptionProviderLinkForceItemsFetch);
            }

            [DebuggerNonUserCode()]
            public void SetaaOptionProviderLinkForceItemsFetchNull()
            {
                // Writing DBNull makes the typed getter throw and the nullable getter return null.
                this[this._table.aaOptionProviderLinkForceItemsFetch] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool? nullableOptionProviderLinkForceItemsFetch
            {
                get
                {
                    // Returns null for DBNull instead of throwing, so callers can test for absence
                    // without catching an exception.
                    if (IsNull(_table.aaOptionProviderLinkForceItemsFetch))
                        return null;
                    else
                        return (bool)this[this._table.aaOptionProviderLinkForceItemsFetch];
                }
            }

        }

    }
}
