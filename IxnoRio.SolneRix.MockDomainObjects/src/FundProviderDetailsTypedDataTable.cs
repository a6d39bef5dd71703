/*
 * Defines a typed table of four columns: string Wid as the non-null, unique primary key, string
 * ParentWid and ProviderWid, and decimal AnnualManagementCharge with a default of 0. A row type
 * exposes each column as a typed property. The default constructor builds the schema in InitClass,
 * while the deserialization constructor rebinds the cached column fields through InitVars.
 * NewRowFromBuilder makes every row of the table a TypedDataRow, which lets the indexer and
 * accessors cast. ValidateRow adds two length rules for the parent and provider keys on top of the
 * base class's rules, and GetTableId reports a fixed id.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class FundProviderDetailsTypedDataTable : TypedDataTableBase
    {
        /// <summary>
        /// The four column fields are what every row accessor reads through; InitClass sets them,
        /// or InitVars after deserialization.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnParentWid;
        private DataColumn columnProviderWid;
        private DataColumn columnAnnualManagementCharge;

        protected void SetDefaults()
        {
            // The int 0 is converted to the column's decimal type, so a new row reads 0m rather
            // than DBNull; the column must already exist, which is why InitClass calls this after
            // its Columns.Add calls.
            Columns["AnnualManagementCharge"].DefaultValue = 0;
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the rules the base class reports and appends two more to the same
            // collection.
            BrokenRules brokenRules = base.ValidateRow(row);

            // Each rule gets a fresh BrokenRule, so the two entries added here never share one
            // object.
            BrokenRule brokenRule = new BrokenRule();
            brokenRule.RuleName = "ParentWid";
            brokenRule.ColumnName = "ParentWid";
            // The result of the length check on ParentWid, with a limit of 20, is what Add
            // receives to decide how the rule is recorded; the description is attached after the
            // check.
            bool isPassed = BrokenRule.CheckRuleLength(brokenRule, row, "ParentWid", 20, false);
            brokenRule.Description = "This record doesn't belong to a fund";
            brokenRules.Add(brokenRule, isPassed);

            // Same pattern for ProviderWid, with the same limit of 20.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "ProviderWid";
            brokenRule.ColumnName = "ProviderWid";
            isPassed = BrokenRule.CheckRuleLength(brokenRule, row, "ProviderWid", 20, false);
            brokenRule.Description = "This record doesn't have a provider";
            brokenRules.Add(brokenRule, isPassed);

            return brokenRules;
        }

        [DebuggerNonUserCode]
        public FundProviderDetailsTypedDataTable()
        {
            // InitClass runs inside BeginInit/EndInit, so the schema is complete before the table
            // leaves initialization.
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        protected FundProviderDetailsTypedDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Columns come from the serialized data, so the fields are rebound by name instead of
            // recreated.
            InitVars();
        }

        [DebuggerNonUserCode]
        internal FundProviderDetailsTypedDataTable(DataTable table)
        {
            // Requires table.DataSet to be non-null; only table-level settings are copied, not
            // columns or rows.
            TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        public static short TableID
        {
            get
            {
                // Fixed id, returned both statically here and per instance through GetTableId.
                return 887;
            }
        }

        public override short GetTableId()
        {
            // Delegates to the static TableID so both report the same 887.
            return TableID;
        }

        [DebuggerNonUserCode]
        public DataColumn aaPK_Wid
        {
            get
            {
                return columnPK_Wid;
            }
        }

        [DebuggerNonUserCode]
        public DataColumn aaParentWid
        {
            get
            {
                return columnParentWid;
            }
        }

        [DebuggerNonUserCode]
        public DataColumn aaProviderWid
        {
            get
            {
                return columnProviderWid;
            }
        }

        [DebuggerNonUserCode]
        public DataColumn aaAnnualManagementCharge
        {
            get
            {
                return columnAnnualManagementCharge;
            }
        }

        protected override DataTable CreateInstance()
        {
            return new FundProviderDetailsTypedDataTable();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            // The column is named "Wid" while its field, accessor and ColumnNames constant say
            // PK_Wid; lookups by name must use "Wid".
            columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            Columns.Add(columnPK_Wid);
            columnParentWid = new DataColumn("ParentWid", typeof(string), null, MappingType.Element);
            Columns.Add(columnParentWid);
            columnProviderWid = new DataColumn("ProviderWid", typeof(string), null, MappingType.Element);
            Columns.Add(columnProviderWid);
            columnAnnualManagementCharge = new DataColumn("AnnualManagementCharge", typeof(decimal), null, MappingType.Element);
            Columns.Add(columnAnnualManagementCharge);
            // Runs only after all four columns exist, because SetDefaults looks up
            // AnnualManagementCharge by name.
            SetDefaults();
            // The true flag makes this constraint the primary key on Wid; on Rows.Add, a duplicate
            // Wid throws ConstraintException and a missing Wid throws NoNullAllowedException.
            Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { columnPK_Wid }, true));
            columnPK_Wid.AllowDBNull = false;
            columnPK_Wid.Unique = true;
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            base.InitVars();
            // Names must match those used in InitClass, including "Wid" for the key column.
            columnPK_Wid = Columns["Wid"];
            columnParentWid = Columns["ParentWid"];
            columnProviderWid = Columns["ProviderWid"];
            columnAnnualManagementCharge = Columns["AnnualManagementCharge"];
        }

        [DebuggerNonUserCode]
        public TypedDataRow this[int index]
        {
            get
            {
                // Cast holds because NewRowFromBuilder creates every row of this table as
                // TypedDataRow.
                return (TypedDataRow)Rows[index];
            }
        }

        [DebuggerNonUserCode]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // The row must come from this table's NewTypedDataRow and not yet be added; the Wid
            // key constraints are enforced here.
            Rows.Add(row);
        }

        [DebuggerNonUserCode]
        public TypedDataRow NewTypedDataRow()
        {
            return (TypedDataRow)NewRow();
        }

        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // DataTable.NewRow calls this, so rows from NewRow are TypedDataRow.
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            // Tells DataTable which row type this table creates, matching NewRowFromBuilder.
            return typeof(TypedDataRow);
        }

        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// Constant values are the real column names, so PK_Wid maps to "Wid".
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string ParentWid = "ParentWid";
            public const string ProviderWid = "ProviderWid";
            public const string AnnualManagementCharge = "AnnualManagementCharge";

            public ColumnNames()
            {
            }
        }

        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            private FundProviderDetailsTypedDataTable _table;

            [DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                // The cast ties the row to this table type; a derived table such as the enhanced
                // subclass also passes it.
                _table = (FundProviderDetailsTypedDataTable)Table;
            }

            [DebuggerNonUserCode]
            public string aaPK_Wid
            {
                get
                {
                    // No try/catch: a row in the table always has a Wid, but reading a new row
                    // before Wid is set hits DBNull and throws a plain InvalidCastException.
                    return (string)base[_table.aaPK_Wid];
                }
                set
                {
                    base[_table.aaPK_Wid] = value;
                }
            }

            [DebuggerNonUserCode]
            public string aaParentWid
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the string cast and is rethrown as
                        // StrongTypingException, with the cast error as the inner exception.
                        return (string)base[_table.aaParentWid];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaParentWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    base[_table.aaParentWid] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsaaParentWidNull()
            {
                return IsNull(_table.aaParentWid);
            }

            [DebuggerNonUserCode]
            public void SetaaParentWidNull()
            {
                // Convert.DBNull stores the database null that IsaaParentWidNull and
                // nullableParentWid test for.
                base[_table.aaParentWid] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public string aaProviderWid
            {
                get
                {
                    try
                    {
                        return (string)base[_table.aaProviderWid];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaProviderWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    base[_table.aaProviderWid] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsaaProviderWidNull()
            {
                return IsNull(_table.aaProviderWid);
            }

            [DebuggerNonUserCode]
            public void SetaaProviderWidNull()
            {
                base[_table.aaProviderWid] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public decimal aaAnnualManagementCharge
            {
                get
                {
                    try
                    {
                        // Because of the default of 0, a new row returns 0 here; this throws
                        // StrongTypingException only after SetaaAnnualManagementChargeNull or an
                        // explicit DBNull.
                        return (decimal)base[_table.aaAnnualManagementCharge];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaAnnualManagementCharge' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    base[_table.aaAnnualManagementCharge] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsaaAnnualManagementChargeNull()
            {
                return IsNull(_table.aaAnnualManagementCharge);
            }

            [DebuggerNonUserCode]
            public void SetaaAnnualManagementChargeNull()
            {
                base[_table.aaAnnualManagementCharge] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public string nullableParentWid
            {
                get
                {
                    // Null-tolerant form of aaParentWid: returns null for DBNull instead of
                    // throwing.
                    if (IsNull(_table.aaParentWid))
                    {
                        return null;
                    }
                    return (string)base[_table.aaParentWid];
                }
            }

            [DebuggerNonUserCode]
            public string nullableProviderWid
            {
                get
                {
                    // Same pattern for ProviderWid: DBNull becomes null.
                    if (IsNull(_table.aaProviderWid))
                    {
                        return null;
                    }
                    return (string)base[_table.aaProviderWid];
                }
            }

            [DebuggerNonUserCode]
            public decimal? nullableAnnualManagementCharge
            {
                get
                {
                    // Example: a fresh row returns 0 through the column default, and after
                    // SetaaAnnualManagementChargeNull it returns null.
                    if (IsNull(_table.aaAnnualManagementCharge))
                    {
                        return null;
                    }
                    return (decimal)base[_table.aaAnnualManagementCharge];
                }
            }
        }
    }
}
