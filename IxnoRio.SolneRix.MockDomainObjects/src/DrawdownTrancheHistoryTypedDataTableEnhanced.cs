/*
 * Extends the tranche history typed table without adding any columns or rules of its own. Its
 * constructors, row factory, typed indexer and nested row class redirect the inherited DataTable
 * machinery, so that NewRow, NewTypedDataRow and the indexer produce and return this file's
 * TypedDataRow. Column definitions, name constants and validation all come from
 * DrawdownTrancheHistoryTypedDataTable. A new instance first runs the implicit base constructor
 * and then this class's own BeginInit, InitClass and EndInit pass.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class DrawdownTrancheHistoryTypedDataTableEnhanced : DrawdownTrancheHistoryTypedDataTable
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public DrawdownTrancheHistoryTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so that the setup done there is handled as a
            // single initialization step on the table.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected DrawdownTrancheHistoryTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // Deserialization does not run InitClass, because the table contents come from the
            // stream. Calling InitVars here hands any rebinding of column fields to the base
            // table's InitVars, which runs after the base serialization constructor.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal DrawdownTrancheHistoryTypedDataTableEnhanced(DataTable table)
        {
            // Copies table-level settings from an existing table. The source table must belong to
            // a DataSet: the comparisons read table.DataSet, so a table without one throws a
            // NullReferenceException.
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
        
        protected override DataTable CreateInstance()
        {
            // DataTable.Clone and Copy call this to create an empty table of this exact class
            // rather than of the base class.
            return new DrawdownTrancheHistoryTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // This class defines no columns, so initialization only applies the defaults inherited
            // from the base table.
            this.SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
        }

        #region TypedDataRow

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Rows are created through NewRowFromBuilder below, so the cast holds for rows
                // this table created; an index outside the row count throws from the Rows
                // collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // This hook makes NewRow, and therefore NewTypedDataRow, produce this file's row class
            // instead of the base row class.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        #endregion

        /// <summary>
        /// Calculates the broken rules for the current database table in its current state.
        /// </summary>
        /// <returns>The list of broken rules for the current database table in its current state.</returns>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // No extra rules: the result is exactly the base table's broken rules for the row.
            return base.ValidateRow(row);
        }

        #region ColumnNames

        /// <summary>
        /// Represents the names of the table columns
        /// </summary>
        public new class ColumnNames : DrawdownTrancheHistoryTypedDataTable.ColumnNames
        {
        }

        #endregion

        public new class TypedDataRow : DrawdownTrancheHistoryTypedDataTable.TypedDataRow
        {
            private DrawdownTrancheHistoryTypedDataTableEnhanced _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast succeeds because rows of this class are built only by this table's
                // NewRowFromBuilder, so base.Table is always this class.
                this._table = ((DrawdownTrancheHistoryTypedDataTableEnhanced)(base.Table));
            }
        }
    }
}
