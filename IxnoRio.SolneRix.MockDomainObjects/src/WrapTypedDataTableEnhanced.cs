/*
 * Extends WrapTypedDataTable with seven more columns, two of which are read-only booleans computed
 * from expressions supplied by HelperExpressions. A nested row class gives typed, null-test,
 * null-setting and nullable accessors for each new column. Construction runs the base
 * parameterless constructor first, which adds the inherited column and applies the base defaults.
 * This class's InitClass then adds the new columns and calls this class's SetDefaults, while after
 * deserialization InitVars rebinds every field by name. Each typed getter turns DBNull into
 * StrongTypingException, and each nullable getter returns null instead.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    #region Using Directives

    using System;
    using System.Data;
    using IxnoRio.Library.Util;
    using System.Diagnostics;
    

    #endregion

    [Serializable]
    public class WrapTypedDataTableEnhanced : WrapTypedDataTable
    {
        /// <summary>
        /// These fields are assigned in InitClass or rebound in InitVars and exposed through the
        /// aen properties that the row class reads.
        /// </summary>
        private DataColumn columnWrapItemCount;
        private DataColumn columnValueInfoValuation;
        private DataColumn columnIsLive;
        private DataColumn columnIsSchemeMember;
        private DataColumn columnSchemeNameParent;
        private DataColumn columnSchemeParentCprWid;
        private DataColumn columnMemberName;

        /// <summary>
        /// This method hides the base SetDefaults instead of overriding it. The base version still
        /// runs from the base InitClass, so both sets of defaults apply to this table.
        /// </summary>
        protected void SetDefaults()
        {
            // WrapItemCount defaults to DBNull, so a new row reports it as null until a value is
            // assigned.
            this.Columns["WrapItemCount"].DefaultValue = System.DBNull.Value;
            var cl = this.Columns["IsLive"];
            cl.DefaultValue = false;
            string expr = HelperExpressions.GetIsLiveDataSetExpression();
            // Setting Expression makes IsLive a computed column whose value comes from the
            // expression text returned by HelperExpressions.
            cl.Expression = expr;

            var csm = this.Columns["IsSchemeMember"];
            csm.DefaultValue = false;
            expr = HelperExpressions.GetIsSchemeMemberDataSetExpression();
            // IsSchemeMember becomes computed the same way, from its own HelperExpressions text.
            csm.Expression = expr;

        }

        [DebuggerNonUserCode()]
        public WrapTypedDataTableEnhanced()
        {
            // By now the base constructor has already built its column and defaults inside its own
            // BeginInit and EndInit pair, and this name repeats the one it set.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode()]
        protected WrapTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            :
                base(info, context)
        {
            // The base constructor has already run the base InitVars. This class's InitVars calls
            // it again before binding the seven new fields, and the repeated binding gives the
            // same result.
            this.InitVars();
        }

        /// <summary>
        /// The implicit base call here is WrapTypedDataTable's parameterless constructor, so the
        /// table gets the inherited column, its defaults and the name DataTable1 before the
        /// source's name replaces it. None of this class's seven columns are created. The source
        /// must belong to a DataSet.
        /// </summary>
        [DebuggerNonUserCode()]
        internal WrapTypedDataTableEnhanced(DataTable table)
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

        [DebuggerNonUserCode()]
        public DataColumn aenWrapItemCount
        {
            get
            {
                return this.columnWrapItemCount;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aenValueInfoValuation
        {
            get
            {
                return this.columnValueInfoValuation;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aenIsSchemeMember
        {
            get
            {
                return this.columnIsSchemeMember;
            }
        }
        [DebuggerNonUserCode()]
        public DataColumn aenSchemeNameParent
        {
            get
            {
                return this.columnSchemeNameParent;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aenSchemeParentCprWid
        {
            get
            {
                return this.columnSchemeParentCprWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aenMemberName
        {
            get
            {
                return this.columnMemberName;
            }
        }

        protected override System.Data.DataTable CreateInstance()
        {
            // Clone and Copy use this method, so copies keep this class and its columns are
            // rebuilt by the constructor.
            return new WrapTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // The row accessors unbox to exactly short and decimal. This works because a column
            // converts every stored value to its DataType.
            this.columnWrapItemCount = new DataColumn("WrapItemCount", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWrapItemCount);
            this.columnValueInfoValuation = new DataColumn("ValueInfoValuation", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoValuation);
            this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);

            // This column is given a default, a read-only flag and an expression further down, the
            // same as IsLive.
            this.columnIsSchemeMember = new DataColumn("IsSchemeMember", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSchemeMember);


            // The three string columns have no default, so new rows hold DBNull in them.
            this.columnSchemeNameParent = new DataColumn("SchemeNameParent", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeNameParent);
            this.columnSchemeParentCprWid = new DataColumn("SchemeParentCprWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeParentCprWid);

            this.columnMemberName = new DataColumn("MemberName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberName);

            // IsLive and IsSchemeMember default to false and are made read-only. SetDefaults,
            // called last, then assigns their expressions.
            this.columnIsLive.DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            this.columnIsSchemeMember.DefaultValue = false;
            this.columnIsSchemeMember.ReadOnly = true;
            this.SetDefaults();
        }

        [DebuggerNonUserCode()]
        internal new void InitVars()
        {
            base.InitVars();
            // Each lookup returns null if the restored schema lacks the column, and the matching
            // row accessors then fail.
            this.columnWrapItemCount = base.Columns["WrapItemCount"];
            this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
            this.columnIsLive = base.Columns["IsLive"];
            this.columnIsSchemeMember = base.Columns["IsSchemeMember"];
            this.columnSchemeNameParent = base.Columns["SchemeNameParent"];
            this.columnSchemeParentCprWid = base.Columns["SchemeParentCprWid"];
            this.columnMemberName = base.Columns["MemberName"];
        }

        /// <summary>
        /// Hides the base indexer and returns rows cast to this class's TypedDataRow.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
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
            // Returns a detached row with this class's defaults already applied; AddTypedDataRow
            // attaches it.
            return ((TypedDataRow)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row of this table is this TypedDataRow, which also satisfies the base class's
            // row casts because it derives from the base row type.
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Extends the inherited constants with the seven column names used in InitClass and
        /// InitVars.
        /// </summary>
        public new class ColumnNames : WrapTypedDataTable.ColumnNames
        {

            public const string WrapItemCount = "WrapItemCount";
            public const string ValueInfoValuation = "ValueInfoValuation";
            public const string IsLive = "IsLive";
            public const string IsSchemeMember = "IsSchemeMember";
            public const string SchemeNameParent = "SchemeNameParent";
            public const string SchemeParentCprWid = "SchemeParentCprWid";
            public const string MemberName = "MemberName";
        }

        /// <summary>
        /// The base row constructor caches the table as WrapTypedDataTable first. This class keeps
        /// a second reference to the same table, typed as this class, for the new columns.
        /// </summary>
        public class TypedDataRow : WrapTypedDataTable.TypedDataRow
        {
            private WrapTypedDataTableEnhanced _tableEnhanced;   

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) :
                    base(rb)
            {
                this._tableEnhanced = ((WrapTypedDataTableEnhanced)(this.Table));
            }

            [DebuggerNonUserCode()]
            public short aenWrapItemCount
            {
                get
                {
                    try
                    {
                        // Unboxing DBNull fails here and surfaces as StrongTypingException. Call
                        // IsaenWrapItemCountNull first, since DBNull is this column's default.
                        return ((short)(this[this._tableEnhanced.aenWrapItemCount]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenWrapItemCount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._tableEnhanced.aenWrapItemCount] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenWrapItemCountNull()
            {
                return this.IsNull(this._tableEnhanced.aenWrapItemCount);
            }

            [DebuggerNonUserCode()]
            public void SetaenWrapItemCountNull()
            {
                // After this call the typed getter throws and nullableWrapItemCount returns null.
                this[this._tableEnhanced.aenWrapItemCount] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public short? nullableWrapItemCount
            {
                get
                {
                    // Gives null on a new row, because SetDefaults makes WrapItemCount DBNull.
                    if (IsNull(_tableEnhanced.aenWrapItemCount))
                        return null;
                    else
                        return (short)this[this._tableEnhanced.aenWrapItemCount];
                }
            }

            [DebuggerNonUserCode()]
            public decimal aenValueInfoValuation
            {
                get
                {
                    try
                    {
                        // ValueInfoValuation has no default, so a new row holds DBNull and this
                        // getter throws until a value is set.
                        return ((decimal)(this[this._tableEnhanced.aenValueInfoValuation]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._tableEnhanced.aenValueInfoValuation] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenValueInfoValuationNull()
            {
                return this.IsNull(this._tableEnhanced.aenValueInfoValuation);
            }

            [DebuggerNonUserCode()]
            public void SetaenValueInfoValuationNull()
            {
                this[this._tableEnhanced.aenValueInfoValuation] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public decimal? nullableValueInfoValuation
            {
                get
                {
                    // Returns, for example, 12.5m after that value has been set, and null on a new
                    // row instead of throwing.
                    if (IsNull(_tableEnhanced.aenValueInfoValuation))
                        return null;
                    else
                        return (decimal)this[this._tableEnhanced.aenValueInfoValuation];
                }
            }

            [DebuggerNonUserCode()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        // The value read here is computed by the IsLive expression from the row's
                        // other values. If the expression yields DBNull, the cast fails and
                        // StrongTypingException follows.
                        return ((bool)(this[this._tableEnhanced.aenIsLive]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes through this setter are subject to the ReadOnly flag that InitClass puts
                // on IsLive.
                set
                {
                    this[this._tableEnhanced.aenIsLive] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenIsLiveNull()
            {
                return this.IsNull(this._tableEnhanced.aenIsLive);
            }

            [DebuggerNonUserCode()]
            public void SetaenIsLiveNull()
            {
                this[this._tableEnhanced.aenIsLive] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool? nullableIsLive
            {
                get
                {
                    // Returns null instead of throwing when the computed value is DBNull.
                    if (IsNull(_tableEnhanced.aenIsLive))
                        return null;
                    else
                        return (bool)this[this._tableEnhanced.aenIsLive];
                }
            }


            [DebuggerNonUserCode()]
            public bool aenIsSchemeMember
            {
                get
                {
                    try
                    {
                        // Like IsLive, this value comes from an expression set in SetDefaults, so
                        // it changes with the row's other columns.
                        return ((bool)(this[this._tableEnhanced.aenIsSchemeMember]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenIsSchemeMember\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // The column is read-only, so writes here are subject to that flag as well.
                    this[this._tableEnhanced.aenIsSchemeMember] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenIsSchemeMemberNull()
            {
                return this.IsNull(this._tableEnhanced.aenIsSchemeMember);
            }

            [DebuggerNonUserCode()]
            public void SetaenIsSchemeMemberNull()
            {
                this[this._tableEnhanced.aenIsSchemeMember] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool? nullableIsSchemeMember
            {
                get
                {
                    if (IsNull(_tableEnhanced.aenIsSchemeMember))
                        return null;
                    else
                        return (bool)this[this._tableEnhanced.aenIsSchemeMember];
                }
            }

            [DebuggerNonUserCode()]
            public string aenSchemeNameParent
            {
                get
                {
                    try
                    {
                        // DBNull is not a string, so the reference cast fails and
                        // StrongTypingException follows. nullableSchemeNameParent returns null
                        // instead.
                        return ((string)(this[this._tableEnhanced.aenSchemeNameParent]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenSchemeNameParent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._tableEnhanced.aenSchemeNameParent] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenSchemeNameParentNull()
            {
                return this.IsNull(this._tableEnhanced.aenSchemeNameParent);
            }

            [DebuggerNonUserCode()]
            public void SetaenSchemeNameParentNull()
            {
                // Writing DBNull here is the only way shown to return this column to null, because
                // the typed setter takes a string.
                this[this._tableEnhanced.aenSchemeNameParent] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public string nullableSchemeNameParent
            {
                get
                {
                    // For a string column the nullable form is the plain string, with null
                    // standing for DBNull.
                    if (IsNull(_tableEnhanced.aenSchemeNameParent))
                        return null;
                    else
                        return (string)this[this._tableEnhanced.aenSchemeNameParent];
                }
            }

            [DebuggerNonUserCode()]
            public string aenSchemeParentCprWid
            {
                get
                {
                    try
                    {
                        // This column has no default either, so reading it on a new row throws
                        // until it is set.
                        return ((string)(this[this._tableEnhanced.aenSchemeParentCprWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenSchemeParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._tableEnhanced.aenSchemeParentCprWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenSchemeParentCprWidNull()
            {
                return this.IsNull(this._tableEnhanced.aenSchemeParentCprWid);
            }

            [DebuggerNonUserCode()]
            public void SetaenSchemeParentCprWidNull()
            {
                this[this._tableEnhanced.aenSchemeParentCprWid] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public string nullableSchemeParentCprWid
            {
                get
                {
                    // Returns null on a new row, since the column starts as DBNull.
                    if (IsNull(_tableEnhanced.aenSchemeParentCprWid))
                        return null;
                    else
                        return (string)this[this._tableEnhanced.aenSchemeParentCprWid];
                }
            }

            [DebuggerNonUserCode()]
            public string aenMemberName
            {
                get
                {
                    try
                    {
                        // The same DBNull-to-StrongTypingException path as the other string
                        // columns. Use IsaenMemberNameNull or nullableMemberName to read without
                        // catching.
                        return ((string)(this[this._tableEnhanced.aenMemberName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenMemberName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._tableEnhanced.aenMemberName] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenMemberNameNull()
            {
                return this.IsNull(this._tableEnhanced.aenMemberName);
            }

            [DebuggerNonUserCode()]
            public void SetaenMemberNameNull()
            {
                this[this._tableEnhanced.aenMemberName] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public string nullableMemberName
            {
                get
                {
                    // Gives null instead of throwing when MemberName holds DBNull.
                    if (IsNull(_tableEnhanced.aenMemberName))
                        return null;
                    else
                        return (string)this[this._tableEnhanced.aenMemberName];
                }
            }

        }

    }
}
