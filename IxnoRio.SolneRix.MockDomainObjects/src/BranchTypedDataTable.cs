/*
 * Defines a typed ADO.NET DataTable of branch records, with fifteen columns, a strongly typed row
 * class and length checks on six text columns. The public constructor runs InitClass, which
 * creates the columns, sets their defaults and makes Wid a non-null primary key. The
 * deserialization constructor lets the base restore the columns and then calls InitVars to bind
 * the column fields to them by name. New rows come from NewRowFromBuilder as TypedDataRow
 * instances. Each row caches its owning table and reads and writes values through that table's
 * column fields. ValidateRow adds this table's length rules to whatever rules the base class
 * reports.
 */
using System.Data;
using System;

#pragma warning disable 642

namespace IxnoRio.SolneRix.MockDomainObjects
{	
	    /// <summary>
	    /// Serializable pairs with the protected (info, context) constructor below for binary
	    /// serialization. The class overrides ValidateRow, GetTableId, CreateInstance,
	    /// NewRowFromBuilder and GetRowType, and hides TableID, InitVars and the base ColumnNames
	    /// with its own versions.
	    /// </summary>
	    [Serializable()]
	    public class BranchTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
	    {
			
			/// <summary>
			/// Each field holds one DataColumn of this table. InitClass creates and assigns them on
			/// normal construction, and InitVars reassigns them by column name after
			/// deserialization. The aa-prefixed table properties and every TypedDataRow accessor
			/// read through these fields, so a field left null breaks all access to that column.
			/// </summary>
			private DataColumn columnPK_Wid;
			private DataColumn columnBranchName;
			private DataColumn columnClientPrefix;
			private DataColumn columnBusinessPrefix;
			private DataColumn columnLogoWid;
			private DataColumn columnAddressBookWid;
			private DataColumn columnIsDefault;
			private DataColumn columnEmailSignature;
			private DataColumn columnRegulatedFirmName;
			private DataColumn columnRegulatorName;
			private DataColumn columnRegulatorReferenceNumber;
			private DataColumn columnDefaultPOSAdviceTypeWid;
			/// <summary>
			/// This field and the one below it hold columns typed as short, not string like the
			/// other Wid columns, so row accessors for them cast to short.
			/// </summary>
			private DataColumn columnDefaultPOSIsEligibleUnderFSCSWid;
			private DataColumn columnDefaultPOSIsEligibleUnderFOSWid;
			private DataColumn columnDefaultPOSAutoClassificationModeOn;
			
			/// <summary>
			/// Sets default values by column name, so it needs the columns to exist already;
			/// InitClass calls it after adding all fifteen columns. Any row made with NewRow
			/// afterwards starts with these values instead of DBNull.
			/// </summary>
			protected void SetDefaults()
				{
					this.Columns["IsDefault"].DefaultValue = false;
					// Replaces the false that InitClass assigns just before calling this method,
					// so the default that actually applies to new rows is true.
					this.Columns["DefaultPOSAutoClassificationModeOn"].DefaultValue = true;
				}

