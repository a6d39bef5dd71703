/*
 * Extends the loan table with two computed, read-only columns: IsLive, whose expression comes from
 * HelperExpressions, and TempExtraPolicyWid, which mirrors PolicyWid. Building an instance first
 * runs the parent's parameterless constructor, which adds the parent's columns. This class's
 * InitClass then adds the two extra columns and sets their expressions. The nested TypedDataRow
 * inherits the parent's typed accessors and adds its own for the two columns, reaching them
 * through the fields bound by InitClass or InitVars.
 */
using System;
using System.Data;
using System.Diagnostics;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class OtherLoansTypedDataTableEnhanced : OtherLoansTypedDataTable
    {
        
        /// <summary>
        /// InitClass binds this field on construction, and InitVars binds it after deserialization
        /// or Clone.
        /// </summary>
        private DataColumn columnIsLive;

        private DataColumn columnTempExtraPolicyWid;
        
        /// <summary>
        /// The implicit call to the parent's constructor has already added the parent's columns
        /// inside its own BeginInit and EndInit. This InitClass therefore only appends the two
        /// extra columns, and both expressions can refer to columns that exist by then.
        /// </summary>
        [DebuggerNonUserCode()]
        public OtherLoansTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The parent's deserialization constructor binds its own fields first. This InitVars then
        /// calls the parent's InitVars again and binds the two extra columns.
        /// </summary>
        [DebuggerNonUserCode()]
        protected OtherLoansTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// The implicit parent constructor adds the parent's columns, but this class's InitClass is
        /// not run. IsLive and TempExtraPolicyWid are therefore absent and their fields stay null.
        /// As in the parent, table.DataSet must not be null.
        /// </summary>
        [DebuggerNonUserCode()]
        internal OtherLoansTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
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
        public DataColumn aenTempExtraPolicyWid
        {
            get
            {
                return this.columnTempExtraPolicyWid;
            }
        }

        protected override DataTable CreateInstance()
        {
            return new OtherLoansTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode()]
        public override DataTable Clone()
        {
            var cln = ((OtherLoansTypedDataTableEnhanced)(base.Clone()));
            // Rebinds all column fields, including the two extra ones, to the columns the clone
            // actually holds.
            cln.InitVars();
            return cln;
        }
        
        [DebuggerNonUserCode()]
        private void InitClass()
        {
            this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnTempExtraPolicyWid = new DataColumn("TempExtraPolicyWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTempExtraPolicyWid);

            this.Columns["IsLive"].DefaultValue = false;

            // Both columns are read-only because their values come from the expressions that
            // SetDefaults assigns.
            this.columnIsLive.ReadOnly = true;
            this.columnTempExtraPolicyWid.ReadOnly = true;
            
            // Calls this class's SetDefaults, which hides the parent's. The parent's version has
            // already run from the parent's InitClass.
            SetDefaults();
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
            this.columnTempExtraPolicyWid = base.Columns["TempExtraPolicyWid"];
        }
        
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
        public TypedDataRow NewTypedDataRow()
        {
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
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// The IsLive default is set to false a second time here. The expression text from
        /// HelperExpressions is parsed against this table's columns, so every column it names must
        /// exist. TempExtraPolicyWid's expression is just the name PolicyWid, so each row shows its
        /// own PolicyWid value.
        /// </summary>
        protected void SetDefaults()
        {
            DataColumn isLiveColumn = this.Columns[ColumnNames.IsLive];
            isLiveColumn.DefaultValue = false;
            string isLiveExpression = HelperExpressions.GetIsLiveDataSetExpression();
            isLiveColumn.Expression = isLiveExpression;

            this.Columns[ColumnNames.TempExtraPolicyWid].Expression = "PolicyWid";
        }

        /// <summary>
        /// Inherits the parent's constants, so inside this class ColumnNames resolves IsLive,
        /// TempExtraPolicyWid and every parent name.
        /// </summary>
        public class ColumnNames : OtherLoansTypedDataTable.ColumnNames
        {
            public const string IsLive = "IsLive";
            public const string TempExtraPolicyWid = "TempExtraPolicyWid";
        }

        public class TypedDataRow : OtherLoansTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Refers to the same owner as the parent row's field, but is typed as the enhanced
            /// table so the two extra column properties are reachable.
            /// </summary>
            private OtherLoansTypedDataTableEnhanced _table;
            
            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((OtherLoansTypedDataTableEnhanced)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        // Throws StrongTypingException when the expression yields DBNull;
                        // nullableIsLive returns null in that case instead.
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenIsLive] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenIsLiveNull()
            {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [DebuggerNonUserCode()]
            public void SetaenIsLiveNull()
            {
                this[this._table.aenIsLive] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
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
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string aenTempExtraPolicyWid
            {
                get
                {
                    try
                    {
                        // Mirrors PolicyWid, so this reads DBNull and the getter throws whenever
                        // the row's PolicyWid is DBNull.
                        return ((string)(this[this._table.aenTempExtraPolicyWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenTempExtraPolicyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenTempExtraPolicyWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenTempExtraPolicyWidNull()
            {
                return this.IsNull(this._table.aenTempExtraPolicyWid);
            }

            [DebuggerNonUserCode()]
            public void SetaenTempExtraPolicyWidNull()
            {
                this[this._table.aenTempExtraPolicyWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string nullableTempExtraPolicyWid
            {
                get
                {
                    if (this.IsNull(this._table.aenTempExtraPolicyWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenTempExtraPolicyWid]));
                    }
                }
            }
        }
    }
}
