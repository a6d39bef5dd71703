using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable()]
    public class FeeCprTypedDataTableEnhanced : IxnoRio.SolneRix.MockDomainObjects.FeeCprTypedDataTable
    {
        private DataColumn columnIsLive;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FeeCprTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FeeCprTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FeeCprTypedDataTableEnhanced(DataTable table)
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }

        protected override DataTable CreateInstance()
        {
            return new FeeCprTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.Columns["IsLive"].DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FeeCprTypedDataTableEnhanced.TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(FeeCprTypedDataTableEnhanced.TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType()
        {
            return typeof(FeeCprTypedDataTableEnhanced.TypedDataRow);
        }

        protected void SetDefaults()
        {
            DataColumn c = this.Columns["IsLive"];
            c.DefaultValue = false;
            string expression = HelperExpressions.GetIsLiveDataSetExpression();
            c.Expression = expression;
        }

        public class ColumnNames : FeeCprTypedDataTable.ColumnNames
        {
            public const string IsLive = "IsLive";
        }

        public class TypedDataRow : FeeCprTypedDataTable.TypedDataRow
        {
            private FeeCprTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = (FeeCprTypedDataTableEnhanced)this.Table;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull()
            {
                return this.IsNull(this._table.aenIsLive);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull()
            {
                this[this._table.aenIsLive] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsLive
            {
                get
                {
                    if (this.IsNull(this._table.aenIsLive))
                    {
                        return null;
                    }
                    else
                    {
                        return ((Nullable<bool>)(this[this._table.aenIsLive]));
                    }
                }
            }
        }
    }
}