		  	/// <summary>
		  	/// Builds the list of broken rules for one row, starting from the base class result and
		  	/// adding one length check per text column it covers. Each check result is passed to
		  	/// ret.Add together with its rule.
		  	/// </summary>
		  	protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
			{
				// The base rules are collected first, and this method appends to the same
				// collection, so anything the base reports comes back alongside these checks.
				IxnoRio.Library.MockDomainObject.BrokenRules ret = base.ValidateRow(row);
				IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
				rule.RuleName = "BranchName";
				rule.ColumnName = "BranchName";
				// The numeric argument is the length limit given for the column, 255 here. This is
				// the only check in the method that passes false as the last argument; the other
				// five pass true.
				bool tempIsValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, false);
				ret.Add(rule, tempIsValid); 
				// A new BrokenRule object is created for every check, so each entry added to ret
				// keeps its own RuleName and ColumnName rather than sharing one instance that
				// later assignments would change.
				rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
				rule.RuleName = "BusinessPrefix";
				rule.ColumnName = "BusinessPrefix";
				// BusinessPrefix gets the smallest limit in this method, 10, compared with 50 for
				// ClientPrefix and 255 for the rest.
				tempIsValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 10, true);
				ret.Add(rule, tempIsValid); 
				rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
				rule.RuleName = "ClientPrefix";
				rule.ColumnName = "ClientPrefix";
				tempIsValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
				ret.Add(rule, tempIsValid); 
				rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
				rule.RuleName = "RegulatedFirmName";
				rule.ColumnName = "RegulatedFirmName";
				// RegulatedFirmName, RegulatorName and RegulatorReferenceNumber all use the same
				// limit of 255 and the same true flag.
				tempIsValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
				ret.Add(rule, tempIsValid); 
				rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
				rule.RuleName = "RegulatorName";
				rule.ColumnName = "RegulatorName";
				tempIsValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
				ret.Add(rule, tempIsValid); 
				rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
				rule.RuleName = "RegulatorReferenceNumber";
				rule.ColumnName = "RegulatorReferenceNumber";
				tempIsValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
				ret.Add(rule, tempIsValid); 
				// Columns without a rule here, such as Wid, EmailSignature, LogoWid or the short
				// and bool columns, get only whatever checks the base ValidateRow applies.
				return ret;
			}


	        /// <summary>
	        /// Public constructor for a new, empty table. It names the table, then builds the
	        /// schema inside BeginInit and EndInit.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public  BranchTypedDataTable()
	        {
	            // The name matches the text used in the primary key constraint name and in the
	            // StrongTypingException messages of the row class.
	            TableName = "DataTable1";
	            // BeginInit and EndInit bracket InitClass so column and constraint additions are
	            // applied as one initialization of the table.
	            BeginInit();
	            InitClass();
	            EndInit();
	        } // constructor
	
	        // This constructor is used when the table is being deserialized by the .NET framework.
	        [System.Diagnostics.DebuggerNonUserCode()]
	        protected  BranchTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
	                base(info, context)
	        {
	            // The base constructor restores columns from the serialized data, but it does not
	            // set this class's column fields. InitVars looks them up by name; without this
	            // call every column accessor would return null.
	            InitVars();
	        } // constructor
	
	        /// <summary>
	        /// Copies only table-level settings from an existing table: name, case sensitivity,
	        /// locale, namespace, prefix and minimum capacity. It creates no columns and assigns
	        /// none of the column fields.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        internal BranchTypedDataTable(DataTable table)
	        {
	            TableName = table.TableName;
	            // The table passed in must belong to a DataSet, because its DataSet is read here,
	            // and a null DataSet would throw. Each of the three settings is copied only when
	            // the source table's value differs from its DataSet's value.
	            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
	            {
	                CaseSensitive = table.CaseSensitive;
	            }
	            // Locales are compared through their ToString text, so two CultureInfo objects
	            // with the same culture name count as equal and the locale is not copied.
	            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
	            {
	                Locale = table.Locale;
	            }
	            if ((table.Namespace != table.DataSet.Namespace))
	            {
	                Namespace = table.Namespace;
	            }
	            // Prefix and MinimumCapacity are copied in every case, with no comparison against
	            // the DataSet.
	            Prefix = table.Prefix;
	            MinimumCapacity = table.MinimumCapacity;
	        } // constructor

	        /// <summary>
	        /// Uses static new to hide the base TableID, so code that accesses the property through
	        /// this type gets 230. Code that accesses it through the base type sees the base member
	        /// instead.
	        /// </summary>
	        public static new short TableID
	        {
	            get
	            {
	                return 230;
	            }
	        }
	
			// Override so we return the correct ID even if ran on base class
			public override short GetTableId()
			{
				// Because this method is virtual, a caller that holds the table as its base type
				// still gets this class's TableID, which a static property alone could not
				// provide.
				return TableID;
			}
			
	        /// <summary>
	        /// Exposes the key column. The property is named aaPK_Wid, but the column itself is
	        /// named "Wid", which is the name used with Columns, InitVars and ColumnNames.PK_Wid.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaPK_Wid
	        {
	            get
	            {
	                return this.columnPK_Wid;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaBranchName
	        {
	            get
	            {
	                return this.columnBranchName;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaClientPrefix
	        {
	            get
	            {
	                return this.columnClientPrefix;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaBusinessPrefix
	        {
	            get
	            {
	                return this.columnBusinessPrefix;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaLogoWid
	        {
	            get
	            {
	                return this.columnLogoWid;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaAddressBookWid
	        {
	            get
	            {
	                return this.columnAddressBookWid;
	            }
	        }

			
	        /// <summary>
	        /// Column typed as bool, with a default of false set in InitClass. The two short-typed
	        /// columns are exposed further down.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaIsDefault
	        {
	            get
	            {
	                return this.columnIsDefault;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaEmailSignature
	        {
	            get
	            {
	                return this.columnEmailSignature;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaRegulatedFirmName
	        {
	            get
	            {
	                return this.columnRegulatedFirmName;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaRegulatorName
	        {
	            get
	            {
	                return this.columnRegulatorName;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaRegulatorReferenceNumber
	        {
	            get
	            {
	                return this.columnRegulatorReferenceNumber;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaDefaultPOSAdviceTypeWid
	        {
	            get
	            {
	                return this.columnDefaultPOSAdviceTypeWid;
	            }
	        }

			
	        /// <summary>
	        /// Returns the short-typed column; row values read through it are unboxed as short.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaDefaultPOSIsEligibleUnderFSCSWid
	        {
	            get
	            {
	                return this.columnDefaultPOSIsEligibleUnderFSCSWid;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaDefaultPOSIsEligibleUnderFOSWid
	        {
	            get
	            {
	                return this.columnDefaultPOSIsEligibleUnderFOSWid;
	            }
	        }

			
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public DataColumn aaDefaultPOSAutoClassificationModeOn
	        {
	            get
	            {
	                return this.columnDefaultPOSAutoClassificationModeOn;
	            }
	        }

	

	        /// <summary>
	        /// DataTable calls this when it needs a new table of the same type, for example when
	        /// cloning. Returning BranchTypedDataTable keeps the typed columns and rows in the
	        /// copy.
	        /// </summary>
	        protected override System.Data.DataTable CreateInstance()
	        {
	            return new BranchTypedDataTable();
	        }
	
	        /// <summary>
	        /// Builds the schema: adds the fifteen columns in a fixed order, sets default values,
	        /// then adds the primary key constraint on Wid. Column order here sets the ordinal of
	        /// each column in Columns.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        private void InitClass()
	        {
				
	            // The field name says PK_Wid, but the column name is "Wid". InitVars and
	            // ColumnNames both look it up by that name.
	            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnPK_Wid);
	            this.columnBranchName = new System.Data.DataColumn("BranchName", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnBranchName);
	            this.columnClientPrefix = new System.Data.DataColumn("ClientPrefix", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnClientPrefix);
	            this.columnBusinessPrefix = new System.Data.DataColumn("BusinessPrefix", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnBusinessPrefix);
	            this.columnLogoWid = new System.Data.DataColumn("LogoWid", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnLogoWid);
	            this.columnAddressBookWid = new System.Data.DataColumn("AddressBookWid", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnAddressBookWid);
	            // IsDefault and DefaultPOSAutoClassificationModeOn are the only bool columns;
	            // every other column except the two short ones below is a string.
	            this.columnIsDefault = new System.Data.DataColumn("IsDefault", typeof(bool), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnIsDefault);
	            this.columnEmailSignature = new System.Data.DataColumn("EmailSignature", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnEmailSignature);
	            this.columnRegulatedFirmName = new System.Data.DataColumn("RegulatedFirmName", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnRegulatedFirmName);
	            this.columnRegulatorName = new System.Data.DataColumn("RegulatorName", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnRegulatorName);
	            this.columnRegulatorReferenceNumber = new System.Data.DataColumn("RegulatorReferenceNumber", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnRegulatorReferenceNumber);
	            this.columnDefaultPOSAdviceTypeWid = new System.Data.DataColumn("DefaultPOSAdviceTypeWid", typeof(string), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDefaultPOSAdviceTypeWid);
	            // DefaultPOSIsEligibleUnderFSCSWid and DefaultPOSIsEligibleUnderFOSWid are typed
	            // short, so values assigned to them must be shorts, or values the DataColumn can
	            // convert to short.
	            this.columnDefaultPOSIsEligibleUnderFSCSWid = new System.Data.DataColumn("DefaultPOSIsEligibleUnderFSCSWid", typeof(short), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDefaultPOSIsEligibleUnderFSCSWid);
	            this.columnDefaultPOSIsEligibleUnderFOSWid = new System.Data.DataColumn("DefaultPOSIsEligibleUnderFOSWid", typeof(short), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDefaultPOSIsEligibleUnderFOSWid);
	            this.columnDefaultPOSAutoClassificationModeOn = new System.Data.DataColumn("DefaultPOSAutoClassificationModeOn", typeof(bool), null, System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDefaultPOSAutoClassificationModeOn);

				// Both bool columns first get false, then SetDefaults runs and changes
				// DefaultPOSAutoClassificationModeOn to true. A row from NewTypedDataRow therefore
				// starts with IsDefault false and DefaultPOSAutoClassificationModeOn true.
				this.Columns["IsDefault"].DefaultValue = false;
				this.Columns["DefaultPOSAutoClassificationModeOn"].DefaultValue = false;
	            this.SetDefaults();
				
				
				// The true argument makes this unique constraint the table's primary key on Wid.
				// Adding a second row with the same Wid then throws a ConstraintException.
				this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
	                            this.columnPK_Wid}, true));
	
	            // Wid cannot hold DBNull, so a row must have a Wid before it can be added to Rows.
	            // The Unique setting that follows restates what the constraint already enforces.
	            this.columnPK_Wid.AllowDBNull = false;
	            this.columnPK_Wid.Unique = true;
	        } // InitClass
	
	        /// <summary>
	        /// Rebinds every column field to the column of the same name already in Columns, after
	        /// calling the base version first. The new keyword hides the base method rather than
	        /// overriding it, so only callers that use this type reach this version.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        internal new void InitVars()
	        {
				base.InitVars();
	            // Lookup is by name, so a column that was renamed or not restored leaves its field
	            // null instead of throwing here. The failure then shows up later in the accessors.
	            this.columnPK_Wid = base.Columns["Wid"];
	            this.columnBranchName = base.Columns["BranchName"];
	            this.columnClientPrefix = base.Columns["ClientPrefix"];
	            this.columnBusinessPrefix = base.Columns["BusinessPrefix"];
	            this.columnLogoWid = base.Columns["LogoWid"];
	            this.columnAddressBookWid = base.Columns["AddressBookWid"];
	            this.columnIsDefault = base.Columns["IsDefault"];
	            this.columnEmailSignature = base.Columns["EmailSignature"];
	            this.columnRegulatedFirmName = base.Columns["RegulatedFirmName"];
	            this.columnRegulatorName = base.Columns["RegulatorName"];
	            this.columnRegulatorReferenceNumber = base.Columns["RegulatorReferenceNumber"];
	            this.columnDefaultPOSAdviceTypeWid = base.Columns["DefaultPOSAdviceTypeWid"];
	            this.columnDefaultPOSIsEligibleUnderFSCSWid = base.Columns["DefaultPOSIsEligibleUnderFSCSWid"];
	            this.columnDefaultPOSIsEligibleUnderFOSWid = base.Columns["DefaultPOSIsEligibleUnderFOSWid"];
	            this.columnDefaultPOSAutoClassificationModeOn = base.Columns["DefaultPOSAutoClassificationModeOn"];
	
	        } // InitVars
	
	        /// <summary>
	        /// Returns the row at the given position, cast to the typed row class. The cast holds
	        /// because NewRowFromBuilder creates every row. An index outside Rows throws from the
	        /// Rows collection.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public BranchTypedDataTable.TypedDataRow this[int index]
	        {
	            get
	            {
	                return ((BranchTypedDataTable.TypedDataRow)(this.Rows[index]));
	            }
	        }
	
	        /// <summary>
	        /// Adds a detached row to the table. Adding it runs the constraints, so a missing or
	        /// duplicate Wid throws, and a row that already belongs to a table is rejected.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public void AddTypedDataRow(BranchTypedDataTable.TypedDataRow row)
	        {
	            this.Rows.Add(row);
	        }
	
	        /// <summary>
	        /// Creates a detached row with the column defaults applied, for example IsDefault
	        /// false. Wid stays DBNull until it is set, and the row must be passed to
	        /// AddTypedDataRow to join the table.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        public BranchTypedDataTable.TypedDataRow NewTypedDataRow()
	        {
	            return ((BranchTypedDataTable.TypedDataRow)(this.NewRow()));
	        }
	
	        /// <summary>
	        /// DataTable calls this for every new row, including rows it creates while loading or
	        /// merging, which is why all rows in Rows can be cast to TypedDataRow.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
	        {
	            return new BranchTypedDataTable.TypedDataRow(builder);
	        }
	
	        /// <summary>
	        /// Tells DataTable the row type, so arrays of rows the framework builds for this table,
	        /// such as the result of Select, have this element type.
	        /// </summary>
	        [System.Diagnostics.DebuggerNonUserCode()]
	        protected override System.Type GetRowType()
	        {
	            return typeof(BranchTypedDataTable.TypedDataRow);
	        }
	

		/// <summary>
		/// Uses new to hide the base ColumnNames class and lists the column names as constants, so
		/// code can index Columns or rows without typing literal strings.
		/// </summary>
		new public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// The constant is named PK_Wid, but its value is "Wid", matching the column created in
			/// InitClass.
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string BranchName = "BranchName";
			public const string ClientPrefix = "ClientPrefix";
			public const string BusinessPrefix = "BusinessPrefix";
			public const string LogoWid = "LogoWid";
			public const string AddressBookWid = "AddressBookWid";
			public const string IsDefault = "IsDefault";
			public const string EmailSignature = "EmailSignature";
			public const string RegulatedFirmName = "RegulatedFirmName";
			public const string RegulatorName = "RegulatorName";
			public const string RegulatorReferenceNumber = "RegulatorReferenceNumber";
			public const string DefaultPOSAdviceTypeWid = "DefaultPOSAdviceTypeWid";
			public const string DefaultPOSIsEligibleUnderFSCSWid = "DefaultPOSIsEligibleUnderFSCSWid";
			public const string DefaultPOSIsEligibleUnderFOSWid = "DefaultPOSIsEligibleUnderFOSWid";
			public const string DefaultPOSAutoClassificationModeOn = "DefaultPOSAutoClassificationModeOn";
		}


	        /// <summary>
	        /// Typed row class. Each column has a getter and setter pair, and every column except
	        /// Wid also has an Is...Null and Set...Null method and a read-only nullable property.
	        /// </summary>
	        public class TypedDataRow:  IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
	        {
	            
	            /// <summary>
	            /// The owning table is cached once when the row is built, so every accessor reaches
	            /// its DataColumn through the table's aa-prefixed properties without casting Table
	            /// again.
	            /// </summary>
	            private BranchTypedDataTable _table;
	
	            [System.Diagnostics.DebuggerNonUserCode()]
	            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
	                    base(rb)
	            {
		            // The cast succeeds because only BranchTypedDataTable's NewRowFromBuilder
		            // calls this internal constructor.
		            _table = (BranchTypedDataTable)this.Table;
	            }

	            /// <summary>
	            /// Unlike the other getters, this one has no try/catch. On a row whose Wid is still
	            /// DBNull, such as a fresh NewTypedDataRow, the cast throws InvalidCastException
	            /// directly. Wid has no Is...Null or Set...Null method.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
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
	
	            /// <summary>
	            /// Reading a DBNull value makes the cast throw InvalidCastException. The getter
	            /// turns that into a StrongTypingException and keeps the original as the inner
	            /// exception. Callers that expect nulls should check IsaaBranchNameNull or use
	            /// nullableBranchName.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaBranchName
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaBranchName]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        // The message text is fixed: it always names 'aaBranchName' and
	                        // 'DataTable1', whatever TableName the table actually has.
	                        throw new System.Data.StrongTypingException("The value for column \'aaBranchName\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaBranchName] = value;
	                }
	            }

	            /// <summary>
	            /// Lets callers test for DBNull before calling the getter, which avoids the
	            /// StrongTypingException path.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaBranchNameNull()
	            {
	                return this.IsNull(this._table.aaBranchName);
	            }

	            /// <summary>
	            /// Stores DBNull in the column. Afterwards the aaBranchName getter throws and
	            /// nullableBranchName returns null.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaBranchNameNull()
	            {
	                this[this._table.aaBranchName] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaClientPrefix
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaClientPrefix]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaClientPrefix\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaClientPrefix] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaClientPrefixNull()
	            {
	                return this.IsNull(this._table.aaClientPrefix);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaClientPrefixNull()
	            {
	                this[this._table.aaClientPrefix] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaBusinessPrefix
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaBusinessPrefix]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaBusinessPrefix\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaBusinessPrefix] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaBusinessPrefixNull()
	            {
	                return this.IsNull(this._table.aaBusinessPrefix);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaBusinessPrefixNull()
	            {
	                this[this._table.aaBusinessPrefix] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaLogoWid
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaLogoWid]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaLogoWid\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaLogoWid] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaLogoWidNull()
	            {
	                return this.IsNull(this._table.aaLogoWid);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaLogoWidNull()
	            {
	                this[this._table.aaLogoWid] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaAddressBookWid
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaAddressBookWid]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaAddressBookWid\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaAddressBookWid] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaAddressBookWidNull()
	            {
	                return this.IsNull(this._table.aaAddressBookWid);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaAddressBookWidNull()
	            {
	                this[this._table.aaAddressBookWid] = System.Convert.DBNull;
	            }

	            /// <summary>
	            /// IsDefault starts as false on new rows, so this getter throws only after
	            /// SetaaIsDefaultNull has run, or when a DBNull was stored or loaded. Unboxing
	            /// DBNull as bool is what triggers the wrapped exception.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool aaIsDefault
	            {
	                get
	                {
	                    try
	                    {
	                        return ((bool)(this[this._table.aaIsDefault]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaIsDefault\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaIsDefault] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaIsDefaultNull()
	            {
	                return this.IsNull(this._table.aaIsDefault);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaIsDefaultNull()
	            {
	                this[this._table.aaIsDefault] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaEmailSignature
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaEmailSignature]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaEmailSignature\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaEmailSignature] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaEmailSignatureNull()
	            {
	                return this.IsNull(this._table.aaEmailSignature);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaEmailSignatureNull()
	            {
	                this[this._table.aaEmailSignature] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaRegulatedFirmName
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaRegulatedFirmName]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaRegulatedFirmName\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaRegulatedFirmName] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaRegulatedFirmNameNull()
	            {
	                return this.IsNull(this._table.aaRegulatedFirmName);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaRegulatedFirmNameNull()
	            {
	                this[this._table.aaRegulatedFirmName] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaRegulatorName
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaRegulatorName]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaRegulatorName\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaRegulatorName] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaRegulatorNameNull()
	            {
	                return this.IsNull(this._table.aaRegulatorName);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaRegulatorNameNull()
	            {
	                this[this._table.aaRegulatorName] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaRegulatorReferenceNumber
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaRegulatorReferenceNumber]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaRegulatorReferenceNumber\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaRegulatorReferenceNumber] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaRegulatorReferenceNumberNull()
	            {
	                return this.IsNull(this._table.aaRegulatorReferenceNumber);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaRegulatorReferenceNumberNull()
	            {
	                this[this._table.aaRegulatorReferenceNumber] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string aaDefaultPOSAdviceTypeWid
	            {
	                get
	                {
	                    try
	                    {
	                        return ((string)(this[this._table.aaDefaultPOSAdviceTypeWid]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaDefaultPOSAdviceTypeWid\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaDefaultPOSAdviceTypeWid] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaDefaultPOSAdviceTypeWidNull()
	            {
	                return this.IsNull(this._table.aaDefaultPOSAdviceTypeWid);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaDefaultPOSAdviceTypeWidNull()
	            {
	                this[this._table.aaDefaultPOSAdviceTypeWid] = System.Convert.DBNull;
	            }

	            /// <summary>
	            /// The stored value is unboxed as short. A DBNull value fails the unbox, which is
	            /// then reported as a StrongTypingException in the same way as the string columns.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public short aaDefaultPOSIsEligibleUnderFSCSWid
	            {
	                get
	                {
	                    try
	                    {
	                        return ((short)(this[this._table.aaDefaultPOSIsEligibleUnderFSCSWid]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaDefaultPOSIsEligibleUnderFSCSWid\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaDefaultPOSIsEligibleUnderFSCSWid] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaDefaultPOSIsEligibleUnderFSCSWidNull()
	            {
	                return this.IsNull(this._table.aaDefaultPOSIsEligibleUnderFSCSWid);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaDefaultPOSIsEligibleUnderFSCSWidNull()
	            {
	                this[this._table.aaDefaultPOSIsEligibleUnderFSCSWid] = System.Convert.DBNull;
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public short aaDefaultPOSIsEligibleUnderFOSWid
	            {
	                get
	                {
	                    try
	                    {
	                        return ((short)(this[this._table.aaDefaultPOSIsEligibleUnderFOSWid]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaDefaultPOSIsEligibleUnderFOSWid\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaDefaultPOSIsEligibleUnderFOSWid] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaDefaultPOSIsEligibleUnderFOSWidNull()
	            {
	                return this.IsNull(this._table.aaDefaultPOSIsEligibleUnderFOSWid);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaDefaultPOSIsEligibleUnderFOSWidNull()
	            {
	                this[this._table.aaDefaultPOSIsEligibleUnderFOSWid] = System.Convert.DBNull;
	            }

	            /// <summary>
	            /// New rows start as true here, because SetDefaults overrides the false set first
	            /// in InitClass.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool aaDefaultPOSAutoClassificationModeOn
	            {
	                get
	                {
	                    try
	                    {
	                        return ((bool)(this[this._table.aaDefaultPOSAutoClassificationModeOn]));
	                    }
	                    catch (System.InvalidCastException e)
	                    {
	                        throw new System.Data.StrongTypingException("The value for column \'aaDefaultPOSAutoClassificationModeOn\' in table \'DataTable1\' is DBNull.", e);
	                    }
	                }
	                set
	                {
	                    this[this._table.aaDefaultPOSAutoClassificationModeOn] = value;
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool IsaaDefaultPOSAutoClassificationModeOnNull()
	            {
	                return this.IsNull(this._table.aaDefaultPOSAutoClassificationModeOn);
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public void SetaaDefaultPOSAutoClassificationModeOnNull()
	            {
	                this[this._table.aaDefaultPOSAutoClassificationModeOn] = System.Convert.DBNull;
	            }

	            /// <summary>
	            /// Read-only alternative to the aaBranchName getter. It checks IsNull first and
	            /// returns null for DBNull instead of throwing, and otherwise returns the same cast
	            /// value.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableBranchName
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaBranchName))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaBranchName]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableClientPrefix
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaClientPrefix))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaClientPrefix]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableBusinessPrefix
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaBusinessPrefix))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaBusinessPrefix]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableLogoWid
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaLogoWid))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaLogoWid]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableAddressBookWid
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaAddressBookWid))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaAddressBookWid]));
	                    }
	                }
	            }

	            /// <summary>
	            /// Returns bool? so DBNull can come back as null. For a new row with defaults
	            /// applied, it yields false rather than null.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool? nullableIsDefault
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaIsDefault))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((bool)(this[this._table.aaIsDefault]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableEmailSignature
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaEmailSignature))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaEmailSignature]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableRegulatedFirmName
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaRegulatedFirmName))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaRegulatedFirmName]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableRegulatorName
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaRegulatorName))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaRegulatorName]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableRegulatorReferenceNumber
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaRegulatorReferenceNumber))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaRegulatorReferenceNumber]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public string nullableDefaultPOSAdviceTypeWid
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaDefaultPOSAdviceTypeWid))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((string)(this[this._table.aaDefaultPOSAdviceTypeWid]));
	                    }
	                }
	            }

	            /// <summary>
	            /// Returns short? so a DBNull value reads as null. Any other stored value is
	            /// unboxed as short, as in aaDefaultPOSIsEligibleUnderFSCSWid.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public short? nullableDefaultPOSIsEligibleUnderFSCSWid
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaDefaultPOSIsEligibleUnderFSCSWid))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((short)(this[this._table.aaDefaultPOSIsEligibleUnderFSCSWid]));
	                    }
	                }
	            }

	            [System.Diagnostics.DebuggerNonUserCode()]
	            public short? nullableDefaultPOSIsEligibleUnderFOSWid
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaDefaultPOSIsEligibleUnderFOSWid))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((short)(this[this._table.aaDefaultPOSIsEligibleUnderFOSWid]));
	                    }
	                }
	            }

	            /// <summary>
	            /// A new row yields true here, from the default set in SetDefaults. Null comes back
	            /// only after SetaaDefaultPOSAutoClassificationModeOnNull or when a DBNull value is
	            /// stored.
	            /// </summary>
	            [System.Diagnostics.DebuggerNonUserCode()]
	            public bool? nullableDefaultPOSAutoClassificationModeOn
	            {
	                get
	                {
	                    if (this.IsNull(this._table.aaDefaultPOSAutoClassificationModeOn))
	                    {
	                        return null;
	                    }
	                    else
	                    {
	                        return ((bool)(this[this._table.aaDefaultPOSAutoClassificationModeOn]));
	                    }
	                }
	            }
	        }
	    }
}
#pragma warning restore 642
