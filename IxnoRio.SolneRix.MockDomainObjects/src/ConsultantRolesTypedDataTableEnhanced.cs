/*
 * Extends the role table with two read-only bool columns, IsCustomised and CustomisedSecurity,
 * whose values the DataTable computes from the same expression over the two security option
 * columns. Its constructor first runs the base constructor, which builds the seven base columns.
 * Its own InitClass then adds the two new columns, and SetDefaults attaches the expression, which
 * resolves only because the columns it names already exist. Deserialization takes the base route
 * and then rebinds the two extra fields in InitVars. The row class adds accessors for the two
 * computed columns on top of the inherited ones.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Diagnostics;

using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
	public class ConsultantRolesTypedDataTableEnhanced: ConsultantRolesTypedDataTable
	{
        /// <summary>
        /// Bound by InitClass or InitVars and used by the aen properties and the row accessors.
        /// </summary>
        private DataColumn columnIsCustomised;
        private DataColumn columnCustomisedSecurity;

        /// <summary>
        /// Hides the base SetDefaults rather than overriding it, so the base InitClass still runs
        /// the base version and this one runs only from this class's InitClass.
        /// </summary>
        protected  void SetDefaults()
		{
			string templateExpression;
			DataColumn dataColumn;

			dataColumn = Columns["IsCustomised"];
			dataColumn.DefaultValue = false;
			
			// Each part is true when its column holds at least one character, and ISNULL turns
			// DBNull into an empty string before LEN is applied. For example, Include as DBNull
			// and Exclude as "ab" give lengths 0 and 2, so the OR is true; with both DBNull or
			// empty, the result is false.
			string LenSecurityOptionsInclude = @"IIF( LEN( ISNULL([SecurityOptionsInclude],''))>0,true,false) ";
			string LenSecurityOptionsExclude = @"IIF( LEN( ISNULL([SecurityOptionsExclude],''))>0,true,false) ";
			templateExpression = @"IIF("+LenSecurityOptionsInclude + @" OR "  + LenSecurityOptionsExclude + @", true, false)";
			dataColumn.Expression = templateExpression;

			// CustomisedSecurity receives the identical expression, so both columns hold the same
			// value for every row.
			dataColumn = Columns["CustomisedSecurity"];
			dataColumn.Expression =  templateExpression;
		}

        #region core partial class code

        /// <summary>
        /// base() has already named the table and added the base columns; this constructor repeats
        /// the naming and runs a second init cycle for the two added columns.
        /// </summary>
        [DebuggerNonUserCode()]
        public ConsultantRolesTypedDataTableEnhanced()
            : base()
		{
            this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// base(info, context) runs the base InitVars first; this InitVars calls it again before
		/// binding the two added columns.
		/// </summary>
		[DebuggerNonUserCode()]
        protected ConsultantRolesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : base(info,context)
		{
            this.InitVars();
        }

        /// <summary>
        /// No base constructor is named, so the base parameterless constructor runs first and
        /// builds the seven base columns; the two computed columns are not added on this path. As
        /// in the base, the source table must belong to a DataSet.
        /// </summary>
        [DebuggerNonUserCode()]
        internal ConsultantRolesTypedDataTableEnhanced(DataTable table)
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
        public DataColumn aenIsCustomised {get{return columnIsCustomised;}}

        [DebuggerNonUserCode()]
        public DataColumn aenCustomisedSecurity {get{return columnCustomisedSecurity;}}

        /// <summary>
        /// Clone and Copy therefore produce the enhanced table type.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new ConsultantRolesTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // The columns are added before SetDefaults runs, because SetDefaults looks them up by
            // name in Columns.
            this.columnIsCustomised = new DataColumn("IsCustomised", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsCustomised);
            this.columnCustomisedSecurity = new DataColumn("CustomisedSecurity", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnCustomisedSecurity);

            this.Columns["IsCustomised"].DefaultValue = false;
            // Both columns are marked read-only, so their values come from the expression.
            this.columnIsCustomised.ReadOnly = true;
            this.Columns["CustomisedSecurity"].DefaultValue = false;
            this.columnCustomisedSecurity.ReadOnly = true;

            this.SetDefaults();
        }

        [DebuggerNonUserCode()]
		internal void InitVars()
		{
            base.InitVars();
			this.columnIsCustomised = base.Columns["IsCustomised"];
			this.columnCustomisedSecurity = base.Columns["CustomisedSecurity"];
        }

        /// <summary>
        /// Hides the base indexer; the cast works because NewRowFromBuilder below builds the
        /// enhanced row class.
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
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }
		#endregion core partial class code

		public class ColumnNames: ConsultantRolesTypedDataTable.ColumnNames
		{
			public const string IsCustomised = "IsCustomised";
			public const string CustomisedSecurity = "CustomisedSecurity";
		}

        /// <summary>
        /// Derives from the base row class, so the seven base accessors stay available; the base
        /// row constructor's cast of Table succeeds because this table derives from the base table.
        /// </summary>
        public class TypedDataRow : ConsultantRolesTypedDataTable.TypedDataRow
        {
            private ConsultantRolesTypedDataTableEnhanced _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                this._table = ((ConsultantRolesTypedDataTableEnhanced)(this.Table));
            }

            #region Column accessor code

            [DebuggerNonUserCode()]
            public bool aenIsCustomised
            {
                get
                {
                    try
                    {
                        // The value normally comes from the expression, so the
                        // StrongTypingException applies only when the column reads as DBNull.
                        return ((bool)(this[this._table.aenIsCustomised]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenIsCustomised\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenIsCustomised] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenIsCustomisedNull()
            {
                return this.IsNull(this._table.aenIsCustomised);
            }

            [DebuggerNonUserCode()]
            public void SetaenIsCustomisedNull()
            {
                this[this._table.aenIsCustomised] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool? nullableIsCustomised
            {
                get
                {
                    // Returns null for DBNull instead of throwing, in the same way as the base
                    // table's nullable accessors.
                    if (this.IsNull(this._table.aenIsCustomised))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aenIsCustomised]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public bool aenCustomisedSecurity
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aenCustomisedSecurity]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenCustomisedSecurity\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenCustomisedSecurity] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaenCustomisedSecurityNull()
            {
                return this.IsNull(this._table.aenCustomisedSecurity);
            }

            [DebuggerNonUserCode()]
            public void SetaenCustomisedSecurityNull()
            {
                this[this._table.aenCustomisedSecurity] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool? nullableCustomisedSecurity
            {
                get
                {
                    // Matches nullableIsCustomised for the same row, since both columns share one
                    // expression.
                    if (this.IsNull(this._table.aenCustomisedSecurity))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aenCustomisedSecurity]));
                    }
                }
            }

            #endregion Column accessor code
        }
    }
}
