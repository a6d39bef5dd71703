/*
 * Defines a typed in-memory table of eight columns, keyed by a unique, non-null "Wid" string,
 * together with the strongly typed row class that reads and writes it. The public constructor
 * builds the schema through InitClass. The serialization constructor rebinds the column fields
 * through InitVars instead, because the columns already exist by then. Rows are created through
 * NewRowFromBuilder, so every row of this table is a TypedDataRow. Each row caches its owning
 * table and uses that table's column properties for all access. ValidateRow adds required-field
 * checks on top of whatever the base class reports.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{

	[global::System.Serializable()]
	public class EarnerPresetListsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
	{

		/// <summary>
		/// Column fields are set either by InitClass, when the schema is built fresh, or by
		/// InitVars, when it is restored, and the row class reads them through the aa-prefixed
		/// properties.
		/// </summary>
		private global::System.Data.DataColumn columnPK_Wid;

		private global::System.Data.DataColumn columnDisplayName;

		private global::System.Data.DataColumn columnDescription;

		private global::System.Data.DataColumn columnVersion;

		private global::System.Data.DataColumn columnXMLContent;

		private global::System.Data.DataColumn columnScenarioLinkInfo;

		private global::System.Data.DataColumn columnModeId;

		private global::System.Data.DataColumn  columnLastModifiedDate;

		/// <summary>
		/// Called from InitClass after all columns are added and before the key constraint; it
		/// currently assigns no defaults.
		/// </summary>
		protected void SetDefaults()
		{
		}

		protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
		{
			// Rules from the base class come first, and the three checks below are appended to
			// that same collection.
			var retval = base.ValidateRow(row);

			// Each check builds a fresh BrokenRule and hands it, with the row, to CheckIsRequired,
			// then stores the rule alongside the result. A rule object is therefore never shared
			// between two columns.
			var brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "DisplayName";
			brokenRule.ColumnName = ColumnNames.DisplayName;
			// CaptionColumnName gives a display label that differs from the column name, as "List
			// of Earners" does below for XMLContent; the Version rule sets no caption.
			brokenRule.CaptionColumnName = "Name";
			var check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
			retval.Add(brokenRule, check);

			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "Version";
			brokenRule.ColumnName = ColumnNames.Version;
			check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
			retval.Add(brokenRule, check);

			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "XMLContent";
			brokenRule.ColumnName = ColumnNames.XMLContent;
			brokenRule.CaptionColumnName = "List of Earners";
			check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule, ColumnNames.XMLContent, row);
			retval.Add(brokenRule, check);

			return retval;
		}

		/// <summary>
		/// Builds the schema from scratch. BeginInit and EndInit bracket InitClass so the columns
		/// and the key constraint are added as one initialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EarnerPresetListsTypedDataTable() : 
			base()
		{
			// "DataTable1" is the same name used in the key constraint name and in the row
			// getters' error messages.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// Used during deserialization. The base restores the columns, so only the cached column
		/// fields need rebinding by name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected EarnerPresetListsTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{
			this.InitVars();
		}
		
		/// <summary>
		/// Copies settings from another table without adding any columns. It reads table.DataSet,
		/// so the source table must belong to a DataSet. CaseSensitive, Locale and Namespace are
		/// copied only when they differ from that DataSet's values, so otherwise this table keeps
		/// its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal EarnerPresetListsTypedDataTable(global::System.Data.DataTable table)	: 
			base()
		{
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their culture name strings rather than by object reference.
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
		/// The static value lets callers get the id without an instance; GetTableId returns the
		/// same value through the base-class override.
		/// </summary>
		public static short TableID { get { return 794;}}

		public override short GetTableId()
		{
			return TableID;	
		}

		/// <summary>
		/// Exposes the column objects so rows can index by DataColumn instead of looking a column
		/// up by its name each time.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaPK_Wid
		{
			get
			{
				return this.columnPK_Wid;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaDisplayName
		{
			get
			{
				return this.columnDisplayName;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaDescription
		{
			get
			{
				return this.columnDescription;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaVersion
		{
			get
			{
				return this.columnVersion;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaXMLContent
		{
			get
			{
				return this.columnXMLContent;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaScenarioLinkInfo
		{
			get
			{
				return this.columnScenarioLinkInfo;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaModeId
		{
			get
			{
				return this.columnModeId;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaLastModifiedDate
		{
			get
			{
				return this.columnLastModifiedDate;
			}
		}


		/// <summary>
		/// DataTable calls this when cloning or copying, so a clone is again an
		/// EarnerPresetListsTypedDataTable with the full schema from the public constructor.
		/// </summary>
		protected override global::System.Data.DataTable CreateInstance()
		{
			return new EarnerPresetListsTypedDataTable();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			// Columns are added in this order, so "Wid" has ordinal 0 and LastModifiedDate has
			// ordinal 7.
			this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnDisplayName);
			this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnDescription);
			// Version and ModeId are int columns, so assigning a value that cannot convert to int
			// is rejected by the column.
			this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnVersion);
			this.columnXMLContent = new global::System.Data.DataColumn("XMLContent", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnXMLContent);
			this.columnScenarioLinkInfo = new global::System.Data.DataColumn("ScenarioLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnScenarioLinkInfo);
			this.columnModeId = new global::System.Data.DataColumn("ModeId", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnModeId);
			this.columnLastModifiedDate = new global::System.Data.DataColumn("LastModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLastModifiedDate);

			this.SetDefaults();
			// The constraint's last argument makes Wid the table's primary key. Adding a row with
			// a duplicate Wid throws a ConstraintException.
			this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {this.columnPK_Wid}, true));
			// Wid is the only column that forbids DBNull. A row added with no Wid fails here,
			// while the other columns stay nullable and rely on ValidateRow for required values.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
		
		/// <summary>
		/// Rebinds each field by column name. If a restored table lacks a column, the collection
		/// indexer returns null and the field stays null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{
			base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnDisplayName = base.Columns["DisplayName"];
			this.columnDescription = base.Columns["Description"];
			this.columnVersion = base.Columns["Version"];
			this.columnXMLContent = base.Columns["XMLContent"];
			this.columnScenarioLinkInfo = base.Columns["ScenarioLinkInfo"];
			this.columnModeId = base.Columns["ModeId"];
			this.columnLastModifiedDate = base.Columns["LastModifiedDate"];
		}
		
		/// <summary>
		/// The cast always succeeds for rows of this table, because NewRowFromBuilder only produces
		/// TypedDataRow. An index outside 0 to Rows.Count - 1 throws from the row collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			get
			{
				return (TypedDataRow)Rows[index];
			}
		}
		
		/// <summary>
		/// The row should come from NewTypedDataRow on this same table. Adding it enforces the Wid
		/// key and null rules.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}
		
		/// <summary>
		/// NewRow goes through NewRowFromBuilder below, which is why this cast cannot fail. The row
		/// is detached until AddTypedDataRow is called.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override global::System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

		/// <summary>
		/// Keeps the column names as constants so validation and callers can refer to columns
		/// without literal strings; each value matches a name given in InitClass.
		/// </summary>
		public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
		{
			public const string PK_Wid = "Wid";

			public const string DisplayName = "DisplayName";

			public const string Description = "Description";

			public const string Version = "Version";

			public const string XMLContent = "XMLContent";

			public const string ScenarioLinkInfo = "ScenarioLinkInfo";

			public const string ModeId = "ModeId";

			public const string LastModifiedDate = "LastModifiedDate";
		} 

		/// <summary>
		/// Gives typed access to one row. Each column has a throwing getter, a setter, an Is…Null
		/// test and a Set…Null method, and most have a nullable… getter as well.
		/// </summary>
		public new class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{ 
			private EarnerPresetListsTypedDataTable _table;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
				base(rb)
			{
				// Caches the owner once so every accessor can reach the column objects; rows are
				// only ever built by this table's NewRowFromBuilder.
				this._table = ((EarnerPresetListsTypedDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get
				{
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set
				{
					this[this._table.aaPK_Wid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaDisplayName
			{
				get
				{
					// A DBNull cell cannot be cast to string, so the resulting
					// InvalidCastException is rethrown as StrongTypingException with the original
					// as its inner exception.
					try
					{
						return ((string)(this[this._table.aaDisplayName]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaDisplayName\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaDisplayName] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaDisplayNameNull()
			{
				return this.IsNull(this._table.aaDisplayName);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaDisplayNameNull()
			{
				// Stores DBNull rather than a C# null, which keeps IsaaDisplayNameNull accurate.
				// ValidateRow will then report the required rule for DisplayName.
				this[this._table.aaDisplayName] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaDescription
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaDescription]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaDescription] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaDescriptionNull()
			{
				return this.IsNull(this._table.aaDescription);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaDescriptionNull()
			{
				this[this._table.aaDescription] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int aaVersion
			{
				get
				{
					try
					{
						return ((int)(this[this._table.aaVersion]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaVersion\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaVersion] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaVersionNull()
			{
				return this.IsNull(this._table.aaVersion);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaVersionNull()
			{
				this[this._table.aaVersion] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaXMLContent
			{
				get
				{
					try
					{
						// XMLContent is required by ValidateRow, but the row may still hold DBNull
						// until validation runs, so this getter can still throw.
						return ((string)(this[this._table.aaXMLContent]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaXMLContent\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaXMLContent] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaXMLContentNull()
			{
				return this.IsNull(this._table.aaXMLContent);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaXMLContentNull()
			{
				this[this._table.aaXMLContent] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaScenarioLinkInfo
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaScenarioLinkInfo]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaScenarioLinkInfo\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaScenarioLinkInfo] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaScenarioLinkInfoNull()
			{
				return this.IsNull(this._table.aaScenarioLinkInfo);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaScenarioLinkInfoNull()
			{
				this[this._table.aaScenarioLinkInfo] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// ModeId is not checked by ValidateRow, so DBNull is an expected state here. Prefer
			/// nullableModeId when reading it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int aaModeId
			{
				get
				{
					try
					{
						return ((int)(this[this._table.aaModeId]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaModeId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaModeId] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaModeIdNull()
			{
				return this.IsNull(this._table.aaModeId);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaModeIdNull()
			{
				this[this._table.aaModeId] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaLastModifiedDate
			{
				get
				{
					try
					{
						// The cast expects a DateTime cell; DBNull leads to the
						// StrongTypingException below.
						return ((global::System.DateTime)(this[this._table.aaLastModifiedDate]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaLastModifiedDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaLastModifiedDate] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaLastModifiedDateNull()
			{
				return this.IsNull(this._table.aaLastModifiedDate);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaLastModifiedDateNull()
			{
				this[this._table.aaLastModifiedDate] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Read-only alternative to aaDisplayName that checks IsNull first and returns null
			/// instead of throwing. Set values through aaDisplayName.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableDisplayName
			{
				get
				{
					if ((this.IsNull(this._table.aaDisplayName) == true))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaDisplayName]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableDescription
			{
				get
				{
					if ((this.IsNull(this._table.aaDescription) == true))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaDescription]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int? nullableVersion
			{
				get
				{
					if ((this.IsNull(this._table.aaVersion) == true))
					{
						return default(int?);
					}
					else
					{
						return ((int)(this[this._table.aaVersion]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableXMLContent
			{
				get
				{
					if ((this.IsNull(this._table.aaXMLContent) == true))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaXMLContent]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableScenarioLinkInfo
			{
				get
				{
					if ((this.IsNull(this._table.aaScenarioLinkInfo) == true))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaScenarioLinkInfo]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int? nullableModeId
			{
				get
				{
					if ((this.IsNull(this._table.aaModeId) == true))
					{
						return default(int?);
					}
					else
					{
						return ((int)(this[this._table.aaModeId]));
					}
				}
			}

			/// <summary>
			/// Returns null for a DBNull date. Otherwise it returns the stored DateTime unchanged,
			/// with no time-zone conversion here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableLastModifiedDate
			{
				get
				{
					if ((this.IsNull(this._table.aaLastModifiedDate) == true))
					{
						return default(System.DateTime?);
					}
					else
					{
						return ((global::System.DateTime)(this[this._table.aaLastModifiedDate]));
					}
				}
			}
		}
	}
}
