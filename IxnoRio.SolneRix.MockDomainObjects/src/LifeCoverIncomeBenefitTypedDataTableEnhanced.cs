/*
 * Extends a typed life-cover income-benefit table with a computed boolean IsLive column and a row
 * class that reads it as bool or bool?. The public constructor builds the column through
 * InitClass, which then calls SetDefaults to attach an expression from HelperExpressions. The
 * serialization constructor instead rebinds the column field through InitVars. NewRowFromBuilder
 * and GetRowType make the table produce the nested TypedDataRow, so the typed indexer and
 * NewTypedDataRow can cast safely. A static helper nulls fixed escalation rates on a row unless
 * its escalation id matches one set value.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using IxnoRio.SolneRix;
    using IxnoRio.Library.Util;
    using System;
    using System.Data;

    [Serializable()]
    public class LifeCoverIncomeBenefitTypedDataTableEnhanced : LifeCoverIncomeBenefitTypedDataTable
    {
        /// <summary>
        /// Inherits the base table's column-name constants and adds IsLive, so callers can reach
        /// every column name through this one class.
        /// </summary>
        public class ColumnNames : LifeCoverIncomeBenefitTypedDataTable.ColumnNames
        {
            public const string IsLive = "IsLive";
        }

        /// <summary>
        /// Set by InitClass on normal construction and by InitVars after deserialization; aenIsLive
        /// and the row accessors read the column through this field.
        /// </summary>
        private DataColumn columnIsLive;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LifeCoverIncomeBenefitTypedDataTableEnhanced()  
        {
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the column setup, so the expression column is added
            // and configured as one initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LifeCoverIncomeBenefitTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // Columns already come from the serialized data, so only the field binding is rebuilt
            // here; InitClass would add a second IsLive column.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LifeCoverIncomeBenefitTypedDataTableEnhanced(DataTable table)
        {            
            this.TableName = table.TableName;
            // Values are copied only where they differ from the owning DataSet, so the table
            // argument must belong to a DataSet or reading its settings throws.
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

        /// <summary>
        /// DataTable uses CreateInstance when cloning or copying, so copies stay of this enhanced
        /// type and still produce TypedDataRow rows.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new LifeCoverIncomeBenefitTypedDataTableEnhanced();
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {            
            columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnIsLive);
            // This default is set again in SetDefaults; after the expression is attached, the
            // column's value is computed rather than defaulted.
            this.Columns["IsLive"].DefaultValue = ((bool)(false));
            columnIsLive.ReadOnly = true;            
            this.SetDefaults(); 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder below, so the returned row is always a
            // TypedDataRow and the cast holds.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Attaching an Expression turns IsLive into a computed column whose value is worked out
        /// from other columns of each row.
        /// </summary>
        protected void SetDefaults()
        {            
            DataColumn column = Columns["IsLive"];
            String expression = HelperExpressions.GetIsLiveDataSetExpression();
            column.DefaultValue = false;
            column.Expression = expression; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new class TypedDataRow : LifeCoverIncomeBenefitTypedDataTable.TypedDataRow
        {
            private LifeCoverIncomeBenefitTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // Caches the owning table so each accessor can find the IsLive column without
                // casting Table again.
                this._table = ((LifeCoverIncomeBenefitTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        // A DBNull value makes the bool cast throw InvalidCastException, which is
                        // rethrown as StrongTypingException carrying the original error.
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
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Unlike aenIsLive, this getter returns null for DBNull instead of throwing, so
            /// callers can test for a missing value without catching.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsLive
            {
                get
                {
                    if (this.IsNull(this._table.aenIsLive))
                    {
                        return default(bool?);
                    }
                    else
                    {
                        return ((bool?)(this[this._table.aenIsLive]));
                    }
                }
            }
        }

        /// <summary>
        /// Because || short-circuits, the id is compared only when it is not null; a null or
        /// non-matching id clears that fixed rate. For example, a null cover id nulls the cover
        /// fixed rate, while a benefit id equal to the literal keeps the benefit fixed rate. Cover
        /// and benefit are checked independently.
        /// </summary>
        public static void UpdateEscalationRates(LifeCoverIncomeBenefitTypedDataTableEnhanced.TypedDataRow row)
        {
            if (row.IsaaCoverEscalationWidNull() || row.aaCoverEscalationWid != "575_999999_000000001")
            {
                row.SetaaCoverFixedEscalationRateNull();
            }
            if (row.IsaaBenefitEscalationWidNull() || row.aaBenefitEscalationWid != "575_999999_000000001")
            {
                row.SetaaBenefitFixedEscalationRateNull();
            }
        }

    }
}
