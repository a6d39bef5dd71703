/*
 * Defines the trust details table on top of the party table. It adds five columns, sets defaults
 * for some of them and for two inherited columns, returns a fixed table id, and adds per-row
 * validation rules. Normal construction adds the columns in InitClass and then applies
 * SetDefaults, while deserialization instead looks the column fields up again by name in InitVars.
 * Validation takes the base rules and appends length and minimum-date checks for this table. For
 * each column, the nested row type offers a getter that throws on DBNull, a null test, a setter
 * that writes DBNull and a nullable getter.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.Util;
using DomainObjects = IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class TrustDetailsTypedDataTable : PartyTypedDataTable
    {

        /// <summary>
        /// Column references cached by InitClass or InitVars, so the aa* properties and the row
        /// accessors do not look columns up by name.
        /// </summary>
        private DataColumn columnSetupDate;

        private DataColumn columnDetails;

        private DataColumn columnIsNominated;

        private DataColumn columnEndDate;

        private DataColumn columnLei;

        [DebuggerNonUserCode()]
        public TrustDetailsTypedDataTable()
        {
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the schema setup so the table treats it as a single
            // initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode()]
        protected TrustDetailsTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The base constructor restores the columns, and InitVars then rebinds the cached
            // fields to them by name.
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings, not columns or rows. CaseSensitive, Locale and Namespace
        /// are taken only where the source overrides its DataSet's values. A source without a
        /// DataSet throws a NullReferenceException.
        /// </summary>
        [DebuggerNonUserCode()]
        internal TrustDetailsTypedDataTable(DataTable table)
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
        /// Fixed id, also returned by the GetTableId override, so code holding a base-typed
        /// reference gets this table's value.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 244;
            }
        }

        public override short GetTableId()
        {
            return TableID;
        }

        [DebuggerNonUserCode()]
        public DataColumn aaSetupDate
        {
            get
            {
                return this.columnSetupDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaDetails
        {
            get
            {
                return this.columnDetails;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaIsNominated
        {
            get
            {
                return this.columnIsNominated;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaEndDate
        {
            get
            {
                return this.columnEndDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaLei
        {
            get
            {
                return this.columnLei;
            }
        }

        /// <summary>
        /// Overridden so that Clone and Copy produce this table type rather than a plain DataTable.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new TrustDetailsTypedDataTable();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // Columns are appended in this order, after any columns the base constructor already
            // added, and their ordinals follow that order.
            this.columnSetupDate = new DataColumn("SetupDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSetupDate);
            this.columnDetails = new DataColumn("Details", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetails);
            this.columnIsNominated = new DataColumn("IsNominated", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsNominated);
            this.columnEndDate = new DataColumn("EndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEndDate);
            this.columnLei = new DataColumn("Lei", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLei);
            // Runs last because SetDefaults looks columns up by name and needs them present.
            this.SetDefaults();
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            // The base fields are rebound first, then each field here is found by name; a column
            // missing from the deserialized table leaves its field null.
            base.InitVars();
            this.columnSetupDate = base.Columns["SetupDate"];
            this.columnDetails = base.Columns["Details"];
            this.columnIsNominated = base.Columns["IsNominated"];
            this.columnEndDate = base.Columns["EndDate"];
            this.columnLei = base.Columns["Lei"];
        }

        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because NewRowFromBuilder creates every row; an index outside 0
                // to Rows.Count - 1 throws.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }


        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Throws if the row already belongs to this or another table.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder and applies column defaults; the row stays
            // detached until AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // This makes every row of the table a TypedDataRow, so the casts in the indexer and
            // NewTypedDataRow are valid.
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
            // Columns[name] returns null for an unknown name, so PartyTypeWid and TableCode must
            // come from the base table or these lines throw. With IsNominated defaulting to 0, a
            // new row reads 0; the date columns have no default and start as DBNull.
            this.Columns["IsNominated"].DefaultValue = 0;
            this.Columns["PartyTypeWid"].DefaultValue = "TRUSTS";

            this.Columns["TableCode"].DefaultValue = 200006;
        }

        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants, so callers can reach the
        /// inherited and the new names through one class.
        /// </summary>
        public class ColumnNames : PartyTypedDataTable.ColumnNames
        {

            public const string SetupDate = "SetupDate";
            public const string Details = "Details";
            public const string IsNominated = "IsNominated";
            public const string EndDate = "EndDate";
            public const string Lei = "Lei";

        }

        //Validate callbacks

        protected override BrokenRules ValidateRow(System.Data.DataRow row)
        {
            // Starts from the rules the base table reports for this row and appends this table's
            // checks to the same collection.
            var outBrokenRules = base.ValidateRow(row);

            BrokenRule lBrokenRule;
            bool lIsBroken;

            //Wid
            lBrokenRule = new BrokenRule();
            lBrokenRule.RuleName = "Wid";
            lBrokenRule.ColumnName = "Wid";
            // Length limit 20 for Wid. ClientReferenceWid and Lei use 20 as well and MainName uses
            // 255; the last argument is true only for Lei.
            lIsBroken = BrokenRule.CheckRuleLength(lBrokenRule, row, lBrokenRule.ColumnName, 20, false);
            outBrokenRules.Add(lBrokenRule, lIsBroken);

            //ClientReferenceWid
            lBrokenRule = new BrokenRule();
            lBrokenRule.RuleName = "ClientReferenceWid";
            lBrokenRule.ColumnName = "ClientReferenceWid";
            lIsBroken = BrokenRule.CheckRuleLength(lBrokenRule, row, lBrokenRule.ColumnName, 20, false);
            outBrokenRules.Add(lBrokenRule, lIsBroken);

            lBrokenRule = new BrokenRule();
            lBrokenRule.RuleName = "SetupDate";
            lBrokenRule.ColumnName = ColumnNames.SetupDate;
            // Only the SetupDate, EndDate, TrustName and Lei rules set a caption; Wid and
            // ClientReferenceWid leave it unset.
            lBrokenRule.CaptionColumnName = "Setup Date";
            lIsBroken = BrokenRule.CheckRuleMinimumDate(lBrokenRule, row, lBrokenRule.ColumnName);
            outBrokenRules.Add(lBrokenRule, lIsBroken);

            lBrokenRule = new BrokenRule();
            lBrokenRule.RuleName = "EndDate";
            lBrokenRule.ColumnName = ColumnNames.EndDate;
            lBrokenRule.CaptionColumnName = "End Date";
            lIsBroken = BrokenRule.CheckRuleMinimumDate(lBrokenRule, row, lBrokenRule.ColumnName);
            outBrokenRules.Add(lBrokenRule, lIsBroken);

            lBrokenRule = new BrokenRule();
            lBrokenRule.RuleName = "TrustName";
            // The rule is named TrustName but checks the inherited MainName column, so the rule
            // name and the column name differ here.
            lBrokenRule.ColumnName = "MainName";
            lBrokenRule.CaptionColumnName = "Trust Name";
            lIsBroken = BrokenRule.CheckRuleLength(lBrokenRule, row, lBrokenRule.ColumnName, 255, false);
            outBrokenRules.Add(lBrokenRule, lIsBroken);

            lBrokenRule = new BrokenRule();
            lBrokenRule.RuleName = "Lei";
            lBrokenRule.ColumnName = ColumnNames.Lei;
            lBrokenRule.CaptionColumnName = "Legal Entity Identifier";
            lIsBroken = BrokenRule.CheckRuleLength(lBrokenRule, row, lBrokenRule.ColumnName, 20, true);
            outBrokenRules.Add(lBrokenRule, lIsBroken);

            return outBrokenRules;
        }
        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public class TypedDataRow : PartyTypedDataTable.TypedDataRow
        {

            /// <summary>
            /// Typed reference to the owning table, used to reach its column objects. The cast
            /// holds because only this table's NewRowFromBuilder constructs these rows.
            /// </summary>
            private TrustDetailsTypedDataTable _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = ((TrustDetailsTypedDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaSetupDate
            {
                get
                {
                    // DBNull cannot be unboxed to DateTime, so the InvalidCastException is wrapped
                    // in a StrongTypingException. A new row has no SetupDate default, so this
                    // getter throws until a date is assigned.
                    try
                    {
                        return ((System.DateTime)(this[this._table.aaSetupDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaSetupDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaSetupDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSetupDateNull()
            {
                // True for a new row until SetupDate is assigned.
                return this.IsNull(this._table.aaSetupDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaSetupDateNull()
            {
                // After this, aaSetupDate throws and nullableSetupDate returns null.
                this[this._table.aaSetupDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaDetails
            {
                get
                {
                    try
                    {
                        // Casting DBNull to string also fails, so an unset Details throws here;
                        // nullableDetails returns null instead.
                        return ((string)(this[this._table.aaDetails]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaDetails] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaDetailsNull()
            {
                return this.IsNull(this._table.aaDetails);
            }

            [DebuggerNonUserCode()]
            public void SetaaDetailsNull()
            {
                this[this._table.aaDetails] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public int aaIsNominated
            {
                get
                {
                    try
                    {
                        // IsNominated defaults to 0, so this returns 0 on a new row unless
                        // SetaaIsNominatedNull was called first.
                        return ((int)(this[this._table.aaIsNominated]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsNominated\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsNominated] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaIsNominatedNull()
            {
                return this.IsNull(this._table.aaIsNominated);
            }

            [DebuggerNonUserCode()]
            public void SetaaIsNominatedNull()
            {
                // Overrides the 0 default with DBNull, after which aaIsNominated throws and
                // nullableIsNominated returns null.
                this[this._table.aaIsNominated] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaEndDate
            {
                get
                {
                    try
                    {
                        // EndDate has no default either, so like SetupDate this throws on a new
                        // row until a value is assigned.
                        return ((System.DateTime)(this[this._table.aaEndDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaEndDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaEndDateNull()
            {
                // Callers can test this before reading aaEndDate to avoid the
                // StrongTypingException.
                return this.IsNull(this._table.aaEndDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaEndDateNull()
            {
                this[this._table.aaEndDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaLei
            {
                get
                {
                    try
                    {
                        // An unset Lei throws here; nullableLei returns null instead.
                        return ((string)(this[this._table.aaLei]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaLei\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLei] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaLeiNull()
            {
                return this.IsNull(this._table.aaLei);
            }

            [DebuggerNonUserCode()]
            public void SetaaLeiNull()
            {
                this[this._table.aaLei] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSetupDate
            {
                get
                {
                    // IsNull is checked first, so DBNull yields an empty DateTime? rather than an
                    // exception; otherwise the boxed DateTime is unboxed to the nullable type.
                    if (this.IsNull(this._table.aaSetupDate))
                    {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else
                    {
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaSetupDate]));
                    }
                }
            }


            [DebuggerNonUserCode()]
            public string nullableDetails
            {
                get
                {
                    // A string needs no Nullable wrapper, so DBNull maps to a plain null
                    // reference.
                    if (this.IsNull(this._table.aaDetails))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaDetails]));
                    }
                }
            }
            [DebuggerNonUserCode()]
            public System.Nullable<int> nullableIsNominated
            {
                get
                {
                    // For a new row this yields 0, the column default, not null.
                    if (this.IsNull(this._table.aaIsNominated))
                    {
                        return default(System.Nullable<int>);
                    }
                    else
                    {
                        return ((System.Nullable<int>)(this[this._table.aaIsNominated]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableEndDate
            {
                get
                {
                    // Same pattern as nullableSetupDate: null for DBNull, otherwise the stored
                    // date.
                    if (this.IsNull(this._table.aaEndDate))
                    {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else
                    {
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaEndDate]));
                    }
                }
            }


            [DebuggerNonUserCode()]
            public string nullableLei
            {
                get
                {
                    // Returns null for DBNull, the same way as nullableDetails.
                    if (this.IsNull(this._table.aaLei))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaLei]));
                    }
                }
            }
        }
    }
}
