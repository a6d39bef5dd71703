/*
 * Extends the logo table with a sixth column, LogoImage, by subclassing it and hiding the row,
 * indexer and column-name types with versions that know the new column. Construction runs the base
 * parameterless constructor first, which builds the five inherited columns, and then this class's
 * InitClass adds LogoImage. After deserialization, InitVars rebinds the inherited fields through
 * the base and then binds the new one. Rows are created as the derived TypedDataRow, and
 * validation uses the base logo rules unchanged.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	[Serializable()]
	public class LogoTypedDataTableEnhanced : LogoTypedDataTable
	{
		private System.Data.DataColumn columnLogoImage;

		// Public constructor.
		[DebuggerNonUserCode()]
		public LogoTypedDataTableEnhanced()
		{
			// The base parameterless constructor has already built and initialized the five logo
			// columns, so this second BeginInit/EndInit pass only adds LogoImage.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		// This constructor used by deserialization.
		[DebuggerNonUserCode()]
		protected LogoTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base deserialization constructor already binds the inherited fields; this hiding
			// InitVars binds them again through base.InitVars and then binds LogoImage.
			this.InitVars();
		}

		// This constructor used by MockDataSet to copy a private DataTable in order to create a strongly typed DataTable with the same data.
		[DebuggerNonUserCode()]
		internal LogoTypedDataTableEnhanced(DataTable table)
		{
			// No base constructor is named, so the parameterless base constructor runs first and
			// the inherited columns exist before these settings are copied.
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
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		#region ColumnNames Class
		/// <summary>
		/// This class inherits the base constants, so LogoName and the other names stay reachable
		/// through it alongside LogoImage.
		/// </summary>
		public new class ColumnNames : LogoTypedDataTable.ColumnNames
		{
			public const string LogoImage = "LogoImage";
		}
		#endregion


		#region Columns Properties
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aenLogoImage
		{
			get { return this.columnLogoImage; }
		}
		#endregion
		
		
		protected override DataTable CreateInstance()
		{
			return new LogoTypedDataTableEnhanced();
		}

		#region Other Methods
		[DebuggerNonUserCode()]
		private void InitClass()
		{
			// LogoImage is a string column, unlike the byte-array LogoBinary; the call to
			// this.SetDefaults binds to the empty method declared in this class.
			this.columnLogoImage = new DataColumn("LogoImage", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnLogoImage);
			this.SetDefaults();
		}
		
		[DebuggerNonUserCode()]
		internal new void InitVars()
		{
			// Call base method first to initialize base tables.
			base.InitVars();

			this.columnLogoImage = base.Columns[LogoTypedDataTableEnhanced.ColumnNames.LogoImage];
		}
		#endregion // Other Methods


		#region GetRow() method for returning a typed reference to the row
		/// <summary>
		/// This hides the base indexer, so only references typed as LogoTypedDataTableEnhanced get
		/// the derived row type, although the row objects are the same.
		/// </summary>
		[DebuggerNonUserCode()]
		public new TypedDataRow this[int index]
		{
		    get { return (TypedDataRow)this.Rows[index]; }
		}
		#endregion
		
		#region Strongly-Typed method for adding a DataRow to the rows collection
		/// <summary>
		/// Takes the derived row type, so it overloads rather than hides the base AddTypedDataRow,
		/// which still accepts base rows.
		/// </summary>
		[DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}
		#endregion

		#region Strongly-Typed method for creating a new DataRow
		[DebuggerNonUserCode()]
		public new TypedDataRow NewTypedDataRow()
		{
			return (TypedDataRow) this.NewRow();
		}
		#endregion

		#region NewRowFromBuilder Method
		/// <summary>
		/// This override makes every row a derived TypedDataRow, including rows made through the
		/// base NewTypedDataRow, and the base row constructor's cast to LogoTypedDataTable still
		/// holds.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		#endregion

		#region GetRowType Method
		[DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			return typeof(TypedDataRow);
		}
		#endregion

		#region AssignDefaults

		protected void SetDefaults()
		{
		}
		#endregion // AssignDefaults

		#region Validate
		/// <summary>
		/// Returns the base logo rules unchanged, so LogoImage has no length rule or any other
		/// rule.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			return base.ValidateRow(row);
		}
		#endregion // Validate

		#region TypedDataRow Class
		public new class TypedDataRow : LogoTypedDataTable.TypedDataRow
		{
			/// <summary>
			/// Holds the same table as the base row's private field, but typed as the enhanced
			/// table so that aenLogoImage is reachable.
			/// </summary>
			private LogoTypedDataTableEnhanced _table;

			[DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : base(rb)
			{
				this._table = (LogoTypedDataTableEnhanced)this.Table;
			}

			[DebuggerNonUserCode()]
			public string aenLogoImage
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aenLogoImage]));
					}
					catch (InvalidCastException exc)
					{
						throw new StrongTypingException("The value for column \'aenLogoImage\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aenLogoImage] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaenLogoImageNull()
			{
				return this.IsNull(this._table.aenLogoImage);
			}

			[DebuggerNonUserCode()]
			public void SetaenLogoImageNull()
			{
				this[this._table.aenLogoImage] = System.Convert.DBNull;
			}

			//***  Nullable Properties  
			[DebuggerNonUserCode()]
			public string nullableLogoImage
			{
				// A DBNull LogoImage yields null instead of the StrongTypingException that the
				// aenLogoImage getter would raise.
				get { return this.IsNull(this._table.aenLogoImage) ? (string)null : this.aenLogoImage; }
			}
		}
		#endregion // TypedDataRow Class
	}
}
