/*
 * Defines a typed ADO.NET table whose rows carry string reference columns, two dates, four boolean
 * flags and two free-text columns, keyed by a unique, non-null string column named Wid. The
 * parameterless constructor builds the schema in InitClass between BeginInit and EndInit. The
 * deserialization constructor lets the base restore the columns and then calls InitVars to rebind
 * the column fields by name. The nested row class reaches every column through the table's aa
 * properties, so column names must stay in step across InitClass, InitVars, ColumnNames and the
 * row accessors. ValidateRow adds three column checks to whatever the base table reports.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	[Serializable()]
	public class WillsPowerOfAttorneyTypedDataTable : TypedDataTableBase
	{
		/// <summary>
		/// Each column field is set either by InitClass, which creates the column, or by InitVars,
		/// which looks it up by name after deserialization; the public aa properties below return
		/// these fields.
		/// </summary>
		private DataColumn columnPK_Wid;
		private DataColumn columnClientReferenceWid;
		private DataColumn columnWhoWid;
		private DataColumn columnAttorneyAddressWid;
		private DataColumn columnDateOfAgreement;
		private DataColumn columnDateOfRegistration;
		private DataColumn columnEnduringPowersSetUp;
		private DataColumn columnDocLocationWid;
		private DataColumn columnTermsOrLimitations;
		private DataColumn columnPOAComment;
		private DataColumn columnIsFinancial;
		private DataColumn columnIsHealth;
		private DataColumn columnIsRegistered;

        /// <summary>
        /// Sets the four boolean columns to default to false, so a new row holds false rather than
        /// DBNull until a value is assigned. It indexes Columns by name, so it must run after
        /// InitClass has added those columns; otherwise the lookup yields null and the assignment
        /// throws.
        /// </summary>
        protected void SetDefaults()
        {
            Columns["IsFinancial"].DefaultValue = Convert.ToBoolean(0);
			Columns["IsHealth"].DefaultValue = Convert.ToBoolean(0);
			Columns["IsRegistered"].DefaultValue = Convert.ToBoolean(0);
			Columns["EnduringPowersSetUp"].DefaultValue = Convert.ToBoolean(0);
        }

        /// <summary>
        /// Starts from the base table's rule list and adds one result per check below, each
        /// recorded with its success flag whether it passed or failed.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
  			BrokenRules brokenRules = base.ValidateRow(row);
            // A fresh BrokenRule is built for each check, each carrying its own rule name, column
            // name and caption.
            BrokenRule brokenRule = new BrokenRule();
  			brokenRule.RuleName = "ClientReferenceWid";
   			brokenRule.CaptionColumnName = "Client";
			brokenRule.ColumnName = "ClientReferenceWid";
			// Passes the ClientReferenceWid column, a length of 20 and false to the shared length
			// check; the boolean it returns decides how the rule is recorded.
			bool success = BrokenRule.CheckRuleLength(brokenRule, row, "ClientReferenceWid", 20, false);
			brokenRules.Add(brokenRule, success);	

            brokenRule = new BrokenRule();
  			brokenRule.RuleName = "DateOfAgreement";
			brokenRule.ColumnName = "DateOfAgreement";
			brokenRule.CaptionColumnName = "Date of Agreement";
			// Both date checks read the column name back from the rule just filled in, so
			// RuleName, ColumnName and the checked column stay the same string.
			success = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			brokenRules.Add(brokenRule, success);	

            brokenRule = new BrokenRule();
  			brokenRule.RuleName = "DateOfRegistration";
			brokenRule.ColumnName = "DateOfRegistration";
			brokenRule.CaptionColumnName = "Date of Registration";
			success = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			brokenRules.Add(brokenRule, success);	

            return brokenRules;
        }

		/// <summary>
		/// Every table built this way is named DataTable1, which is also the name used in the key
		/// constraint and in the row getters' exception messages.
		/// </summary>
		public WillsPowerOfAttorneyTypedDataTable()
		{
			this.TableName = "DataTable1";

			// InitClass runs between BeginInit and EndInit, so the columns, defaults and key
			// constraint are all added while the table is in initialization mode.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		/// <summary>
		/// Used when a serialized table is rebuilt; the base constructor restores columns and
		/// constraints, and InitVars then points the column fields at those restored columns.
		/// </summary>
		protected WillsPowerOfAttorneyTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
				base(info, context)
		{
			this.InitVars();
		}
		/// <summary>
		/// Copies table-level settings from an existing table. Case sensitivity, locale and
		/// namespace are copied only where they differ from the source table's DataSet; prefix and
		/// minimum capacity are always copied. This constructor adds no columns.
		/// </summary>
		internal WillsPowerOfAttorneyTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive)
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their string form, so two CultureInfo objects for the same
			// culture count as equal and the locale is left alone.
			if (table.Locale.ToString() != table.DataSet.Locale.ToString())
			{
				this.Locale = table.Locale;
			}
			if (table.Namespace != table.DataSet.Namespace)
			{
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

        /// <summary>
        /// The static id and GetTableId return the same value, so callers can get the id with or
        /// without an instance.
        /// </summary>
        public static short TableID { get { return 941; } }

        public override short GetTableId()
        {
            return TableID;
        }

		/// <summary>
		/// Each aa property returns the column object itself, not a row value; the row class uses
		/// these as indexers into its own values.
		/// </summary>
		public DataColumn aaPK_Wid { get { return this.columnPK_Wid; } }
		public DataColumn aaClientReferenceWid { get { return this.columnClientReferenceWid; } }
		public DataColumn aaWhoWid { get { return this.columnWhoWid; } }
		public DataColumn aaAttorneyAddressWid { get { return this.columnAttorneyAddressWid; } }
		public DataColumn aaDateOfAgreement { get { return this.columnDateOfAgreement; } }
		public DataColumn aaDateOfRegistration { get { return this.columnDateOfRegistration; } }
		public DataColumn aaEnduringPowersSetUp { get { return this.columnEnduringPowersSetUp; } }
		public DataColumn aaDocLocationWid { get { return this.columnDocLocationWid; } }
		public DataColumn aaTermsOrLimitations { get { return this.columnTermsOrLimitations; } }
		public DataColumn aaPOAComment { get { return this.columnPOAComment; } }
		public DataColumn aaIsFinancial { get { return this.columnIsFinancial; } }
		public DataColumn aaIsHealth { get { return this.columnIsHealth; } }
		public DataColumn aaIsRegistered { get { return this.columnIsRegistered; } }

		/// <summary>
		/// DataTable.Clone builds its copy through this method, so a clone goes through the
		/// parameterless constructor and gets the full InitClass schema.
		/// </summary>
		protected override DataTable CreateInstance()
		{
  			return new WillsPowerOfAttorneyTypedDataTable();
  		}

		private void InitClass()
		{
			// The key column is named Wid even though its field and property use PK_Wid; InitVars
			// and ColumnNames.PK_Wid use the same Wid string.
			this.columnPK_Wid = new DataColumn("Wid", typeof(System.String), null, MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(System.String), null, MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.columnWhoWid = new DataColumn("WhoWid", typeof(System.String), null, MappingType.Element);
			base.Columns.Add(this.columnWhoWid);
			this.columnAttorneyAddressWid = new DataColumn("AttorneyAddressWid", typeof(System.String), null, MappingType.Element);
			base.Columns.Add(this.columnAttorneyAddressWid);
			// The two date columns are typed DateTime, which is why their row getters cast to
			// DateTime and their nullable getters return Nullable<DateTime>.
			this.columnDateOfAgreement = new DataColumn("DateOfAgreement", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnDateOfAgreement);
			this.columnDateOfRegistration = new DataColumn("DateOfRegistration", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnDateOfRegistration);
			this.columnEnduringPowersSetUp = new DataColumn("EnduringPowersSetUp", typeof(System.Boolean), null, MappingType.Element);
			base.Columns.Add(this.columnEnduringPowersSetUp);
			this.columnDocLocationWid = new DataColumn("DocLocationWid", typeof(System.String), null, MappingType.Element);
			base.Columns.Add(this.columnDocLocationWid);
			this.columnTermsOrLimitations = new DataColumn("TermsOrLimitations", typeof(System.String), null, MappingType.Element);
			base.Columns.Add(this.columnTermsOrLimitations);
			this.columnPOAComment = new DataColumn("POAComment", typeof(System.String), null, MappingType.Element);
			base.Columns.Add(this.columnPOAComment);
			this.columnIsFinancial = new DataColumn("IsFinancial", typeof(System.Boolean), null, MappingType.Element);
			base.Columns.Add(this.columnIsFinancial);
			this.columnIsHealth = new DataColumn("IsHealth", typeof(System.Boolean), null, MappingType.Element);
			base.Columns.Add(this.columnIsHealth);
			this.columnIsRegistered = new DataColumn("IsRegistered", typeof(System.Boolean), null, MappingType.Element);
			base.Columns.Add(this.columnIsRegistered);

			// Sets the boolean defaults here, and SetDefaults then assigns false to the same four
			// columns.
			this.Columns["EnduringPowersSetUp"].DefaultValue = Convert.ToBoolean(0);
			this.Columns["IsFinancial"].DefaultValue = Convert.ToBoolean(0);
			this.Columns["IsHealth"].DefaultValue = Convert.ToBoolean(0);
			this.Columns["IsRegistered"].DefaultValue = Convert.ToBoolean(0);
			SetDefaults();

			// Passing true makes this unique constraint the table's primary key on Wid; the column
			// is then marked non-null and unique as well.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { this.columnPK_Wid}, true));
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}

		/// <summary>
		/// Looks each column up by the name InitClass gave it; a renamed column in either place
		/// leaves the matching field null and breaks every row accessor that uses it.
		/// </summary>
		internal void InitVars()
		{
			base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnAttorneyAddressWid = base.Columns["AttorneyAddressWid"];
			this.columnDateOfAgreement = base.Columns["DateOfAgreement"];
			this.columnDateOfRegistration = base.Columns["DateOfRegistration"];
			this.columnEnduringPowersSetUp = base.Columns["EnduringPowersSetUp"];
			this.columnDocLocationWid = base.Columns["DocLocationWid"];
			this.columnTermsOrLimitations = base.Columns["TermsOrLimitations"];
			this.columnPOAComment = base.Columns["POAComment"];
			this.columnIsFinancial = base.Columns["IsFinancial"];
			this.columnIsHealth = base.Columns["IsHealth"];
			this.columnIsRegistered = base.Columns["IsRegistered"];

		}

		/// <summary>
		/// Casts the stored row to the nested row type; the cast holds because NewRowFromBuilder
		/// creates every row of this table. The index must lie between 0 and Rows.Count - 1.
		/// </summary>
		public TypedDataRow this[int index]
		{
			get
			{
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

		/// <summary>
		/// Appends the row to this table's Rows. DataRowCollection.Add rejects a row that belongs
		/// to another table, so the row should come from NewTypedDataRow on this table.
		/// </summary>
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}

		/// <summary>
		/// NewRow returns a detached row that already holds the column defaults, such as false for
		/// the four flags; it still has to be added with AddTypedDataRow.
		/// </summary>
		public TypedDataRow NewTypedDataRow()
		{
  			return ((TypedDataRow)(this.NewRow()));
		}

		/// <summary>
		/// DataTable.NewRow calls this method, which is what makes every row of this table a
		/// TypedDataRow.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}

		/// <summary>
		/// Reports the nested row class as the row type, matching what NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

        // this class exposes the column names from the data tables as constants which can then be used embedded in code
        // so that referential integrity works on refactoring
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// The constant is named PK_Wid but holds the actual column name Wid, matching
            /// InitClass and InitVars.
            /// </summary>
            public const string PK_Wid = @"Wid";
            public const string ClientReferenceWid = @"ClientReferenceWid";
            public const string WhoWid = @"WhoWid";
            public const string AttorneyAddressWid = @"AttorneyAddressWid";
            public const string DateOfAgreement = @"DateOfAgreement";
            public const string DateOfRegistration = @"DateOfRegistration";
            public const string EnduringPowersSetUp = @"EnduringPowersSetUp";
            public const string DocLocationWid = @"DocLocationWid";
            public const string TermsOrLimitations = @"TermsOrLimitations";
            public const string POAComment = @"POAComment";
            public const string IsFinancial = @"IsFinancial";
            public const string IsHealth = @"IsHealth";
            public const string IsRegistered = @"IsRegistered";
		}

		/// <summary>
		/// Row class whose properties read and write the table's columns. The plain getters throw
		/// when a column holds DBNull, while the nullable getters return null instead.
		/// </summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			/// <summary>
			/// Cached once in the constructor so each accessor reaches the column objects without
			/// casting Table again.
			/// </summary>
			private WillsPowerOfAttorneyTypedDataTable _table;

			internal TypedDataRow(DataRowBuilder rb) :
					base(rb)
			{
				// The row is created by NewRowFromBuilder of this table, so Table is always this
				// table type when this cast runs.
				_table = ((WillsPowerOfAttorneyTypedDataTable)(this.Table));
			}

			/// <summary>
			/// Unlike the other getters, this one does not wrap the cast, so reading Wid while it
			/// still holds DBNull, as on a new row before assignment, raises InvalidCastException
			/// directly.
			/// </summary>
			public string aaPK_Wid
			{
				get
				{
					return ((string)(this[_table.aaPK_Wid]));
				}
				set
				{
					this[_table.aaPK_Wid] = value;
				}
			}

			public string aaClientReferenceWid
			{
				get
				{
					// Casting DBNull to string throws InvalidCastException; the catch turns it
					// into a StrongTypingException and keeps the original as the inner exception.
					// The same pattern repeats for each column below.
					try
					{
						return ((string)(this[_table.aaClientReferenceWid]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaClientReferenceWid] = value;
				}
			}

			/// <summary>
			/// Lets callers test for DBNull before using the throwing getter above.
			/// </summary>
			public bool IsaaClientReferenceWidNull()
			{
				return this.IsNull(_table.aaClientReferenceWid);
			}
			
			public void SetaaClientReferenceWidNull()
			{
				// Writes DBNull rather than a C# null; this null setter pattern repeats for each
				// column below.
				this[_table.aaClientReferenceWid] = System.Convert.DBNull;
			}
			
			public string aaWhoWid
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaWhoWid]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaWhoWid] = value;
				}
			}

			public bool IsaaWhoWidNull()
			{
				return this.IsNull(_table.aaWhoWid);
			}
			
			public void SetaaWhoWidNull()
			{
				this[_table.aaWhoWid] = System.Convert.DBNull;
			}
			
			public string aaAttorneyAddressWid
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaAttorneyAddressWid]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAttorneyAddressWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAttorneyAddressWid] = value;
				}
			}

			public bool IsaaAttorneyAddressWidNull()
			{
				return this.IsNull(_table.aaAttorneyAddressWid);
			}
			
			public void SetaaAttorneyAddressWidNull()
			{
				this[_table.aaAttorneyAddressWid] = System.Convert.DBNull;
			}
			
			public System.DateTime aaDateOfAgreement
			{
				get
				{
					try
					{
						// An unboxing cast of DBNull to DateTime also throws InvalidCastException,
						// so date columns follow the same wrap-and-rethrow pattern as the strings.
						return ((System.DateTime)(this[_table.aaDateOfAgreement]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaDateOfAgreement\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaDateOfAgreement] = value;
				}
			}

			public bool IsaaDateOfAgreementNull()
			{
				return this.IsNull(_table.aaDateOfAgreement);
			}
			
			public void SetaaDateOfAgreementNull()
			{
				this[_table.aaDateOfAgreement] = System.Convert.DBNull;
			}
			
			public System.DateTime aaDateOfRegistration
			{
				get
				{
					try
					{
						return ((System.DateTime)(this[_table.aaDateOfRegistration]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaDateOfRegistration\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaDateOfRegistration] = value;
				}
			}

			public bool IsaaDateOfRegistrationNull()
			{
				return this.IsNull(_table.aaDateOfRegistration);
			}
			
			public void SetaaDateOfRegistrationNull()
			{
				this[_table.aaDateOfRegistration] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// New rows hold false here because of the column default, so this getter only throws
			/// after SetaaEnduringPowersSetUpNull or after loading a DBNull.
			/// </summary>
			public bool aaEnduringPowersSetUp
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaEnduringPowersSetUp]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaEnduringPowersSetUp\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaEnduringPowersSetUp] = value;
				}
			}

			public bool IsaaEnduringPowersSetUpNull()
			{
				return this.IsNull(_table.aaEnduringPowersSetUp);
			}
			
			public void SetaaEnduringPowersSetUpNull()
			{
				// After this call IsaaEnduringPowersSetUpNull returns true and the getter throws,
				// even though the column has a default of false.
				this[_table.aaEnduringPowersSetUp] = System.Convert.DBNull;
			}
			
			public string aaDocLocationWid
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaDocLocationWid]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaDocLocationWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaDocLocationWid] = value;
				}
			}

			public bool IsaaDocLocationWidNull()
			{
				return this.IsNull(_table.aaDocLocationWid);
			}
			
			public void SetaaDocLocationWidNull()
			{
				this[_table.aaDocLocationWid] = System.Convert.DBNull;
			}
			
			public string aaTermsOrLimitations
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaTermsOrLimitations]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaTermsOrLimitations\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaTermsOrLimitations] = value;
				}
			}

			public bool IsaaTermsOrLimitationsNull()
			{
				return this.IsNull(_table.aaTermsOrLimitations);
			}
			
			public void SetaaTermsOrLimitationsNull()
			{
				this[_table.aaTermsOrLimitations] = System.Convert.DBNull;
			}
			
			public string aaPOAComment
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaPOAComment]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaPOAComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaPOAComment] = value;
				}
			}

			public bool IsaaPOACommentNull()
			{
				return this.IsNull(_table.aaPOAComment);
			}
			
			public void SetaaPOACommentNull()
			{
				this[_table.aaPOAComment] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Like the other three flags, this defaults to false on new rows, so DBNull appears
			/// only when set explicitly or loaded.
			/// </summary>
			public bool aaIsFinancial
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsFinancial]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsFinancial\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsFinancial] = value;
				}
			}

			public bool IsaaIsFinancialNull()
			{
				return this.IsNull(_table.aaIsFinancial);
			}
			
			public void SetaaIsFinancialNull()
			{
				this[_table.aaIsFinancial] = System.Convert.DBNull;
			}
			
			public bool aaIsHealth
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsHealth]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsHealth\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsHealth] = value;
				}
			}

			public bool IsaaIsHealthNull()
			{
				return this.IsNull(_table.aaIsHealth);
			}
			
			public void SetaaIsHealthNull()
			{
				this[_table.aaIsHealth] = System.Convert.DBNull;
			}
			
			public bool aaIsRegistered
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsRegistered]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsRegistered\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsRegistered] = value;
				}
			}

			public bool IsaaIsRegisteredNull()
			{
				return this.IsNull(_table.aaIsRegistered);
			}
			
			public void SetaaIsRegisteredNull()
			{
				this[_table.aaIsRegistered] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Read-only alternative to aaClientReferenceWid: it tests IsNull first and returns
			/// null, so it never throws on DBNull.
			/// </summary>
			public string nullableClientReferenceWid
			{
				get
				{
                    if (IsNull(_table.aaClientReferenceWid)) return null;
					return ((string)(this[_table.aaClientReferenceWid]));
				}
			}

			public string nullableWhoWid
			{
				get
				{
                    if (IsNull(_table.aaWhoWid)) return null;
					return ((string)(this[_table.aaWhoWid]));
				}
			}

			public string nullableAttorneyAddressWid
			{
				get
				{
                    if (IsNull(_table.aaAttorneyAddressWid)) return null;
					return ((string)(this[_table.aaAttorneyAddressWid]));
				}
			}

			/// <summary>
			/// Returns Nullable&lt;DateTime&gt;, so DBNull becomes null; for example, after
			/// SetaaDateOfAgreementNull this returns null while aaDateOfAgreement throws.
			/// </summary>
			public System.Nullable<System.DateTime> nullableDateOfAgreement
			{
				get
				{
             		if (IsNull(_table.aaDateOfAgreement)) return null;
					return ((System.DateTime)(this[_table.aaDateOfAgreement]));
				}
			}

			public System.Nullable<System.DateTime> nullableDateOfRegistration
			{
				get
				{
             		if (IsNull(_table.aaDateOfRegistration)) return null;
					return ((System.DateTime)(this[_table.aaDateOfRegistration]));
				}
			}

			/// <summary>
			/// For a new row this returns false, from the column default, not null; it returns null
			/// only once the column has been set to DBNull.
			/// </summary>
			public System.Nullable<bool> nullableEnduringPowersSetUp
			{
				get
				{
             		if (IsNull(_table.aaEnduringPowersSetUp)) return null;
					return ((bool)(this[_table.aaEnduringPowersSetUp]));
				}
			}

			public string nullableDocLocationWid
			{
				get
				{
                    if (IsNull(_table.aaDocLocationWid)) return null;
					return ((string)(this[_table.aaDocLocationWid]));
				}
			}

			public string nullableTermsOrLimitations
			{
				get
				{
                    if (IsNull(_table.aaTermsOrLimitations)) return null;
					return ((string)(this[_table.aaTermsOrLimitations]));
				}
			}

			public string nullablePOAComment
			{
				get
				{
                    if (IsNull(_table.aaPOAComment)) return null;
					return ((string)(this[_table.aaPOAComment]));
				}
			}

			/// <summary>
			/// Returns null only for DBNull; otherwise it gives the stored flag, which is false on
			/// a new row.
			/// </summary>
			public System.Nullable<bool> nullableIsFinancial
			{
				get
				{
             		if (IsNull(_table.aaIsFinancial)) return null;
					return ((bool)(this[_table.aaIsFinancial]));
				}
			}

			public System.Nullable<bool> nullableIsHealth
			{
				get
				{
             		if (IsNull(_table.aaIsHealth)) return null;
					return ((bool)(this[_table.aaIsHealth]));
				}
			}

			/// <summary>
			/// Same nullable pattern as the other flags: null for DBNull, otherwise the stored
			/// boolean unboxed.
			/// </summary>
			public System.Nullable<bool> nullableIsRegistered
			{
				get
				{
             		if (IsNull(_table.aaIsRegistered)) return null;
					return ((bool)(this[_table.aaIsRegistered]));
				}
			}
		}
	}
}
