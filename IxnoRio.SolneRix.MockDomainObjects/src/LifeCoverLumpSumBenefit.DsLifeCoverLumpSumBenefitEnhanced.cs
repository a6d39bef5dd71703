/*
 * Defines a DataTable subclass that adds six extra columns to an existing typed benefit table: two
 * computed flags, a salary figure and three text fields. A matching typed row class wraps each
 * added column in checked, null-testing and nullable accessors. The public constructor builds the
 * columns in InitClass, and SetDefaults then attaches default values and expressions to them. The
 * serialization constructor instead lets the base class restore the columns and rebinds the column
 * fields by name through InitVars. Rows are always created through NewRowFromBuilder, so every row
 * in the table is the enhanced TypedDataRow and can read these columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable()]
    public class LifeCoverLumpSumBenefitTypedDataTableEnhanced : LifeCoverLumpSumBenefitTypedDataTable
    {
        /// <summary>
        /// Column fields are set either by InitClass or by InitVars, and all row accessors read
        /// them through the owning table, so a field left null makes the matching row accessors
        /// fail.
        /// </summary>
        private DataColumn columnIsLive;
        
        private DataColumn columnTempCurrentSalary;
        
        private DataColumn columnIsSchemeMember;
        
        private DataColumn columnSchemeNameParent;
        
        private DataColumn columnSchemeParentCprWid;

        private DataColumn columnMemberName;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public LifeCoverLumpSumBenefitTypedDataTableEnhanced()
        {
            // The table name set here is the one quoted in the StrongTypingException messages
            // raised by the row accessors.
            this.TableName = "DataTable1";
            // The columns are added between BeginInit and EndInit, so the expressions attached in
            // SetDefaults are treated as part of the table's initialisation.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected LifeCoverLumpSumBenefitTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // Columns already exist here because the base serialization constructor restored them,
            // so InitVars only looks them up by name rather than creating them again.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal LifeCoverLumpSumBenefitTypedDataTableEnhanced(DataTable table)
        {
            // Copies only table-level settings from the given table; no columns are added and the
            // column fields stay unset. The table must belong to a DataSet, because its DataSet
            // settings are read for each comparison.
            this.TableName = table.TableName;
            // A setting is copied only when the source table differs from its DataSet, so settings
            // that match the DataSet are left at this table's own defaults.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names rather than as objects.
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

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenTempCurrentSalary
        {
            get
            {
                return this.columnTempCurrentSalary;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenIsSchemeMember
        {
            get
            {
                return this.columnIsSchemeMember;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenSchemeNameParent
        {
            get
            {
                return this.columnSchemeNameParent;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenSchemeParentCprWid
        {
            get
            {
                return this.columnSchemeParentCprWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenMemberName
        {
            get
            {
                return this.columnMemberName;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs an empty table of the same type, as in Clone, so the
        /// copy also gets the extra columns and their expressions from the public constructor.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new LifeCoverLumpSumBenefitTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each column is created with a null expression, so it starts as a plain stored column
            // until SetDefaults attaches its expression.
            this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnTempCurrentSalary = new DataColumn("TempCurrentSalary", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCurrentSalary);
            this.columnIsSchemeMember = new DataColumn("IsSchemeMember", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSchemeMember);
            this.columnSchemeNameParent = new DataColumn("SchemeNameParent", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeNameParent);
            this.columnSchemeParentCprWid = new DataColumn("SchemeParentCprWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeParentCprWid);
            this.columnMemberName = new DataColumn("MemberName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberName);
            // IsLive and IsSchemeMember get false as a default and are marked read-only here,
            // before SetDefaults sets the same defaults again and adds their expressions.
            this.Columns["IsLive"].DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            this.Columns["IsSchemeMember"].DefaultValue = false;
            this.columnIsSchemeMember.ReadOnly = true;
            // SetDefaults looks columns up by name, so it has to run after all six columns have
            // been added above.
            this.SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
            this.columnTempCurrentSalary = base.Columns["TempCurrentSalary"];
            this.columnIsSchemeMember = base.Columns["IsSchemeMember"];
            this.columnSchemeNameParent = base.Columns["SchemeNameParent"];
            this.columnSchemeParentCprWid = base.Columns["SchemeParentCprWid"];
            this.columnMemberName = base.Columns["MemberName"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public LifeCoverLumpSumBenefitTypedDataTableEnhanced.TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because NewRowFromBuilder creates every row of this table as the
                // enhanced row type.
                return ((LifeCoverLumpSumBenefitTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(LifeCoverLumpSumBenefitTypedDataTableEnhanced.TypedDataRow row)
        {
            // Adds a row that has already been filled in, usually one made by NewTypedDataRow.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public LifeCoverLumpSumBenefitTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder, so the cast to the enhanced row type holds.
            // The row is detached until AddTypedDataRow is called.
            return ((LifeCoverLumpSumBenefitTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row DataTable builds for this table comes from here, so each row has the extra
            // accessors and a reference to this table.
            return new LifeCoverLumpSumBenefitTypedDataTableEnhanced.TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports the enhanced row type to DataTable, so row arrays it creates have the same
            // type as the rows it builds.
            return typeof(LifeCoverLumpSumBenefitTypedDataTableEnhanced.TypedDataRow);
        }

        #region Special Constraints

        /// <summary>
        /// Gives the new columns their defaults and attaches the computed expressions for the two
        /// flag columns. Names come from the ColumnNames constants, which must match the names used
        /// in InitClass, or the lookups return null.
        /// </summary>
        protected void SetDefaults()
        {
            var columnIsLive = base.Columns[ColumnNames.IsLive];
            columnIsLive.DefaultValue = false;
            // The expression text comes from HelperExpressions; its column references are checked
            // when it is assigned, so the columns it refers to must already be in the table.
            var expr = HelperExpressions.GetIsLiveDataSetExpression();
            columnIsLive.Expression = expr;

            // A new row's salary is therefore 0 rather than DBNull, so the checked salary getter
            // does not throw on a row that was never given a salary.
            base.Columns[ColumnNames.TempCurrentSalary].DefaultValue = 0;

            var columnIsSchemeMember = base.Columns[ColumnNames.IsSchemeMember];
            columnIsSchemeMember.DefaultValue = false;
            // The same local variable is reused for the scheme-member expression after the live
            // expression has been assigned.
            expr = HelperExpressions.GetIsSchemeMemberDataSetExpression();
            columnIsSchemeMember.Expression = expr;
        }

        #endregion Special Constraints

        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants, so callers can reach base and
        /// added column names through one class.
        /// </summary>
        public new class ColumnNames : LifeCoverLumpSumBenefitTypedDataTable.ColumnNames
        {
            public const string IsLive = "IsLive";
            public const string TempCurrentSalary = "TempCurrentSalary";
            public const string IsSchemeMember = "IsSchemeMember";
            public const string SchemeNameParent = "SchemeNameParent";
            public const string SchemeParentCprWid = "SchemeParentCprWid";

            /// <summary>
            /// MemberName has a constant here but gets no default or expression in SetDefaults, so
            /// new rows hold DBNull in it.
            /// </summary>
            public const string MemberName = "MemberName";
        }

        /// <summary>
        /// Hides the base row type. It keeps a typed reference to its table so that each accessor
        /// can reach the added column objects.
        /// </summary>
        public new class TypedDataRow : LifeCoverLumpSumBenefitTypedDataTable.TypedDataRow
        {
            LifeCoverLumpSumBenefitTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // Table is already set by the builder, so the cast succeeds for rows built by this
                // table's NewRowFromBuilder.
                this._table = ((LifeCoverLumpSumBenefitTypedDataTableEnhanced)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the cast with InvalidCastException, which is
                        // rethrown as StrongTypingException with the cause kept. Callers should
                        // test IsaenIsLiveNull first or use nullableIsLive.
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // The column was marked read-only in InitClass and carries an expression, so a
                    // stored value here does not take the place of the computed one.
                    this[this._table.aenIsLive] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsLiveNull()
            {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsLiveNull()
            {
                // Stores DBNull directly; the checked getter throws afterwards until a value is
                // stored again.
                this[this._table.aenIsLive] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsLive
            {
                get
                {
                    // Tests for DBNull before casting, so this getter returns null where the
                    // checked getter would throw. It has no setter.
                    if (this.IsNull(this._table.aenIsLive))
                    {
                        return null;
                    }
                    return (bool)this[this._table.aenIsLive];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double aenTempCurrentSalary
            {
                get
                {
                    try
                    {
                        // For a new row this reads 0 through the default from SetDefaults; DBNull
                        // appears only after SetaenTempCurrentSalaryNull or an explicit null
                        // value.
                        return ((double)(this[this._table.aenTempCurrentSalary]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenTempCurrentSalary\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenTempCurrentSalary] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCurrentSalaryNull()
            {
                return this.IsNull(this._table.aenTempCurrentSalary);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCurrentSalaryNull()
            {
                this[this._table.aenTempCurrentSalary] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns null for DBNull and otherwise casts the boxed value to double; the column is
            /// typed double, so the cast matches.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableTempCurrentSalary
            {
                get
                {
                    if (this.IsNull(this._table.aenTempCurrentSalary))
                    {
                        return null;
                    }
                    return (double)this[this._table.aenTempCurrentSalary];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsSchemeMember
            {
                get
                {
                    try
                    {
                        // The value usually comes from the scheme-member expression; a DBNull
                        // result surfaces here as StrongTypingException.
                        return ((bool)(this[this._table.aenIsSchemeMember]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenIsSchemeMember\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenIsSchemeMember] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsSchemeMemberNull()
            {
                return this.IsNull(this._table.aenIsSchemeMember);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsSchemeMemberNull()
            {
                this[this._table.aenIsSchemeMember] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsSchemeMember
            {
                get
                {
                    if (this.IsNull(this._table.aenIsSchemeMember))
                    {
                        return null;
                    }
                    return (bool)this[this._table.aenIsSchemeMember];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenSchemeNameParent
            {
                get
                {
                    try
                    {
                        // Text columns have no default, so this throws on any row whose value was
                        // never set. An empty string is stored as a value and does not throw.
                        return ((string)(this[this._table.aenSchemeNameParent]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenSchemeNameParent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenSchemeNameParent] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenSchemeNameParentNull()
            {
                return this.IsNull(this._table.aenSchemeNameParent);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenSchemeNameParentNull()
            {
                this[this._table.aenSchemeNameParent] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSchemeNameParent
            {
                get
                {
                    // Returns null for both DBNull and a never-set value, which makes it the form
                    // to read when the column may be empty.
                    if (this.IsNull(this._table.aenSchemeNameParent))
                    {
                        return null;
                    }
                    return (string)this[this._table.aenSchemeNameParent];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenSchemeParentCprWid
            {
                get
                {
                    try
                    {
                        // Like the other text accessors, a DBNull value fails the string cast and
                        // is reported as StrongTypingException naming this column.
                        return ((string)(this[this._table.aenSchemeParentCprWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenSchemeParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenSchemeParentCprWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenSchemeParentCprWidNull()
            {
                return this.IsNull(this._table.aenSchemeParentCprWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenSchemeParentCprWidNull()
            {
                this[this._table.aenSchemeParentCprWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSchemeParentCprWid
            {
                get
                {
                    if (this.IsNull(this._table.aenSchemeParentCprWid))
                    {
                        return null;
                    }
                    // The string cast matches the column type, since the column was created as
                    // typeof(string) in InitClass.
                    return (string)this[this._table.aenSchemeParentCprWid];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenMemberName
            {
                get
                {
                    try
                    {
                        // Reading this on a freshly created row throws, since MemberName gets no
                        // default in SetDefaults.
                        return ((string)(this[this._table.aenMemberName]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenMemberName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenMemberName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenMemberNameNull()
            {
                return this.IsNull(this._table.aenMemberName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenMemberNameNull()
            {
                // Clearing the member name makes aenMemberName throw and nullableMemberName return
                // null until a new value is stored.
                this[this._table.aenMemberName] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMemberName
            {
                get
                {
                    if (this.IsNull(this._table.aenMemberName))
                    {
                        return null;
                    }
                    return (string)this[this._table.aenMemberName];
                }
            }
        }
    }
}
