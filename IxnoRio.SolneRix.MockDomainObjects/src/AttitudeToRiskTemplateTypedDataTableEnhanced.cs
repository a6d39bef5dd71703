/*
 * Extends the template table with a tenth column, IsLive, a read-only boolean whose value comes
 * from an expression obtained from HelperExpressions. Building one runs the base parameterless
 * constructor first, which adds the nine base columns, the key and the IsSystem default, and then
 * this class's own InitClass, which adds IsLive. Members marked new hide the base versions, so
 * which TypedDataRow, indexer and NewTypedDataRow apply depends on the static type used.
 * GetTableId is inherited, so this table reports the same id as the base table.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.Util;
namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Class for AttitudeToRiskTemplate TypedDataTable Enhanced.
	/// </summary>
	[Serializable()]
	public class AttitudeToRiskTemplateTypedDataTableEnhanced : AttitudeToRiskTemplateTypedDataTable
	{
		private DataColumn columnIsLive;
		
		/// <summary>
		/// Hides the base SetDefaults and is reached only from this class's InitClass, after IsLive
		/// has been added, since it finds the column by name. Setting Expression makes IsLive a
		/// computed column whose cells DataTable derives from the expression rather than from
		/// stored values.
		/// </summary>
		protected new void SetDefaults()
		{
			DataColumn column = Columns["IsLive"];
			column.DefaultValue = false;
			
			string expression = HelperExpressions.GetIsLiveDataSetExpression();
			column.Expression = expression;
		}
		
		/// <summary>
		/// By the time this body runs, the implicit base constructor has already run BeginInit,
		/// InitClass and EndInit for the nine base columns; this second bracket adds only IsLive.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public AttitudeToRiskTemplateTypedDataTableEnhanced()
		{
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
        
		/// <summary>
		/// The base deserialization constructor has already called the base InitVars. This call
		/// repeats it through base.InitVars and also binds columnIsLive by name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected AttitudeToRiskTemplateTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			this.InitVars();
		}
		
		/// <summary>
		/// The implicit base parameterless constructor runs first and builds the nine base columns;
		/// the settings are then copied as in the base class. IsLive is not added here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal AttitudeToRiskTemplateTypedDataTableEnhanced(DataTable table)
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
		/// aenIsLive DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aenIsLive
		{
			get
			{
				return columnIsLive;
			}
		}
		
		protected override System.Data.DataTable CreateInstance()
		{
			return new AttitudeToRiskTemplateTypedDataTableEnhanced();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
			base.Columns.Add(columnIsLive);
			columnIsLive.DefaultValue = false;
			// Marked read-only; together with the expression set in SetDefaults, IsLive takes its
			// values from the expression rather than from the aenIsLive setter.
			columnIsLive.ReadOnly = true;
			
			this.SetDefaults();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal new void InitVars()
		{
			base.InitVars();
			columnIsLive = base.Columns["IsLive"];
		}
		
		#region ColumnNames
		public new class ColumnNames : AttitudeToRiskTemplateTypedDataTable.ColumnNames
		{
			/// <summary>
			/// IsLive column name
			/// </summary>
public const string IsLive = "IsLive";
		}
		#endregion
		
		#region TypedDataRow
		public new class TypedDataRow : AttitudeToRiskTemplateTypedDataTable.TypedDataRow
		{
			/// <summary>
			/// Held separately from the base row's own _table field. Both refer to the same table,
			/// but this one is typed as the enhanced class so that aenIsLive can be reached.
			/// </summary>
			private AttitudeToRiskTemplateTypedDataTableEnhanced _table;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				this._table = ((AttitudeToRiskTemplateTypedDataTableEnhanced)(Table));
			}
						
            /// <summary>
            /// aenIsLive native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aenIsLive
			{
				get
				{
					try
					{
						// Throws StrongTypingException when the cell is DBNull, in the same way as
						// the base accessors.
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

            /// <summary>
            /// aenIsLive null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenIsLiveNull()
			{
				return this.IsNull(this._table.aenIsLive);
			}

            /// <summary>
            /// Set aenIsLive value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenIsLiveNull()
			{
				this[this._table.aenIsLive] = System.Convert.DBNull;
			}

            /// <summary>
            /// IsLive nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsLive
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

		}
		#endregion

		#region Public Members
		/// <summary>
		/// Accessor for a typed row.
		/// Param index: Position of the row in the Rows collection.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public new TypedDataRow this[int index]
		{
			get
			{
				return ((TypedDataRow)(Rows[index]));
			}
		}

        /// <summary>
        /// Adds a typed row.
        /// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			// This is an overload, not a hiding member, so the base AddTypedDataRow stays callable
			// on this table with a base-typed row.
			Rows.Add(row);
		}

        /// <summary>
        /// Creates a new TypedDataRow row.
        /// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public new TypedDataRow NewTypedDataRow()
		{
			// Hides the base NewTypedDataRow. Calling the base version on this table still works,
			// because the row built here derives from the base row type.
			return ((TypedDataRow)(NewRow()));
		}

        /// <summary>
        /// Creates a new typed row from the given builder.
        /// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			// Overrides the base override, so rows this table creates through NewRow, including
			// those from the base NewTypedDataRow, are the enhanced row type.
			return new TypedDataRow(builder);
		}

        /// <summary>
        /// Gets the Type of the typed row
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}		
		#endregion
	}
}
