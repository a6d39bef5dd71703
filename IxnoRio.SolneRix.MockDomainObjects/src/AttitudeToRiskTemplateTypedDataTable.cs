/*
 * Defines a strongly typed DataTable with nine columns, built by InitClass, and Wid as its
 * non-null, unique primary key. Its constructors cover a fresh table, a deserialized table whose
 * column fields InitVars rebinds by name, and a table that copies another table's settings.
 * NewRowFromBuilder is overridden, so NewRow, the indexer and NewTypedDataRow all work with the
 * nested TypedDataRow, which reads and writes cells through the table's column properties. Every
 * column except Wid gets a throwing getter, an Is...Null check, a Set...Null method and a nullable
 * getter. ValidateRow adds required checks on Description and XmlContent to the rules the base
 * class reports.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Class for AttitudeToRiskTemplate TypedDataTable.
	/// </summary>
	[Serializable()]
	public class AttitudeToRiskTemplateTypedDataTable : TypedDataTableBase
	{
		/// <summary>
		/// Column fields are filled in one of two ways: InitClass creates and adds the columns for
		/// a freshly built table, and InitVars looks them up by name after deserialization. The row
		/// accessors reach cells only through these fields.
		/// </summary>
		private DataColumn columnPK_Wid;

		private DataColumn columnStartDate;

		private DataColumn columnEndDate;

		private DataColumn columnReference;

		private DataColumn columnDescription;

		private DataColumn columnComment;

		private DataColumn columnXmlContent;

		private DataColumn columnIsSystem;

		private DataColumn columnXmlVersion;
		
		/// <summary>
		/// Looks up IsSystem by name, so it has to run after InitClass has added that column;
		/// before that, Columns["IsSystem"] is null and the assignment throws
		/// NullReferenceException. It is not virtual, so the call in InitClass always reaches this
		/// version, even on a derived table that hides it.
		/// </summary>
		protected void SetDefaults()
		{
			Columns["IsSystem"].DefaultValue = false;
		}
		
		/// <summary>
		/// Starts from the rules the base class reports and appends two required-field checks, one
		/// for Description and one for XmlContent. Each rule is added together with the result of
		/// its CheckIsRequired call.
		/// </summary>
		protected override BrokenRules ValidateRow (DataRow row)
		{
			BrokenRules brokenRules = base.ValidateRow(row);
			
			BrokenRule brokenRule = new BrokenRule{
				RuleName = "Description",
				ColumnName = "Description",
				CaptionColumnName = "Description"
			};
			bool brokenRuleFound = BrokenRule.CheckIsRequired(brokenRule.ColumnName, row);
			brokenRules.Add(brokenRule, brokenRuleFound);
			
			// Here the rule name and caption differ from the column: the rule is named Content and
			// captioned Template Design, while the check runs against the XmlContent column. This
			// call also passes the rule object itself, unlike the Description check.
			brokenRule = new BrokenRule{
				RuleName = "Content",
				ColumnName = "XmlContent",
				CaptionColumnName = "Template Design"
			};
			brokenRuleFound = BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
			brokenRules.Add(brokenRule, brokenRuleFound);
			
			return brokenRules;
		}

		
		/// <summary>
		/// Builds a fresh table named DataTable1 with all nine columns and the Wid key.
		/// CreateInstance also comes through here, so clones get the same schema.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public AttitudeToRiskTemplateTypedDataTable()
		{
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// On the deserialization path InitClass is not run, so InitVars binds the column fields by
		/// name to whatever columns the base constructor restored; a column missing from the stream
		/// leaves its field null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected AttitudeToRiskTemplateTypedDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			this.InitVars();
		}
		
		/// <summary>
		/// Copies table-level settings from an existing table. CaseSensitive, Locale and Namespace
		/// are copied only where the source table differs from its DataSet; otherwise this table
		/// keeps its current values. The source must belong to a DataSet, because table.DataSet is
		/// read unguarded and a null DataSet throws NullReferenceException. This constructor adds
		/// no columns itself and sets none of the column fields.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal AttitudeToRiskTemplateTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by culture name, so two CultureInfo instances for the same
			// culture count as equal.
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
		/// TableID const.
		/// </summary>
        public static short TableID
        {
            get
            {
                return 252;
            }
        }

        public override short GetTableId()
        {
            return TableID;
        }
		
		
		/// <summary>
		/// aaPK_Wid DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPK_Wid
		{
			get
			{
				return columnPK_Wid;
			}
		}
		
		/// <summary>
		/// aaStartDate DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaStartDate
		{
			get
			{
				return columnStartDate;
			}
		}
		
		/// <summary>
		/// aaEndDate DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaEndDate
		{
			get
			{
				return columnEndDate;
			}
		}
		
		/// <summary>
		/// aaReference DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaReference
		{
			get
			{
				return columnReference;
			}
		}
		
		/// <summary>
		/// aaDescription DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaDescription
		{
			get
			{
				return columnDescription;
			}
		}
		
		/// <summary>
		/// aaComment DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaComment
		{
			get
			{
				return columnComment;
			}
		}
		
		/// <summary>
		/// aaXmlContent DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaXmlContent
		{
			get
			{
				return columnXmlContent;
			}
		}
		
		/// <summary>
		/// aaIsSystem DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaIsSystem
		{
			get
			{
				return columnIsSystem;
			}
		}
		
		/// <summary>
		/// aaXmlVersion DataColumn
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaXmlVersion
		{
			get
			{
				return columnXmlVersion;
			}
		}

		/// <summary>
		/// DataTable calls this when it needs a new table of the same type, as Clone and Copy do.
		/// Going through the public constructor gives the new table the full column set from
		/// InitClass.
		/// </summary>
		protected override System.Data.DataTable CreateInstance()
		{
			return new AttitudeToRiskTemplateTypedDataTable();
		}

		/// <summary>
		/// Adds the nine columns in a fixed order, then sets defaults, then declares Wid as the
		/// key. Column ordinals follow this order, so inserting a column here shifts the ordinal of
		/// every column after it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			// MappingType.Element makes each column read and write as a child element when the
			// table is written to or read from XML.
			columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
			base.Columns.Add(columnPK_Wid);
			columnStartDate = new DataColumn("StartDate", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(columnStartDate);
			columnEndDate = new DataColumn("EndDate", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(columnEndDate);
			columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
			base.Columns.Add(columnReference);
			columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
			base.Columns.Add(columnDescription);
			columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
			base.Columns.Add(columnComment);
			columnXmlContent = new DataColumn("XmlContent", typeof(string), null, MappingType.Element);
			base.Columns.Add(columnXmlContent);
			columnIsSystem = new DataColumn("IsSystem", typeof(bool), null, MappingType.Element);
			base.Columns.Add(columnIsSystem);
			columnXmlVersion = new DataColumn("XmlVersion", typeof(int), null, MappingType.Element);
			base.Columns.Add(columnXmlVersion);
			// IsSystem is the only column given a default. A new row therefore holds false here
			// and DBNull in every other column, Wid included, until values are set.
			columnIsSystem.DefaultValue = false;
			
			this.SetDefaults();
			
			// The true flag makes this constraint the table's primary key on Wid, so Rows.Find
			// with a Wid value locates a row.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { columnPK_Wid }, true));
			// With these settings, adding a row whose Wid is null throws NoNullAllowedException,
			// and adding one whose Wid repeats another row's throws ConstraintException. A
			// detached row from NewTypedDataRow is checked only when it is added.
			columnPK_Wid.AllowDBNull = false;
			columnPK_Wid.Unique = true;
		}

		/// <summary>
		/// Hides the base method rather than overriding it, so the version that runs depends on the
		/// static type at the call. It calls base.InitVars first, then rebinds each column field by
		/// name; a field stays null if its column is absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal new void InitVars()
		{
			base.InitVars();
			columnPK_Wid = base.Columns["Wid"];
			columnStartDate = base.Columns["StartDate"];
			columnEndDate = base.Columns["EndDate"];
			columnReference = base.Columns["Reference"];
			columnDescription = base.Columns["Description"];
			columnComment = base.Columns["Comment"];
			columnXmlContent = base.Columns["XmlContent"];
			columnIsSystem = base.Columns["IsSystem"];
			columnXmlVersion = base.Columns["XmlVersion"];
		}

		#region ColumnNames
		/// <summary>
		/// Name constants match the strings used in InitClass and InitVars; the key constant PK_Wid
		/// holds "Wid", not "PK_Wid". Because the class derives from the base ColumnNames, the
		/// inherited names can also be reached through it.
		/// </summary>
		public class ColumnNames : TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// PK_Wid column name
			/// </summary>
public const string PK_Wid = "Wid";
			/// <summary>
			/// StartDate column name
			/// </summary>
public const string StartDate = "StartDate";
			/// <summary>
			/// EndDate column name
			/// </summary>
public const string EndDate = "EndDate";
			/// <summary>
			/// Reference column name
			/// </summary>
public const string Reference = "Reference";
			/// <summary>
			/// Description column name
			/// </summary>
public const string Description = "Description";
			/// <summary>
			/// Comment column name
			/// </summary>
public const string Comment = "Comment";
			/// <summary>
			/// XmlContent column name
			/// </summary>
public const string XmlContent = "XmlContent";
			/// <summary>
			/// IsSystem column name
			/// </summary>
public const string IsSystem = "IsSystem";
			/// <summary>
			/// XmlVersion column name
			/// </summary>
public const string XmlVersion = "XmlVersion";
		}
		#endregion

		#region TypedDataRow
		/// <summary>
		/// Typed view over one row of this table, created through NewRowFromBuilder. The
		/// constructor caches the owning table, cast to this table type, for column lookups.
		/// </summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			private AttitudeToRiskTemplateTypedDataTable _table;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				// The cast throws InvalidCastException if the row's table is neither this type nor
				// a subclass. Rows of the enhanced table pass because that table derives from this
				// one.
				this._table = ((AttitudeToRiskTemplateTypedDataTable)(Table));
			}
						
            /// <summary>
            /// aaPK_Wid native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get
				{
					// This getter has no try/catch. Wid is declared non-null, but a new row not
					// yet given a Wid holds DBNull, and reading it then throws a plain
					// InvalidCastException rather than StrongTypingException.
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set
				{
					this[this._table.aaPK_Wid] = value;
				}
			}

            /// <summary>
            /// aaStartDate native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaStartDate
			{
				get
				{
					try
					{
						// Casting DBNull to DateTime throws InvalidCastException, which is
						// rethrown as StrongTypingException with the original as its inner
						// exception. The message always names DataTable1, whatever the table's
						// actual TableName. Callers that may meet nulls can check
						// IsaaStartDateNull first or use nullableStartDate.
						return ((System.DateTime)(this[this._table.aaStartDate]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaStartDate] = value;
				}
			}

            /// <summary>
            /// aaStartDate null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaStartDateNull()
			{
				// True when the cell holds DBNull, which is the state a new row starts in for this
				// column.
				return this.IsNull(this._table.aaStartDate);
			}

            /// <summary>
            /// Set aaStartDate value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaStartDateNull()
			{
				// Stores DBNull, after which the aaStartDate getter throws and nullableStartDate
				// returns null.
				this[this._table.aaStartDate] = System.Convert.DBNull;
			}

            /// <summary>
            /// aaEndDate native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaEndDate
			{
				get
				{
					try
					{
						return ((System.DateTime)(this[this._table.aaEndDate]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaEndDate] = value;
				}
			}

            /// <summary>
            /// aaEndDate null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEndDateNull()
			{
				return this.IsNull(this._table.aaEndDate);
			}

            /// <summary>
            /// Set aaEndDate value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEndDateNull()
			{
				this[this._table.aaEndDate] = System.Convert.DBNull;
			}

            /// <summary>
            /// aaReference native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaReference
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaReference]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaReference] = value;
				}
			}

            /// <summary>
            /// aaReference null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaReferenceNull()
			{
				return this.IsNull(this._table.aaReference);
			}

            /// <summary>
            /// Set aaReference value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaReferenceNull()
			{
				this[this._table.aaReference] = System.Convert.DBNull;
			}

            /// <summary>
            /// aaDescription native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaDescription
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaDescription]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaDescription] = value;
				}
			}

            /// <summary>
            /// aaDescription null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaDescriptionNull()
			{
				return this.IsNull(this._table.aaDescription);
			}

            /// <summary>
            /// Set aaDescription value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaDescriptionNull()
			{
				this[this._table.aaDescription] = System.Convert.DBNull;
			}

            /// <summary>
            /// aaComment native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaComment
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaComment]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaComment] = value;
				}
			}

            /// <summary>
            /// aaComment null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCommentNull()
			{
				return this.IsNull(this._table.aaComment);
			}

            /// <summary>
            /// Set aaComment value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCommentNull()
			{
				this[this._table.aaComment] = System.Convert.DBNull;
			}

            /// <summary>
            /// aaXmlContent native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaXmlContent
			{
				get
				{
					try
					{
						// XmlContent has no default, so this getter throws on a new row until
						// content is set. ValidateRow separately treats XmlContent as required.
						return ((string)(this[this._table.aaXmlContent]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaXmlContent\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaXmlContent] = value;
				}
			}

            /// <summary>
            /// aaXmlContent null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaXmlContentNull()
			{
				return this.IsNull(this._table.aaXmlContent);
			}

            /// <summary>
            /// Set aaXmlContent value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaXmlContentNull()
			{
				this[this._table.aaXmlContent] = System.Convert.DBNull;
			}

            /// <summary>
            /// aaIsSystem native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsSystem
			{
				get
				{
					try
					{
						// Cannot throw on a new row, because the column default is false; it
						// throws only after the cell has been set to DBNull, for example by
						// SetaaIsSystemNull.
						return ((bool)(this[this._table.aaIsSystem]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsSystem\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaIsSystem] = value;
				}
			}

            /// <summary>
            /// aaIsSystem null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsSystemNull()
			{
				return this.IsNull(this._table.aaIsSystem);
			}

            /// <summary>
            /// Set aaIsSystem value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsSystemNull()
			{
				this[this._table.aaIsSystem] = System.Convert.DBNull;
			}

            /// <summary>
            /// aaXmlVersion native accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public int aaXmlVersion
			{
				get
				{
					try
					{
						// XmlVersion has no default, so this getter throws on a new row until a
						// version number is stored.
						return ((int)(this[this._table.aaXmlVersion]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaXmlVersion\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaXmlVersion] = value;
				}
			}

            /// <summary>
            /// aaXmlVersion null value indicator
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaXmlVersionNull()
			{
				return this.IsNull(this._table.aaXmlVersion);
			}

            /// <summary>
            /// Set aaXmlVersion value to System.DBNull
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaXmlVersionNull()
			{
				this[this._table.aaXmlVersion] = System.Convert.DBNull;
			}

            /// <summary>
            /// StartDate nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<System.DateTime> nullableStartDate
			{
				get
				{
					// Checks IsNull before casting, so a DBNull cell yields null instead of the
					// StrongTypingException the aaStartDate getter would throw.
					if (this.IsNull(this._table.aaStartDate))
					{
						return null;
					}
					else
					{
						return ((System.DateTime)(this[this._table.aaStartDate]));
					}
				}
			}

            /// <summary>
            /// EndDate nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<System.DateTime> nullableEndDate
			{
				get
				{
					if (this.IsNull(this._table.aaEndDate))
					{
						return null;
					}
					else
					{
						return ((System.DateTime)(this[this._table.aaEndDate]));
					}
				}
			}

            /// <summary>
            /// Reference nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableReference
			{
				get
				{
					// For string columns the nullable accessor only converts DBNull to null; a
					// stored string is returned unchanged.
					if (this.IsNull(this._table.aaReference))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaReference]));
					}
				}
			}

            /// <summary>
            /// Description nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableDescription
			{
				get
				{
					if (this.IsNull(this._table.aaDescription))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaDescription]));
					}
				}
			}

            /// <summary>
            /// Comment nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableComment
			{
				get
				{
					if (this.IsNull(this._table.aaComment))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaComment]));
					}
				}
			}

            /// <summary>
            /// XmlContent nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableXmlContent
			{
				get
				{
					if (this.IsNull(this._table.aaXmlContent))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaXmlContent]));
					}
				}
			}

            /// <summary>
            /// IsSystem nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsSystem
			{
				get
				{
					if (this.IsNull(this._table.aaIsSystem))
					{
						return null;
					}
					else
					{
						return ((bool)(this[this._table.aaIsSystem]));
					}
				}
			}

            /// <summary>
            /// XmlVersion nullable accessor
            /// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<int> nullableXmlVersion
			{
				get
				{
					if (this.IsNull(this._table.aaXmlVersion))
					{
						return null;
					}
					else
					{
						return ((int)(this[this._table.aaXmlVersion]));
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
		public TypedDataRow this[int index]
		{
			get
			{
				// The cast holds because this table's rows come from NewRowFromBuilder. An index
				// outside 0 to Rows.Count - 1 throws IndexOutOfRangeException from the Rows
				// collection.
				return ((TypedDataRow)(Rows[index]));
			}
		}

        /// <summary>
        /// Adds a typed row.
        /// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			// Rows.Add enforces the Wid key and throws on a null or duplicate Wid. It throws
			// ArgumentException if the row already belongs to a table, so pass a row that
			// NewTypedDataRow created on this table and that has not yet been added.
			Rows.Add(row);
		}

        /// <summary>
        /// Creates a new TypedDataRow row.
        /// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			// The row returned is detached and carries the column defaults; it joins the table
			// only through AddTypedDataRow.
			return ((TypedDataRow)(NewRow()));
		}

        /// <summary>
        /// Creates a new typed row from the given builder.
        /// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			// This hook makes NewRow and the other DataTable paths that create rows produce
			// TypedDataRow. The enhanced table overrides it again to produce its own row type.
			return new TypedDataRow(builder);
		}

        /// <summary>
        /// Gets the Type of the typed row
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			// DataTable uses this type when it creates row arrays for the table.
			return typeof(TypedDataRow);
		}		
		#endregion
	}
}
