namespace IxnoRio.SolneRix.MockDomainObjects
{
	#region Namespaces
	
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	#endregion
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	public partial class LiabilitiesTypedDataTableEnhanced : LiabilitiesTypedDataTable  
	{
		#region Private fields
		
		private DataColumn columnCCJCommentsTemp;
		
		#endregion

		#region Constructors
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public LiabilitiesTypedDataTableEnhanced()
		{
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
				
		[System.Diagnostics.DebuggerNonUserCode()]
		protected LiabilitiesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			this.InitVars();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal LiabilitiesTypedDataTableEnhanced(DataTable table) 
		{
			this.TableName = table.TableName;;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			};
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) 
			{
				this.Locale = table.Locale;
			};
			if ((table.Namespace != table.DataSet.Namespace)) 
			{
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;;
			this.MinimumCapacity = table.MinimumCapacity;
		}
	
		#endregion
				
		#region Public properties

				
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aenCCJCommentsTemp
		{
			get
			{
				return this.columnCCJCommentsTemp;
			}
		}
		#endregion

		#region CreateInstance
		
		protected override DataTable CreateInstance()
		{
			return new LiabilitiesTypedDataTableEnhanced();
		}
		#endregion	
		#region InitClass
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			this.columnCCJCommentsTemp = new DataColumn(ColumnNames.CCJCommentsTemp, typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnCCJCommentsTemp);
			this.columnCCJCommentsTemp.ReadOnly = true;
			this.SetDefaults();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{
			base.InitVars();
			this.columnCCJCommentsTemp = base.Columns[ColumnNames.CCJCommentsTemp];
		}
			
		#endregion
		
		#region Public instance methods


		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			get
			{
				return ((TypedDataRow)(Rows[index]));
			}
		}

				
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			Rows.Add(row);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(NewRow()));
		}
				
		#endregion

		#region Protected methods
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}
		#endregion

		#region Column names structure

		public new class ColumnNames : LiabilitiesTypedDataTable.ColumnNames 
		{
			
			public const string CCJCommentsTemp = ("CCJCommentsTemp");
			
		}

		#endregion

		#region Public TypedDataRow class

		public new class TypedDataRow : LiabilitiesTypedDataTable.TypedDataRow
		{
			
			private LiabilitiesTypedDataTableEnhanced _table;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				_table = ((LiabilitiesTypedDataTableEnhanced)(this.Table));
			}
			
			/// <remarks>
			/// Auto-generated description: aenCCJCommentsTemp. Mapped 
			/// column name is CCJCommentsTemp.
			/// </remarks>
			/// <exception cref="System.Data.StrongTypingException">If value is DBNull.</exception>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aenCCJCommentsTemp
			{
				get
				{
					try 
					{
						return ((string)(this[_table.aenCCJCommentsTemp]));
					}
					catch (InvalidCastException e) 
					{
						throw new StrongTypingException("The value for column 'aenCCJCommentsTemp' in table 'DataTable1' is DBNull.", e);
					}
				}
				set 
				{
					this[_table.aenCCJCommentsTemp] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenCCJCommentsTempNull()
			{
				return this.IsNull(_table.aenCCJCommentsTemp);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenCCJCommentsTempNull()
			{
				this[_table.aenCCJCommentsTemp] = System.Convert.DBNull;
			}

			
			
			/// <remarks>
			/// Auto-generated description: Nullable string CCJCommentsTemp.
			/// </remarks>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableCCJCommentsTemp
			{
				get
				{
					return IsaenCCJCommentsTempNull() ? null : aenCCJCommentsTemp;
				}
			}

			
		}

		#endregion
	}
}
#pragma warning restore 1591
