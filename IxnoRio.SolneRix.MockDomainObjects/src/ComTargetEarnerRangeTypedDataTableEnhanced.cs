/*
 * Extends ComTargetEarnerRangeTypedDataTable, keeping its five columns, Wid key and validation,
 * and supplies its own nested row type. The parameterless constructor first runs the base one,
 * which builds the columns, and then its own InitClass, which only calls SetDefaults.
 * NewRowFromBuilder makes every row the nested TypedDataRow, which inherits all column accessors
 * from the base row class.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class ComTargetEarnerRangeTypedDataTableEnhanced : ComTargetEarnerRangeTypedDataTable
    {
        [DebuggerNonUserCode()]
        public ComTargetEarnerRangeTypedDataTableEnhanced()
        {
            // C# runs the base parameterless constructor before this body, so the columns and Wid
            // key already exist. The InitClass called here is the private one declared below and
            // adds no columns.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected ComTargetEarnerRangeTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The base deserializing constructor already called the base InitVars; this call runs
            // it again through base.InitVars, rebinding the same fields.
            this.InitVars();
        }
        
        [DebuggerNonUserCode()]
        internal ComTargetEarnerRangeTypedDataTableEnhanced(System.Data.DataTable table)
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
        /// Copies made through CreateInstance come back as this subclass rather than the base
        /// table.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new ComTargetEarnerRangeTypedDataTableEnhanced();
        }
		
        [DebuggerNonUserCode()]
        private void InitClass()
        {
            this.SetDefaults();
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
		    base.InitVars(); 
        }

        /// <summary>
        /// Hides the base indexer and casts to this class's row type, which holds because
        /// NewRowFromBuilder below creates only that type.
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
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }
		
		[DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }
		
		[DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults()
        {
        }

		public class ColumnNames : ComTargetEarnerRangeTypedDataTable.ColumnNames
        {
            
        }
		
		/// <summary>
		/// Adds no properties of its own. Its base constructor casts the table to
		/// ComTargetEarnerRangeTypedDataTable, which succeeds because this table derives from it.
		/// </summary>
		public class TypedDataRow : ComTargetEarnerRangeTypedDataTable.TypedDataRow
        {
            private ComTargetEarnerRangeTypedDataTableEnhanced _table;
			
            [DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Holds a second reference to the same table, typed as the subclass.
                _table = (ComTargetEarnerRangeTypedDataTableEnhanced)(this.Table);
            }
        }
    }
}
