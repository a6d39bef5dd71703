/*
 * Extends the linked-investment typed table with five extra columns and a matching strongly typed
 * row. The public constructor runs InitClass between BeginInit and EndInit. InitClass creates the
 * columns, marks two of them read-only and, through SetDefaults, gives them defaults and computed
 * expressions built by HelperExpressions. The serialization constructor skips that and rebinds the
 * column fields by name with InitVars. Rows are made by NewRowFromBuilder, so each is a
 * TypedDataRow whose accessors reach their columns through the owning table's properties.
 * UpdateSelfTaxPercentage is a separate static rule that clears a row's self tax percentage unless
 * the row's identifier matches one fixed value.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using IxnoRio.Library.MockDomainObject;
    using IxnoRio.Library.Util;
    using System;
    using System.Data;
    using System.Xml.Serialization;


    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.Serializable()]
    public class LifeLinkedInvestmentTypedDataTableEnhanced : LifeLinkedInvestmentTypedDataTable
    {

        #region ColumnNames constants
        /// <summary>
        /// Adds the five new column names to the inherited name constants. Each string must match
        /// the name given to the DataColumn in InitClass and the lookup in InitVars, and for three
        /// of them the lookup in SetDefaults, so a rename has to change every place.
        /// </summary>
        public class ColumnNames : LifeLinkedInvestmentTypedDataTable.ColumnNames
        {
            public const string ValueInfoValuation = "ValueInfoValuation";
            public const string PartnerPercentageTaxLiability = "PartnerPercentageTaxLiability";
            public const string LinkedAccountName = "LinkedAccountName";
            public const string PolicyOptions = "PolicyOptions";
            public const string IsLive = "IsLive";
        }
        #endregion

        /// <summary>
        /// These fields are filled by InitClass for a newly built table or by InitVars for a
        /// deserialized one; the row accessors read them through the table, so they must be set
        /// before any row value is read.
        /// </summary>
        private System.Data.DataColumn columnValueInfoValuation;

        private System.Data.DataColumn columnPartnerPercentageTaxLiability;

        private System.Data.DataColumn columnLinkedAccountName;

        private System.Data.DataColumn columnPolicyOptions;

        private System.Data.DataColumn columnIsLive;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LifeLinkedInvestmentTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            // Columns, read-only flags, defaults and expressions are all set up while the table is
            // marked as initializing by BeginInit, and EndInit closes that phase.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LifeLinkedInvestmentTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // A serialized table already carries its columns, so only the fields are re-pointed at
            // them by name; InitVars calls base.InitVars first.
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from another table but no columns or rows; table must belong
        /// to a DataSet because table.DataSet is read in each comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LifeLinkedInvestmentTypedDataTableEnhanced(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table overrides
            // its DataSet's value; otherwise this table keeps its own setting. Locale is compared
            // by its string name.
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
            // Prefix and MinimumCapacity are copied whether or not they differ from the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// The column properties let the row class index by DataColumn rather than by name; each
        /// returns null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenValueInfoValuation
        {
            get
            {
                return this.columnValueInfoValuation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPartnerPercentageTaxLiability
        {
            get
            {
                return this.columnPartnerPercentageTaxLiability;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenLinkedAccountName
        {
            get
            {
                return this.columnLinkedAccountName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPolicyOptions
        {
            get
            {
                return this.columnPolicyOptions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }

        /// <summary>
        /// Overridden so ADO.NET operations that build a fresh table of the same kind, such as
        /// Clone, produce this enhanced type with its extra columns rather than the base type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new LifeLinkedInvestmentTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // The new columns are appended after whatever columns the table already holds, and
            // PartnerPercentageTaxLiability and IsLive must exist before SetDefaults looks them up
            // by name.
            this.columnValueInfoValuation = new global::System.Data.DataColumn("ValueInfoValuation", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoValuation);
            this.columnPartnerPercentageTaxLiability = new global::System.Data.DataColumn("PartnerPercentageTaxLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartnerPercentageTaxLiability);
            this.columnLinkedAccountName = new global::System.Data.DataColumn("LinkedAccountName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedAccountName);
            this.columnPolicyOptions = new global::System.Data.DataColumn("PolicyOptions", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyOptions);
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            // Both read-only columns get expressions in SetDefaults, so their values come from
            // those expressions; ADO.NET rejects assignments to read-only columns with
            // ReadOnlyException, which is what the setters and Set...Null methods for these two
            // columns run into.
            this.columnPartnerPercentageTaxLiability.ReadOnly = true;

            this.Columns["IsLive"].DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            // SetDefaults must come after the columns are added, since it finds them by name and a
            // missing name would yield null and a NullReferenceException on the first property
            // set.
            this.SetDefaults();
        }

        /// <summary>
        /// Re-points the five column fields at columns already in the collection, after the base
        /// class does the same for its own columns; used where InitClass does not run. A name that
        /// is not found leaves its field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
            this.columnPartnerPercentageTaxLiability = base.Columns["PartnerPercentageTaxLiability"];
            this.columnLinkedAccountName = base.Columns["LinkedAccountName"];
            this.columnPolicyOptions = base.Columns["PolicyOptions"];
            this.columnIsLive = base.Columns["IsLive"];
        }

        /// <summary>
        /// The cast holds because NewRowFromBuilder creates every row of this table as
        /// TypedDataRow; an out-of-range index throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// ADO.NET rejects a row that already belongs to a table or was created by another table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast succeeds; the row starts detached
        /// with column defaults applied and joins the table only through AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// ADO.NET calls this for each row it creates, including rows loaded or merged into the
        /// table, so all of them get the typed accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Must agree with the type NewRowFromBuilder returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }


        /// <summary>
        /// Attaches defaults and computed expressions to three of the new columns, found by name.
        /// Assigning Expression makes a column computed, so any column the returned expression
        /// refers to must already be in the table when it is assigned, or ADO.NET rejects the
        /// expression.
        /// </summary>
        protected void SetDefaults()
        {

            System.Data.DataColumn partnerPercentageTaxLiabilityDataSetColumn = this.Columns["PartnerPercentageTaxLiability"];
            // With a DBNull default, only the expression assigned next supplies this column's
            // value.
            partnerPercentageTaxLiabilityDataSetColumn.DefaultValue = System.DBNull.Value;

            string expression;
            // The helper receives two column names as text and returns the expression string that
            // then computes this column.
            expression = HelperExpressions.GetPartnerLTaxLiabilityExpression("WhoWID", "SelfPercentageTaxLiability");
            partnerPercentageTaxLiabilityDataSetColumn.Expression = expression;

            System.Data.DataColumn isLiveDataSetColumn = this.Columns["IsLive"];
            isLiveDataSetColumn.DefaultValue = false;
            // This expression takes no arguments here, so which columns it reads is decided
            // entirely inside HelperExpressions.
            expression = HelperExpressions.GetIsLiveDataSetExpression();
            isLiveDataSetColumn.Expression = expression;

            // Rows created afterwards start with an empty string rather than DBNull here, so the
            // strict getter for this column does not throw on a new row.
            this.Columns["LinkedAccountName"].DefaultValue = string.Empty;

        }


        /// <summary>
        /// Clears the self tax percentage when the row lacks its gross annual taxable income or its
        /// WhoWid, or when WhoWid differs from the fixed identifier in the comparison; otherwise
        /// the row is untouched. It only ever writes DBNull. Example: income set and WhoWid equal
        /// to that identifier keeps the percentage; the same row with income null loses it whatever
        /// WhoWid holds.
        /// </summary>
        public static void UpdateSelfTaxPercentage(TypedDataRow row)
        {
            // The null checks come first and || short-circuits, so aaWhoWid is read only when that
            // column holds a value; the comparison is exact, case-sensitive string equality.
            if ((row.IsaaGrossAnnualTaxableIncomeNull()) || (row.IsaaWhoWidNull()) || (row.aaWhoWid != "640_999999_000000003"))
            {
                row.SetaaSelfPercentageTaxLiabilityNull();
            }
            return;
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : LifeLinkedInvestmentTypedDataTable.TypedDataRow
        {

            /// <summary>
            /// Owning table, kept so each accessor can fetch its DataColumn through the table's
            /// properties.
            /// </summary>
            private LifeLinkedInvestmentTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Table is set by the base constructor from the builder; the cast throws if this
                // row is built for a table of another type.
                this._table = ((LifeLinkedInvestmentTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenValueInfoValuation
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the cast with InvalidCastException, rethrown as
                        // StrongTypingException with the original as inner exception; check
                        // IsaenValueInfoValuationNull or read nullableValueInfoValuation to avoid
                        // it.
                        return ((decimal)(this[this._table.aenValueInfoValuation]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenValueInfoValuation] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoValuationNull()
            {
                return this.IsNull(this._table.aenValueInfoValuation);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoValuationNull()
            {
                // Convert.DBNull is the stored form of "no value"; the strict getter throws until
                // a value is written again.
                this[this._table.aenValueInfoValuation] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests IsNull before casting, so no exception path is taken; it has no setter, so
            /// writes go through the strict property or the Set...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableValueInfoValuation
            {
                get
                {
                    if (this.IsNull(this._table.aenValueInfoValuation))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aenValueInfoValuation]));
                    }
                }
            }

            /// <summary>
            /// Values here are the result of the column's expression; when that result is DBNull
            /// the getter throws StrongTypingException, so nullablePartnerPercentageTaxLiability is
            /// the non-throwing read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenPartnerPercentageTaxLiability
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aenPartnerPercentageTaxLiability]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPartnerPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenPartnerPercentageTaxLiability] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPartnerPercentageTaxLiabilityNull()
            {
                return this.IsNull(this._table.aenPartnerPercentageTaxLiability);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPartnerPercentageTaxLiabilityNull()
            {
                this[this._table.aenPartnerPercentageTaxLiability] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullablePartnerPercentageTaxLiability
            {
                get
                {
                    if (this.IsNull(this._table.aenPartnerPercentageTaxLiability))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aenPartnerPercentageTaxLiability]));
                    }
                }
            }

            /// <summary>
            /// Because of the empty-string default from SetDefaults, this getter throws only after
            /// the value is cleared or loaded as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLinkedAccountName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenLinkedAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLinkedAccountName] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLinkedAccountNameNull()
            {
                return this.IsNull(this._table.aenLinkedAccountName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLinkedAccountNameNull()
            {
                this[this._table.aenLinkedAccountName] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns null for DBNull, so callers can tell a cleared name from the empty-string
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLinkedAccountName
            {
                get
                {
                    if (this.IsNull(this._table.aenLinkedAccountName))
                    {
                        return ((string)(null));
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                }
            }

            /// <summary>
            /// This column has no default, so on a freshly created row the strict getter throws
            /// until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPolicyOptions
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aenPolicyOptions]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPolicyOptions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenPolicyOptions] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPolicyOptionsNull()
            {
                return this.IsNull(this._table.aenPolicyOptions);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPolicyOptionsNull()
            {
                this[this._table.aenPolicyOptions] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyOptions
            {
                get
                {
                    if (this.IsNull(this._table.aenPolicyOptions))
                    {
                        return ((string)(null));
                    }
                    else
                    {
                        return ((string)(this[this._table.aenPolicyOptions]));
                    }
                }
            }

            /// <summary>
            /// Computed by its expression like the partner percentage; read through nullableIsLive
            /// when the expression can produce DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenIsLive] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull()
            {
                return this.IsNull(this._table.aenIsLive);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull()
            {
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsLive
            {
                get
                {
                    if (this.IsNull(this._table.aenIsLive))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool?)(this[this._table.aenIsLive]));
                    }
                }
            }
        }
    }
}
