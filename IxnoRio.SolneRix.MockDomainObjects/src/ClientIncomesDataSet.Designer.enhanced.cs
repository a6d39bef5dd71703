/*
 * Extends the client incomes typed table with a read-only boolean IsLive column whose values come
 * from an expression supplied by HelperExpressions, and adds a typed row class that reads that
 * column. The public constructor builds the column, while the deserialization constructor only
 * re-reads it from the restored table. CreateInstance and NewRowFromBuilder make cloned tables and
 * new rows use these enhanced types, and the casts in the indexer and NewTypedDataRow depend on
 * that. Row accessors reach the column through the field cached on their owning table.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Windows.Forms;
using IxnoRio.Library.Util;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [global::System.Serializable()]
	
	public class ClientIncomesTypedDataTableEnhanced : ClientIncomesTypedDataTable
	{

		
		/// <summary>
		/// Cached IsLive column, set by InitClass on construction or by InitVars after
		/// deserialization, and read by every row accessor.
		/// </summary>
		private System.Data.DataColumn columnIsLive;

		
		
		protected void SetDefaults()
		{
			// The column is looked up by name, so this must run after InitClass has added IsLive
			// to Columns.
			DataColumn column = this.Columns[ClientIncomesTypedDataTableEnhanced.ColumnNames.IsLive];
			
			column.DefaultValue = false;
			
			string expression = HelperExpressions.GetIsLiveDataSetExpression();
			// Assigning an Expression makes IsLive a computed column, so each row's value is
			// derived from the returned expression rather than entered by callers.
			column.Expression = expression;
		}

		
		
		protected override BrokenRules ValidateRow(System.Data.DataRow row)
		{
			return base.ValidateRow(row);
		}




        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientIncomesTypedDataTableEnhanced()
        {
            // TableName is set before InitClass, and BeginInit/EndInit bracket the column setup so
            // the table treats it as one initialization step.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ClientIncomesTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
            // The restored table already holds IsLive, so only the field is rebound; calling
            // InitClass here would add a second column with the same name, which Columns.Add
            // rejects.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ClientIncomesTypedDataTableEnhanced(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // The source table must belong to a DataSet, because that DataSet's CaseSensitive,
            // Locale and Namespace are read here. Each of the three is copied only when it differs
            // from the DataSet's value, and locales are compared by their culture names.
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
        public global::System.Data.DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }

        protected override DataTable CreateInstance()
        {
            // DataTable.Clone and Copy call this, so their results keep the enhanced type and its
            // typed rows.
            return new ClientIncomesTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // Element mapping writes IsLive as a child element when the table is serialized to
            // XML.
            this.columnIsLive = new System.Data.DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.Columns["IsLive"].DefaultValue = false;
            // ReadOnly stops callers from editing the column, and SetDefaults then attaches its
            // expression.
            this.columnIsLive.ReadOnly = true;
            SetDefaults();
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
                // An index outside Rows throws. The cast holds because NewRowFromBuilder creates
                // every row as a TypedDataRow.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Adding a row that already belongs to a table throws, so pass a row obtained from
            // NewTypedDataRow.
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
        protected override global::System.Type GetRowType()
        {
            // DataTable uses this type when it builds row arrays, such as those returned by
            // Select.
            return typeof(TypedDataRow);
        }

        public new class ColumnNames: ClientIncomesTypedDataTable.ColumnNames
        {
        	
            /// <summary>
            /// Hides the inherited constant so that ColumnNames.IsLive, reached through this class,
            /// resolves to this table's column.
            /// </summary>
            public new const string IsLive = "IsLive";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow: ClientIncomesTypedDataTable.TypedDataRow
        {
        	
            private ClientIncomesTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The table is cast once here, so the accessors read the IsLive column without
                // casting Table each time.
                this._table = ((ClientIncomesTypedDataTableEnhanced)(this.Table));
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        // A null cell holds DBNull, which fails the unboxing cast, and that
                        // failure is rethrown as StrongTypingException. Callers can test
                        // IsaenIsLiveNull first or read nullableIsLive instead.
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
                // Stores DBNull, after which IsaenIsLiveNull returns true and nullableIsLive
                // returns null.
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsLive
            {
                get
                {
                    // Returns null instead of throwing for DBNull. For example, a null cell gives
                    // null, while a stored true gives true.
                    if (IsNull(this._table.aenIsLive))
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
