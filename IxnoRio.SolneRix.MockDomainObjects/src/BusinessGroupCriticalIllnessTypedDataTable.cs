/*
 * Defines a typed DataTable that extends the client product table with three extra columns (a
 * single-premium flag, a unit rate and a category key), along with row validation and a table id.
 * The public constructor builds the columns in InitClass and then applies defaults. The
 * serialization constructor lets the base restore the columns, and InitVars then rebinds the
 * column fields by name. Rows are created through NewRowFromBuilder as the nested TypedDataRow,
 * whose accessors read those fields, so the fields must be bound before any typed access.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.Data;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable()]
    public class BusinessGroupCriticalIllnessTypedDataTable : ClientProductTypedDataTable
    {
        /// <summary>
        /// These column fields are assigned in InitClass for new tables and in InitVars after
        /// deserialization; the typed row accessors go through them, so they stay null until one of
        /// those runs.
        /// </summary>
        private DataColumn columnIsSinglePremiumCosting;
        private DataColumn columnUnitRate;
        private DataColumn columnProtectionPolicyCategoryWid;

        /// <summary>
        /// Sets defaults on two columns that this class does not create, so they must already be in
        /// Columns when InitClass calls this; the name indexer returns null for an unknown column,
        /// and the assignment would then throw.
        /// </summary>
        protected void SetDefaults()
        {
            Columns["PartyTypeWid"].DefaultValue = "BGCI";

            Columns["TableCode"].DefaultValue = 200002;
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the base rules, so the two length checks below are added to the
            // inherited ones rather than replacing them.
            BrokenRules result = base.ValidateRow(row);
            BrokenRule br = new BrokenRule();

            br.RuleName = "PolicyWid";
            br.ColumnName = "PolicyWid";
            // PolicyWid is checked against a 20-character limit, and the outcome is recorded
            // through result.Add together with the rule.
            bool isValid = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
            result.Add(br, isValid);

            // A new instance per rule keeps each check's rule name, column name and caption
            // separate.
            br = new BrokenRule();

            br.RuleName = "PolicyName";
            // The check runs on the MainName column with a 125-character limit, while
            // CaptionColumnName supplies the display label "Policy Name".
            br.ColumnName = "MainName";
            br.CaptionColumnName = "Policy Name";
            isValid = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 125, false);
            result.Add(br, isValid);

            return result;
        }

        public BusinessGroupCriticalIllnessTypedDataTable()
        {
            // The columns are created between BeginInit and EndInit, so the table completes its
            // initialization once, after InitClass has added the columns and defaults.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected BusinessGroupCriticalIllnessTypedDataTable(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            // The base constructor restores the serialized columns; InitVars then looks them up by
            // name so the typed fields point at the restored columns instead of staying null.
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings from another table and creates no columns, so the
        /// column fields stay unassigned here. The source table must belong to a DataSet, because
        /// its DataSet settings are read without a null check.
        /// </summary>
        internal BusinessGroupCriticalIllnessTypedDataTable(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source table
            // differs from its DataSet, so values that merely match the DataSet are left unset
            // here.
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
        /// Fixed id 103 for this table type, exposed statically and through the GetTableId override
        /// so that base code can identify the table.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 103;
            }
        }

        public override short GetTableId()
        {
            return TableID;
        }

        public DataColumn aaIsSinglePremiumCosting
        {
            get
            {
                return this.columnIsSinglePremiumCosting;
            }
        }

        public DataColumn aaUnitRate
        {
            get
            {
                return this.columnUnitRate;
            }
        }

        public DataColumn aaProtectionPolicyCategoryWid
        {
            get
            {
                return this.columnProtectionPolicyCategoryWid;
            }
        }

        /// <summary>
        /// DataTable calls this when cloning or copying, so clones come back as this typed class
        /// with its columns and validation.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new BusinessGroupCriticalIllnessTypedDataTable();
        }

        private void InitClass()
        {
            this.columnIsSinglePremiumCosting = new System.Data.DataColumn("IsSinglePremiumCosting", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSinglePremiumCosting);
            this.columnUnitRate = new System.Data.DataColumn("UnitRate", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUnitRate);
            this.columnProtectionPolicyCategoryWid = new System.Data.DataColumn("ProtectionPolicyCategoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProtectionPolicyCategoryWid);
            // Only the flag gets a default, false; UnitRate and ProtectionPolicyCategoryWid start
            // as DBNull in a new row, so their strict getters throw until a value is set.
            this.columnIsSinglePremiumCosting.DefaultValue = ((bool)(false));

            SetDefaults();
        }

        internal void InitVars()
        {
            // Base columns are rebound first, then this class's three columns are found by the
            // same names that ColumnNames lists.
            base.InitVars();
            this.columnIsSinglePremiumCosting = base.Columns["IsSinglePremiumCosting"];
            this.columnUnitRate = base.Columns["UnitRate"];
            this.columnProtectionPolicyCategoryWid = base.Columns["ProtectionPolicyCategoryWid"];
        }

        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because NewRowFromBuilder makes every row of this table a
                // TypedDataRow; an index outside Rows throws IndexOutOfRangeException.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        public void AddTypedDataRow(TypedDataRow row)
        {
            // The row should come from NewTypedDataRow on this table, since Rows.Add rejects a row
            // that already belongs to another table.
            this.Rows.Add(row);
        }

        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// NewRow routes through this builder hook, which is what lets the cast in NewTypedDataRow
        /// succeed.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Tells DataTable which row type this table uses, consistent with NewRowFromBuilder.
        /// </summary>
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Extends the base name constants with the three column names used in InitClass and
        /// InitVars, so callers can address columns by constant.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const string IsSinglePremiumCosting = "IsSinglePremiumCosting";

            public const string UnitRate = "UnitRate";

            public const string ProtectionPolicyCategoryWid = "ProtectionPolicyCategoryWid";
        }

        /** 
         * Represents strongly named DataRow class.
         * 
         */
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
        {
            private BusinessGroupCriticalIllnessTypedDataTable _table;

            internal TypedDataRow(System.Data.DataRowBuilder rb) :
                base(rb)
            {
                // Caches the owning table as its typed class so each accessor can reach the column
                // objects without casting again.
                this._table = ((BusinessGroupCriticalIllnessTypedDataTable)(this.Table));
            }

            public bool aaIsSinglePremiumCosting
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the unboxing cast with InvalidCastException, which
                        // is rethrown as StrongTypingException; the message names the column and
                        // the fixed table name DataTable1 regardless of TableName.
                        return ((bool)(this[this._table.aaIsSinglePremiumCosting]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsSinglePremiumCosting\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsSinglePremiumCosting] = value;
                }
            }

            public bool IsaaIsSinglePremiumCostingNull()
            {
                return this.IsNull(this._table.aaIsSinglePremiumCosting);
            }

            public void SetaaIsSinglePremiumCostingNull()
            {
                // Writing DBNull makes IsaaIsSinglePremiumCostingNull return true, and the strict
                // getter throws after that.
                this[this._table.aaIsSinglePremiumCosting] = System.Convert.DBNull;
            }

            public double aaUnitRate
            {
                get
                {
                    try
                    {
                        // For example, in a new row UnitRate is DBNull, so this getter throws
                        // while nullableUnitRate returns an empty Nullable<double>.
                        return ((double)(this[this._table.aaUnitRate]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaUnitRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaUnitRate] = value;
                }
            }

            public bool IsaaUnitRateNull()
            {
                return this.IsNull(this._table.aaUnitRate);
            }

            public void SetaaUnitRateNull()
            {
                this[this._table.aaUnitRate] = System.Convert.DBNull;
            }

            public string aaProtectionPolicyCategoryWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProtectionPolicyCategoryWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaProtectionPolicyCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProtectionPolicyCategoryWid] = value;
                }
            }

            public bool IsaaProtectionPolicyCategoryWidNull()
            {
                return this.IsNull(this._table.aaProtectionPolicyCategoryWid);
            }

            public void SetaaProtectionPolicyCategoryWidNull()
            {
                this[this._table.aaProtectionPolicyCategoryWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// The nullable accessors test IsNull before reading, so a DBNull column yields an
            /// empty value instead of the StrongTypingException from the strict getter.
            /// </summary>
            public System.Nullable<bool> nullableIsSinglePremiumCosting
            {
                get
                {
                    if (this.IsNull(this._table.aaIsSinglePremiumCosting))
                    {
                        return new System.Nullable<bool>();
                    }
                    else
                    {
                        return new System.Nullable<bool>(this.aaIsSinglePremiumCosting);
                    }
                }
            }

            public System.Nullable<double> nullableUnitRate
            {
                get
                {
                    if (this.IsNull(this._table.aaUnitRate))
                    {
                        return new System.Nullable<double>();
                    }
                    else
                    {
                        return new System.Nullable<double>(this.aaUnitRate);
                    }
                }
            }

            public string nullableProtectionPolicyCategoryWid
            {
                get
                {
                    if (this.IsNull(this._table.aaProtectionPolicyCategoryWid))
                    {
                        // A string needs no Nullable wrapper, so DBNull maps straight to null
                        // here.
                        return null;
                    }
                    else
                    {
                        return this.aaProtectionPolicyCategoryWid;
                    }
                }
            }
        }
    }
}
