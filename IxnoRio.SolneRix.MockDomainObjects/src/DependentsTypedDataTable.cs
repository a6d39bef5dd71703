/*
 * Defines a typed DataTable for a party's dependants. It extends PartyTypedDataTable with fourteen
 * columns of names, titles, dates, health and relationship data. A new table builds its columns in
 * InitClass, and SetDefaults then gives values to inherited columns and turns MainName into a
 * computed expression. A deserialized table keeps the columns restored by the base and only
 * rebinds its field references through InitVars. Rows are created as the nested TypedDataRow,
 * whose typed getters throw StrongTypingException on DBNull and whose nullable getters return null
 * instead. ValidateRow adds length and date rules to the base rules, and CopyClientSpecial copies
 * rows under fresh keys for another client.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Relies on the base table already holding columns named PartyTypeWid, TableCode and MainName,
	/// because SetDefaults looks them up by name and DataColumnCollection returns null for a
	/// missing name.
	/// </summary>
	[Serializable()]
	public class DependentsTypedDataTable : PartyTypedDataTable
	{
        #region Fields
        /// <summary>
        /// Cached column references, one per added column, so row accessors index by DataColumn
        /// instead of by name; InitClass creates them for a new table and InitVars rebinds them for
        /// a deserialized one.
        /// </summary>
        private DataColumn columnSurname;
		private DataColumn columnForenames;
		private DataColumn columnTitleWid;
		private DataColumn columnHonours;
		private DataColumn columnKnownAs;
		private DataColumn columnSexWid;
		private DataColumn columnDateOfBirth;
		private DataColumn columnDateOfDeath;
		private DataColumn columnRelationshipWid;
		private DataColumn columnIsFinanciallyDependent;
		private DataColumn columnHealthWid;
		private DataColumn columnIsSmoker;
		private DataColumn columnHealthNote;
		private DataColumn columnComment;
		#endregion

		#region .ctor
		/// <summary>
		/// Runs after the base parameterless constructor, so the inherited columns exist before
		/// InitClass adds these columns and SetDefaults reads the inherited ones.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DependentsTypedDataTable()
		{
			this.TableName = "DataTable1";
			// Column creation and defaults are bracketed by the DataTable BeginInit/EndInit pair,
			// so the table finishes its initialization once all columns and the MainName
			// expression are in place.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// The base deserialization constructor restores the column set, so only the field
		/// references need rebinding; calling InitClass here would try to add columns that already
		/// exist.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected DependentsTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this.InitVars();
		}
		
		/// <summary>
		/// Copies only table-level settings from another table; it adds no columns itself.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal DependentsTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			// Reads table.DataSet, so the source table must belong to a DataSet or this line
			// throws NullReferenceException; each of the three settings is copied only when it
			// differs from the DataSet's own value.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString names, so two CultureInfo instances for the
			// same culture count as equal.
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
        #endregion


        /// <summary>
        /// A fixed identifier for this table type, readable without an instance; GetTableId returns
        /// the same 205 so code holding an instance through the base type gets the same value.
        /// </summary>
        public static short TableID
        {
            get { return 205; }
        }

        public override short GetTableId()
        {
            return TableID;
        }


        #region Properties - Column
        /// <summary>
        /// Each column property returns the cached field, which is null until InitClass or InitVars
        /// has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSurname
		{
            get { return this.columnSurname; }
        }
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaForenames
		{
			get
			{
				return this.columnForenames;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaTitleWid
		{
			get
			{
				return this.columnTitleWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaHonours
		{
			get
			{
				return this.columnHonours;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaKnownAs
		{
			get
			{
				return this.columnKnownAs;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaSexWid
		{
			get
			{
				return this.columnSexWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaDateOfBirth
		{
			get
			{
				return this.columnDateOfBirth;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaDateOfDeath
		{
			get
			{
				return this.columnDateOfDeath;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaRelationshipWid
		{
			get
			{
				return this.columnRelationshipWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaIsFinanciallyDependent
		{
			get
			{
				return this.columnIsFinanciallyDependent;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaHealthWid
		{
			get
			{
				return this.columnHealthWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaIsSmoker
		{
			get
			{
				return this.columnIsSmoker;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaHealthNote
		{
			get
			{
				return this.columnHealthNote;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaComment
		{
			get
			{
				return this.columnComment;
			}
		}
		#endregion

		#region CNTM - CreateInstance
		/// <summary>
		/// DataTable calls this when cloning or copying, so copies are DependentsTypedDataTable
		/// instances with the same row type rather than plain DataTables.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new DependentsTypedDataTable();
		}
		#endregion

		#region InitClass
		[System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Columns are appended after the inherited ones in this order, which fixes their
            // ordinals; each has no expression and maps to an XML element when the table is
            // written as XML.
            this.columnSurname = new DataColumn("Surname", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSurname);

            this.columnForenames = new DataColumn("Forenames", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnForenames);

            this.columnTitleWid = new DataColumn("TitleWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTitleWid);

            this.columnHonours = new DataColumn("Honours", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnHonours);

            this.columnKnownAs = new DataColumn("KnownAs", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnKnownAs);

            this.columnSexWid = new DataColumn("SexWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSexWid);

            this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateOfBirth);

            this.columnDateOfDeath = new DataColumn("DateOfDeath", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateOfDeath);

            this.columnRelationshipWid = new DataColumn("RelationshipWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRelationshipWid);

            this.columnIsFinanciallyDependent = new DataColumn("IsFinanciallyDependent", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsFinanciallyDependent);

            this.columnHealthWid = new DataColumn("HealthWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnHealthWid);

            this.columnIsSmoker = new DataColumn("IsSmoker", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSmoker);

            this.columnHealthNote = new DataColumn("HealthNote", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnHealthNote);

            this.columnComment = new DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);

            #region Defaults
            // New rows start with both flags false, so the bool getters do not throw on a fresh
            // row unless the value is later set to DBNull.
            this.columnIsFinanciallyDependent.DefaultValue = false;
            this.columnIsSmoker.DefaultValue = false;
            #endregion

            // Must come after Surname and Forenames are added, since SetDefaults looks both up by
            // name to build the MainName expression.
            this.SetDefaults();
        }
		#endregion
		
		#region InitVars
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{
			// The base rebinds its own fields first; the names below must match those used in
			// InitClass or the field becomes null.
			base.InitVars();
			this.columnSurname = base.Columns["Surname"];
			this.columnForenames = base.Columns["Forenames"];
			this.columnTitleWid = base.Columns["TitleWid"];
			this.columnHonours = base.Columns["Honours"];
			this.columnKnownAs = base.Columns["KnownAs"];
			this.columnSexWid = base.Columns["SexWid"];
			this.columnDateOfBirth = base.Columns["DateOfBirth"];
			this.columnDateOfDeath = base.Columns["DateOfDeath"];
			this.columnRelationshipWid = base.Columns["RelationshipWid"];
			this.columnIsFinanciallyDependent = base.Columns["IsFinanciallyDependent"];
			this.columnHealthWid = base.Columns["HealthWid"];
			this.columnIsSmoker = base.Columns["IsSmoker"];
			this.columnHealthNote = base.Columns["HealthNote"];
			this.columnComment = base.Columns["Comment"];
		}
		#endregion

		#region Indexer
		/// <summary>
		/// Casts the row at index to TypedDataRow; index must be from 0 to Rows.Count - 1.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			get { return ((TypedDataRow)(this.Rows[index])); }
		}
		#endregion
		
		#region AddRow, Add, NewRow
		/// <summary>
		/// DataRowCollection.Add throws ArgumentException if the row already belongs to a table or
		/// was created by a different table.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}
		
		/// <summary>
		/// NewRow goes through NewRowFromBuilder, so the cast holds; the row comes back detached,
		/// with column defaults filled in, until AddTypedDataRow is called.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}
		#endregion
		
		#region NewRowFromBuilder
		/// <summary>
		/// DataTable calls this for every new or loaded row, which is what makes all rows in this
		/// table TypedDataRow instances.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		#endregion
		
		#region GetRowType
		/// <summary>
		/// Tells DataTable which type to use when it builds row arrays, for example the results of
		/// Select.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}
		#endregion

		/// <summary>
		/// Sets defaults on inherited columns and defines MainName; called from InitClass, so it
		/// runs only for newly built tables, while a deserialized table keeps whatever settings
		/// were restored with it.
		/// </summary>
		protected void SetDefaults()
		{
			// Every new row gets party type DEPENDANTS and table code 200007 unless the caller
			// overwrites them.
			base.Columns["PartyTypeWid"].DefaultValue = "DEPENDANTS";
			base.Columns["TableCode"].DefaultValue = 200007;

			#region MainName Expression
			// Reading ColumnName back from the collection throws NullReferenceException if a
			// column is missing, so a misnamed column fails here and not inside the expression.
			string surname = base.Columns["Surname"].ColumnName;
			string forenames = base.Columns["Forenames"].ColumnName;
			string mainName = base.Columns["MainName"].ColumnName;
			// Tracing the expression with surname Abel and forenames Jo gives "Abel, Jo"; with
			// only forenames Jo it gives "Jo"; with only surname Abel it gives "Abel"; with both
			// null or empty it gives an empty string.
			string mainNameExpress = "IIF(ISNULL([{0}],'') = '',  ISNULL([{1}],''), (" +
				"IIF(ISNULL([{1}],'') = '', ISNULL([{0}],''), ISNULL([{0}],'') + ', ' + [{1}])))";
			// Setting Expression makes MainName a computed, read-only column that DataTable
			// recalculates whenever Surname or Forenames changes.
			base.Columns[mainName].Expression = string.Format(mainNameExpress, surname, forenames);
			#endregion
		}

		#region ValidateRow
		/// <summary>
		/// Starts from the base rules and adds one BrokenRule per checked column; each result is
		/// recorded with brs.Add, whether or not that rule failed.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			bool rslt;

			var brs = base.ValidateRow(row);

			#region Surname
			var brSurname = new BrokenRule { RuleName = "Surname", ColumnName = "Surname" };
			// Surname is checked against a 50-character limit with the final flag true.
			rslt = BrokenRule.CheckRuleLength(brSurname, row, brSurname.ColumnName, 50, true);
			brs.Add(brSurname, rslt);
			#endregion

			#region Forenames
			var brForenames = new BrokenRule { RuleName = "Forenames", ColumnName = "Forenames" };
			// The flag is false only when Surname is DBNull; an empty-string Surname is not DBNull
			// and leaves the flag true.
			bool mayBeEmpty = true;
			if (row["Surname"] == DBNull.Value)
				mayBeEmpty = false;
			rslt = BrokenRule.CheckRuleLength(brForenames, row, brForenames.ColumnName, 50, mayBeEmpty);
			brs.Add(brForenames, rslt);
			#endregion

			#region Honours
			var brHonours = new BrokenRule { RuleName = "Honours", ColumnName = "Honours" };
			// Honours uses a shorter limit of 20 characters, unlike the 50 used for the name
			// columns.
			rslt = BrokenRule.CheckRuleLength(brHonours, row, brHonours.ColumnName, 20, true);
			brs.Add(brHonours, rslt);
			#endregion

			#region KnownAs
			var brKnownAs = new BrokenRule { RuleName = "KnownAs", ColumnName = "KnownAs" };
			rslt = BrokenRule.CheckRuleLength(brKnownAs, row, brKnownAs.ColumnName, 50, true);
			brs.Add(brKnownAs, rslt);
			#endregion
			
			#region DateOfBirth
			var brDateOfBirth = new BrokenRule { RuleName = "DateOfBirth", ColumnName = "DateOfBirth" };
			// DateOfBirth uses the overload without an explicit minimum date.
			rslt = BrokenRule.CheckRuleMinimumDate(brDateOfBirth, row, brDateOfBirth.ColumnName);
			brs.Add(brDateOfBirth, rslt);
			#endregion

			#region DateOfDeath
			var brDateOfDeath = new BrokenRule { RuleName = "DateOfDeath", ColumnName = "DateOfDeath" };
			// When DateOfBirth is present, it is passed as the minimum date for DateOfDeath
			// together with true; otherwise DateOfDeath gets the same check as DateOfBirth. The
			// cast is safe because the column type is DateTime.
			if (row["DateOfBirth"] != DBNull.Value)
			{
				rslt = BrokenRule.CheckRuleMinimumDate(brDateOfDeath, row, brDateOfDeath.ColumnName,
					(DateTime)row["DateOfBirth"], true);
			}
			else
			{
				rslt = BrokenRule.CheckRuleMinimumDate(brDateOfDeath, row, brDateOfDeath.ColumnName);
			}
			brs.Add(brDateOfDeath, rslt);
			#endregion

			return brs;
        }
        #endregion

		#region class ColumnNames

		/// <summary>
		/// Hides the base ColumnNames while inheriting its constants, such as PK_Wid and
		/// ClientReferenceWid used in CopyClientSpecial; these values must stay equal to the names
		/// used in InitClass and InitVars.
		/// </summary>
		public new class ColumnNames : PartyTypedDataTable.ColumnNames
        {
			#region Object Column Names
			public const string Surname = "Surname";
			public const string Forenames = "Forenames";
			public const string TitleWid = "TitleWid";
			public const string Honours = "Honours";
			public const string KnownAs = "KnownAs";
			public const string SexWid = "SexWid";
			public const string DateOfBirth = "DateOfBirth";
			public const string DateOfDeath = "DateOfDeath";
			public const string RelationshipWid = "RelationshipWid";
			public const string IsFinanciallyDependent = "IsFinanciallyDependent";
			public const string HealthWid = "HealthWid";
			public const string IsSmoker = "IsSmoker";
			public const string HealthNote = "HealthNote";
			public const string Comment = "Comment";
            #endregion
        }
		#endregion

		#region class TypedDataRow
		/// <summary>
		/// The row type for this table; all typed access goes through the table's cached DataColumn
		/// objects.
		/// </summary>
		public class TypedDataRow : PartyTypedDataTable.TypedDataRow
        {
            DependentsTypedDataTable _table;
			
            #region Constructor
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                // The cast holds because only NewRowFromBuilder of this table creates these rows;
                // the cached table reference supplies the column objects used by every accessor
                // below.
                this._table = ((DependentsTypedDataTable)(this.Table));
            }
            #endregion


            #region Column Accessors
            /// <summary>
            /// Every typed getter follows this pattern: casting a DBNull value fails with
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// exception kept as the inner exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			public string aaSurname
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaSurname]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaSurname\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaSurname] = value;
				}
			}
			/// <summary>
			/// Call this before the typed getter to avoid the exception on a DBNull value.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSurnameNull()
			{
				return this.IsNull(this._table.aaSurname);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSurnameNull()
			{
				// Convert.DBNull is DBNull.Value, so this marks the column as null in the row.
				this[this._table.aaSurname] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaForenames
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaForenames]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaForenames\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaForenames] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaForenamesNull()
			{
				return this.IsNull(this._table.aaForenames);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaForenamesNull()
			{
				this[this._table.aaForenames] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaTitleWid
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaTitleWid]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaTitleWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaTitleWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaTitleWidNull()
			{
				return this.IsNull(this._table.aaTitleWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaTitleWidNull()
			{
				this[this._table.aaTitleWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaHonours
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaHonours]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaHonours\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaHonours] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaHonoursNull()
			{
				return this.IsNull(this._table.aaHonours);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaHonoursNull()
			{
				this[this._table.aaHonours] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaKnownAs
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaKnownAs]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaKnownAs\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaKnownAs] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaKnownAsNull()
			{
				return this.IsNull(this._table.aaKnownAs);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaKnownAsNull()
			{
				this[this._table.aaKnownAs] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaSexWid
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaSexWid]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaSexWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaSexWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSexWidNull()
			{
				return this.IsNull(this._table.aaSexWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSexWidNull()
			{
				this[this._table.aaSexWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Unboxing a stored DBNull to DateTime throws InvalidCastException just as a string
			/// cast does, so the same wrapping applies to the value-type getters.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaDateOfBirth
			{
				get
				{
					try
					{
						return ((global::System.DateTime)(this[this._table.aaDateOfBirth]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaDateOfBirth\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaDateOfBirth] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaDateOfBirthNull()
			{
				return this.IsNull(this._table.aaDateOfBirth);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaDateOfBirthNull()
			{
				this[this._table.aaDateOfBirth] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaDateOfDeath
			{
				get
				{
					try
					{
						return ((global::System.DateTime)(this[this._table.aaDateOfDeath]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaDateOfDeath\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaDateOfDeath] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaDateOfDeathNull()
			{
				return this.IsNull(this._table.aaDateOfDeath);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaDateOfDeathNull()
			{
				this[this._table.aaDateOfDeath] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaRelationshipWid
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaRelationshipWid]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaRelationshipWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaRelationshipWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaRelationshipWidNull()
			{
				return this.IsNull(this._table.aaRelationshipWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaRelationshipWidNull()
			{
				this[this._table.aaRelationshipWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reads the stored bool; for a row created through NewTypedDataRow it is false until
			/// set otherwise, because of the column default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsFinanciallyDependent
			{
				get
				{
					try
					{
						return ((bool)(this[this._table.aaIsFinanciallyDependent]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsFinanciallyDependent\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaIsFinanciallyDependent] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsFinanciallyDependentNull()
			{
				return this.IsNull(this._table.aaIsFinanciallyDependent);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsFinanciallyDependentNull()
			{
				this[this._table.aaIsFinanciallyDependent] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaHealthWid
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaHealthWid]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaHealthWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaHealthWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaHealthWidNull()
			{
				return this.IsNull(this._table.aaHealthWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaHealthWidNull()
			{
				this[this._table.aaHealthWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Same pattern as aaIsFinanciallyDependent, with false as the column default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsSmoker
			{
				get
				{
					try
					{
						return ((bool)(this[this._table.aaIsSmoker]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaIsSmoker\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaIsSmoker] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsSmokerNull()
			{
				return this.IsNull(this._table.aaIsSmoker);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsSmokerNull()
			{
				this[this._table.aaIsSmoker] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaHealthNote
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaHealthNote]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaHealthNote\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaHealthNote] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaHealthNoteNull()
			{
				return this.IsNull(this._table.aaHealthNote);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaHealthNoteNull()
			{
				this[this._table.aaHealthNote] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Comment is only length-free text; no rule in ValidateRow checks it.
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
						throw new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaComment] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCommentNull()
			{
				return this.IsNull(this._table.aaComment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCommentNull()
			{
				this[this._table.aaComment] = System.Convert.DBNull;
			}

            #endregion

            #region Null Handlers
            /// <summary>
            /// These read-only getters return null for DBNull instead of throwing, so callers can
            /// test the result rather than calling the matching Is...Null method first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			public string nullableSurname
			{
				get { return this.IsNull(this._table.aaSurname) ? null : (string)this[this._table.aaSurname]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableForenames
			{
				get { return this.IsNull(this._table.aaForenames) ? null : (string)this[this._table.aaForenames]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableTitleWid
			{
				get { return this.IsNull(this._table.aaTitleWid) ? null : (string)this[this._table.aaTitleWid]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableHonours
			{
				get { return this.IsNull(this._table.aaHonours) ? null : (string)this[this._table.aaHonours]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableKnownAs
			{
				get { return this.IsNull(this._table.aaKnownAs) ? null : (string)this[this._table.aaKnownAs]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableSexWid
			{
				get { return this.IsNull(this._table.aaSexWid) ? null : (string)this[this._table.aaSexWid]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public Nullable<System.DateTime> nullableDateOfBirth
			{
				// Value-type columns come back as nullable structs, so a DBNull date yields a
				// DateTime? without a value instead of DateTime.MinValue.
				get { return this.IsNull(this._table.aaDateOfBirth) ? default(DateTime?) : new DateTime?((DateTime)this[this._table.aaDateOfBirth]); }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public Nullable<System.DateTime> nullableDateOfDeath
			{
				get { return this.IsNull(this._table.aaDateOfDeath) ? default(DateTime?) : new DateTime?((DateTime)this[this._table.aaDateOfDeath]); }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableRelationshipWid
			{
				get { return this.IsNull(this._table.aaRelationshipWid) ? null : (string)this[this._table.aaRelationshipWid]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public Nullable<bool> nullableIsFinanciallyDependent
			{
				// Returns null only after the flag has been explicitly set to DBNull, since new
				// rows default to false.
				get { return this.IsNull(this._table.aaIsFinanciallyDependent) ? default(bool?) : new bool?((bool)this[this._table.aaIsFinanciallyDependent]); }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableHealthWid
			{
				get { return this.IsNull(this._table.aaHealthWid) ? null : (string)this[this._table.aaHealthWid]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public Nullable<bool> nullableIsSmoker
			{
				get { return this.IsNull(this._table.aaIsSmoker) ? default(bool?) : new bool?((bool)this[this._table.aaIsSmoker]); }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableHealthNote
			{
				get { return this.IsNull(this._table.aaHealthNote) ? null : (string)this[this._table.aaHealthNote]; }
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableComment
			{
				get { return this.IsNull(this._table.aaComment) ? null : (string)this[this._table.aaComment]; }
			}

            #endregion
        }
		#endregion

        /// <summary>
        /// Builds a new table from sourceData's rows and does not read or change the instance it is
        /// called on; an empty source yields an empty table.
        /// </summary>
        public DependentsTypedDataTableEnhanced CopyClientSpecial(
            DependentsTypedDataTable sourceData, string newClientWid)
        {
            var t = new DependentsTypedDataTableEnhanced();

            // The two columns whose values are set by hand on each new row below are passed to
            // CopyRow as skipTargets.
            string[] skipTargets = { DependentsTypedDataTable.ColumnNames.PK_Wid, DependentsTypedDataTable.ColumnNames.ClientReferenceWid };
            // Each row of sourceData must be a DependentsTypedDataTable.TypedDataRow, or the
            // foreach cast throws InvalidCastException.
            foreach (DependentsTypedDataTable.TypedDataRow originalRow in sourceData.Rows)
            {
                DependentsTypedDataTable.TypedDataRow newRow = t.NewTypedDataRow();
                // Each copied row gets a key from the target table's GenerateKey and the caller's
                // client reference before the remaining values are copied.
                newRow.aaPK_Wid = t.GenerateKey();
                newRow.aaClientReferenceWid = newClientWid;
                // Copies the remaining column values from the source row into newRow, passing the
                // two set columns as skipTargets.
                t.CopyRow(skipTargets, originalRow, newRow);

                ((DependentsTypedDataTable)t).AddTypedDataRow(newRow);
            }
            // The returned table holds one new row per source row, in the same order, each with a
            // new key and newClientWid as its client reference.
            return t;
		}
    }
}
