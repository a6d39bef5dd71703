/*
 * Builds a strongly typed System.Data table of 23 columns that describe a product record. It is
 * keyed by a non-null, unique string column named "Wid", and a nested row class reads and writes
 * each column as a typed value. The public constructor runs InitClass between BeginInit and
 * EndInit to create the columns, apply defaults through SetDefaults and add the primary-key
 * constraint. The deserializing constructor instead lets the base class restore the table and then
 * calls InitVars to rebind the column fields by name. Rows are built by NewRowFromBuilder as
 * TypedDataRow, whose accessors reach the cells through the table's aa column properties, and
 * ValidateRow adds length and range rules to the base class's rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using IxnoRio.Library.MockDomainObject;
    
    
    // Strongly Typed Data Table //
    
    [global::System.Serializable()]
    public class ProductMaintenanceTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
		/// <summary>
		/// Each column field is set by InitClass when the table is built, or by InitVars after
		/// deserialization, and is then handed out through the matching aa property. The row
		/// accessors reach the cells only through those properties, so a field left null breaks
		/// every accessor for its column. This field holds the string key column, which is named
		/// "Wid" in the table rather than after the field; InitClass makes it non-null, unique and
		/// the primary key.
		/// </summary>
		private global::System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// String column with no default; ValidateRow checks it with a length limit of 20 under the
        /// rule name "ProductGroup" and the caption "Product Group".
        /// </summary>
        private global::System.Data.DataColumn columnProductGroupWid;
        
        /// <summary>
        /// Short column with no default, so a new row holds DBNull here until it is set, and
        /// reading it through the typed getter throws StrongTypingException.
        /// </summary>
        private global::System.Data.DataColumn columnChargingStructureID;
        
        /// <summary>
        /// String column with no default and no validation rule in this table.
        /// </summary>
        private global::System.Data.DataColumn columnUDCS_Wid;
        
        /// <summary>
        /// String column with no default and no validation rule in this table.
        /// </summary>
        private global::System.Data.DataColumn columnProductReference;
        
        /// <summary>
        /// String column with no default; ValidateRow checks it against a length of 255 and sets no
        /// caption on that rule.
        /// </summary>
        private global::System.Data.DataColumn columnProviderLinkInfo;
        
        /// <summary>
        /// String column with no default; ValidateRow checks it against a length of 125 under the
        /// caption "Product Name".
        /// </summary>
        private global::System.Data.DataColumn columnProductName;
        
        /// <summary>
        /// Float column, the only single-precision column here; ValidateRow checks it against the
        /// range 0 to 200, the widest of the numeric rules.
        /// </summary>
        private global::System.Data.DataColumn columnLautroUplift;
        
        /// <summary>
        /// String column whose default "PD" is set in SetDefaults; ValidateRow checks it against a
        /// length of 2, and the default is exactly that long.
        /// </summary>
        private global::System.Data.DataColumn columnTypeId;
        
        /// <summary>
        /// String column with no default; ValidateRow checks it against a length of 20 under the
        /// caption "Provider", not under its own name.
        /// </summary>
        private global::System.Data.DataColumn columnCompanyWid;
        
        /// <summary>
        /// Short column that SetDefaults gives a default of 0 and also marks read-only.
        /// </summary>
        private global::System.Data.DataColumn columnInUse;
        
        /// <summary>
        /// Int column with no default and no validation rule in this table.
        /// </summary>
        private global::System.Data.DataColumn columnOrigoCurrencyId;
        
        /// <summary>
        /// Bool column that InitClass first defaults to false; SetDefaults then stores 0, which the
        /// column converts to the same false.
        /// </summary>
        private global::System.Data.DataColumn columnIsFavourite;
        
        /// <summary>
        /// String column with no default and no validation rule in this table.
        /// </summary>
        private global::System.Data.DataColumn columnProductComment;
        
        /// <summary>
        /// String column with no default and no validation rule in this table.
        /// </summary>
        private global::System.Data.DataColumn columnDefaultPolicySubTypeWid;
        
        /// <summary>
        /// String column with no default and no validation rule in this table.
        /// </summary>
        private global::System.Data.DataColumn columnProductCrmCode;
        
        /// <summary>
        /// Guid column, read as Guid through aaProductCrmId and as Guid? through
        /// nullableProductCrmId.
        /// </summary>
        private global::System.Data.DataColumn columnProductCrmId;
        
        /// <summary>
        /// Bool column that defaults to false; the 0 that SetDefaults stores later converts to the
        /// same value.
        /// </summary>
        private global::System.Data.DataColumn columnIsSystem;
        
        /// <summary>
        /// Bool column that InitClass defaults to false. SetDefaults then replaces this with 1,
        /// which converts to true, so new rows start with this flag set.
        /// </summary>
        private global::System.Data.DataColumn columnIsVisible;
        
        /// <summary>
        /// Decimal column that defaults to 0 through SetDefaults; ValidateRow checks it against the
        /// range 0 to 100.
        /// </summary>
        private global::System.Data.DataColumn columnProjectAdvisorChargeInitial;
        
        /// <summary>
        /// Decimal column with the same 0 default and the same 0 to 100 rule as the initial advisor
        /// charge.
        /// </summary>
        private global::System.Data.DataColumn columnProjectAdvisorChargeOngoing;
        
        /// <summary>
        /// Decimal column that defaults to 0. Its range rule, 0 to 100, is the last rule
        /// ValidateRow adds.
        /// </summary>
        private global::System.Data.DataColumn columnProjectManagerOngoing;
        
        /// <summary>
        /// Decimal column that defaults to 0. Its range rule, 0 to 100, runs in ValidateRow just
        /// before the rule for the ongoing manager column.
        /// </summary>
        private global::System.Data.DataColumn columnProjectManagerCustody;
        
        /// <summary>
        /// Builds an empty table named "DataTable1". InitClass runs between BeginInit and EndInit,
        /// so once the constructor returns all 23 columns, their defaults, the read-only flag on
        /// InUse and the primary key on Wid are in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductMaintenanceTypedDataTable()
        {
            // The same name is written out in every StrongTypingException message of the row class
            // and in the constraint name "DataTable1Key1", so a table renamed later still reports
            // "DataTable1" in those texts.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserializing constructor. After the base constructor has restored the table from info,
        /// InitVars looks up each column by name and stores it in its field, so the aa properties
        /// and the row accessors work on the restored table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ProductMaintenanceTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
			this.InitVars();
        }
        
        /// <summary>
        /// Builds a table that takes its name, prefix and minimum capacity from an existing table.
        /// It takes case sensitivity, locale and namespace only where the table's value differs
        /// from its DataSet's. The table passed in must belong to a DataSet, because each
        /// comparison reads table.DataSet. This constructor adds no columns and calls neither
        /// InitClass nor InitVars, so the column fields stay null here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ProductMaintenanceTypedDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // Setting CaseSensitive, Locale or Namespace only when they differ leaves the property
            // unset otherwise, so this table keeps taking that value from whatever DataSet it
            // joins instead of fixing a copy.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, which is the culture name, so two
            // distinct CultureInfo objects for the same culture count as equal and nothing is
            // copied.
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
		/// Fixed identifier 654 for this table type. It is static, so callers can read it without
		/// an instance, and GetTableId returns the same value.
		/// </summary>
		public static short TableID {
			get {
				return 654;
			}
		}

		/// <summary>
		/// Override of the base class's identifier hook; it returns TableID, so the static and
		/// instance routes always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        public override short GetTableId()
        {
			return TableID;
		}
		
        /// <summary>
        /// Column handle for the key column "Wid". TypedDataRow indexes cells through these
        /// properties rather than through the fields. Callers can pass them to DataRow indexers or
        /// to IsNull, and each returns null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }
        
        /// <summary>
        /// Column handle used by aaProductGroupWid, IsaaProductGroupWidNull,
        /// SetaaProductGroupWidNull and nullableProductGroupWid on each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProductGroupWid
        {
            get
            {
                return this.columnProductGroupWid;
            }
        }
        
        /// <summary>
        /// Column handle for the short column ChargingStructureID, used by the row's typed,
        /// null-test and nullable accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaChargingStructureID
        {
            get
            {
                return this.columnChargingStructureID;
            }
        }
        
        /// <summary>
        /// Column handle for UDCS_Wid, used by the four row accessors for that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaUDCS_Wid
        {
            get
            {
                return this.columnUDCS_Wid;
            }
        }
        
        /// <summary>
        /// Column handle for ProductReference, used by the four row accessors for that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProductReference
        {
            get
            {
                return this.columnProductReference;
            }
        }
        
        /// <summary>
        /// Column handle for ProviderLinkInfo; ValidateRow finds the column by the literal name,
        /// not through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProviderLinkInfo
        {
            get
            {
                return this.columnProviderLinkInfo;
            }
        }
        
        /// <summary>
        /// Column handle for ProductName, used by the four row accessors for that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProductName
        {
            get
            {
                return this.columnProductName;
            }
        }
        
        /// <summary>
        /// Column handle for the float column LautroUplift; its DataType is float, so values stored
        /// through it are held as float.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLautroUplift
        {
            get
            {
                return this.columnLautroUplift;
            }
        }
        
        /// <summary>
        /// Column handle for TypeId, whose default "PD" is set in SetDefaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTypeId
        {
            get
            {
                return this.columnTypeId;
            }
        }
        
        /// <summary>
        /// Column handle for CompanyWid, used by the four row accessors for that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCompanyWid
        {
            get
            {
                return this.columnCompanyWid;
            }
        }
        
        /// <summary>
        /// Column handle for InUse. The column is read-only, so writes made through it on rows
        /// already in the table are refused by System.Data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaInUse
        {
            get
            {
                return this.columnInUse;
            }
        }
        
        /// <summary>
        /// Column handle for the int column OrigoCurrencyId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoCurrencyId
        {
            get
            {
                return this.columnOrigoCurrencyId;
            }
        }
        
        /// <summary>
        /// Column handle for the bool column IsFavourite.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsFavourite
        {
            get
            {
                return this.columnIsFavourite;
            }
        }
        
        /// <summary>
        /// Column handle for ProductComment, used by the four row accessors for that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProductComment
        {
            get
            {
                return this.columnProductComment;
            }
        }
        
        /// <summary>
        /// Column handle for DefaultPolicySubTypeWid, used by the four row accessors for that
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDefaultPolicySubTypeWid
        {
            get
            {
                return this.columnDefaultPolicySubTypeWid;
            }
        }
        
        /// <summary>
        /// Column handle for ProductCrmCode, used by the four row accessors for that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProductCrmCode
        {
            get
            {
                return this.columnProductCrmCode;
            }
        }
        
        /// <summary>
        /// Column handle for the Guid column ProductCrmId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProductCrmId
        {
            get
            {
                return this.columnProductCrmId;
            }
        }
        
        /// <summary>
        /// Column handle for the bool column IsSystem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsSystem
        {
            get
            {
                return this.columnIsSystem;
            }
        }
        
        /// <summary>
        /// Column handle for the bool column IsVisible, whose default ends up true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsVisible
        {
            get
            {
                return this.columnIsVisible;
            }
        }
        
        /// <summary>
        /// Column handle for the decimal column ProjectAdvisorChargeInitial.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectAdvisorChargeInitial
        {
            get
            {
                return this.columnProjectAdvisorChargeInitial;
            }
        }
        
        /// <summary>
        /// Column handle for the decimal column ProjectAdvisorChargeOngoing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectAdvisorChargeOngoing
        {
            get
            {
                return this.columnProjectAdvisorChargeOngoing;
            }
        }
        
        /// <summary>
        /// Column handle for the decimal column ProjectManagerOngoing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectManagerOngoing
        {
            get
            {
                return this.columnProjectManagerOngoing;
            }
        }
        
        /// <summary>
        /// Column handle for the decimal column ProjectManagerCustody, the last column added by
        /// InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectManagerCustody
        {
            get
            {
                return this.columnProjectManagerCustody;
            }
        }
        
        /// <summary>
        /// System.Data hook for making a fresh table of the same type. It returns an instance built
        /// by the public constructor, so a table created through this hook is a
        /// ProductMaintenanceTypedDataTable and not a plain DataTable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="object")]
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new ProductMaintenanceTypedDataTable();
        }
        
        /// <summary>
        /// Creates the 23 columns in a fixed order and stores each in its field. It then sets the
        /// bool defaults, calls SetDefaults and adds the key constraint. SetDefaults and the
        /// constraint both need the columns to exist already, which is why they come last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
			// The key column is added first under the name "Wid". InitVars and ColumnNames.PK_Wid
			// use the same literal, so the three must change together. Every column here is built
			// with no expression and MappingType.Element, which means it is written as a child
			// element when the table is saved as XML.
			this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnProductGroupWid = new global::System.Data.DataColumn("ProductGroupWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductGroupWid);
            this.columnChargingStructureID = new global::System.Data.DataColumn("ChargingStructureID", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnChargingStructureID);
            this.columnUDCS_Wid = new global::System.Data.DataColumn("UDCS_Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUDCS_Wid);
            this.columnProductReference = new global::System.Data.DataColumn("ProductReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductReference);
            this.columnProviderLinkInfo = new global::System.Data.DataColumn("ProviderLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProviderLinkInfo);
            this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductName);
            this.columnLautroUplift = new global::System.Data.DataColumn("LautroUplift", typeof(float), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLautroUplift);
            this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTypeId);
            this.columnCompanyWid = new global::System.Data.DataColumn("CompanyWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyWid);
            this.columnInUse = new global::System.Data.DataColumn("InUse", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInUse);
            this.columnOrigoCurrencyId = new global::System.Data.DataColumn("OrigoCurrencyId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOrigoCurrencyId);
            this.columnIsFavourite = new global::System.Data.DataColumn("IsFavourite", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsFavourite);
            this.columnProductComment = new global::System.Data.DataColumn("ProductComment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductComment);
            this.columnDefaultPolicySubTypeWid = new global::System.Data.DataColumn("DefaultPolicySubTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultPolicySubTypeWid);
            this.columnProductCrmCode = new global::System.Data.DataColumn("ProductCrmCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCrmCode);
            this.columnProductCrmId = new global::System.Data.DataColumn("ProductCrmId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCrmId);
            this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSystem);
            this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVisible);
            this.columnProjectAdvisorChargeInitial = new global::System.Data.DataColumn("ProjectAdvisorChargeInitial", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProjectAdvisorChargeInitial);
            this.columnProjectAdvisorChargeOngoing = new global::System.Data.DataColumn("ProjectAdvisorChargeOngoing", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProjectAdvisorChargeOngoing);
            this.columnProjectManagerOngoing = new global::System.Data.DataColumn("ProjectManagerOngoing", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProjectManagerOngoing);
            this.columnProjectManagerCustody = new global::System.Data.DataColumn("ProjectManagerCustody", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProjectManagerCustody);
            // These three false defaults are replaced a few lines below by SetDefaults, which sets
            // 0, 0 and 1. Only the last changes the result, so IsVisible starts true while
            // IsFavourite and IsSystem stay false.
            this.columnIsFavourite.DefaultValue = ((object)(false));
            this.columnIsSystem.DefaultValue = ((object)(false));
            this.columnIsVisible.DefaultValue = ((object)(false));
            // SetDefaults finds columns by name in the Columns collection, so it has to run after
            // all columns are added. It also sets the TypeId, InUse and decimal defaults and makes
            // InUse read-only.
            SetDefaults();
            // The third argument, true, makes this unique constraint the table's primary key.
            // Rows.Find can then locate a row by its Wid value, and adding a row whose Wid is
            // already present throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // Wid is also non-null, so adding a row whose Wid is still DBNull throws
            // NoNullAllowedException. Setting Unique repeats what the constraint above already
            // enforces.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds each column field to the column of the same name already in the table, after
        /// base.InitVars has done its own work. A name that is not found yields null from the
        /// Columns indexer, leaving that field and its aa property null. The literals here must
        /// therefore match those used in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnProductGroupWid = base.Columns["ProductGroupWid"];
            this.columnChargingStructureID = base.Columns["ChargingStructureID"];
            this.columnUDCS_Wid = base.Columns["UDCS_Wid"];
            this.columnProductReference = base.Columns["ProductReference"];
            this.columnProviderLinkInfo = base.Columns["ProviderLinkInfo"];
            this.columnProductName = base.Columns["ProductName"];
            this.columnLautroUplift = base.Columns["LautroUplift"];
            this.columnTypeId = base.Columns["TypeId"];
            this.columnCompanyWid = base.Columns["CompanyWid"];
            this.columnInUse = base.Columns["InUse"];
            this.columnOrigoCurrencyId = base.Columns["OrigoCurrencyId"];
            this.columnIsFavourite = base.Columns["IsFavourite"];
            this.columnProductComment = base.Columns["ProductComment"];
            this.columnDefaultPolicySubTypeWid = base.Columns["DefaultPolicySubTypeWid"];
            this.columnProductCrmCode = base.Columns["ProductCrmCode"];
            this.columnProductCrmId = base.Columns["ProductCrmId"];
            this.columnIsSystem = base.Columns["IsSystem"];
            this.columnIsVisible = base.Columns["IsVisible"];
            this.columnProjectAdvisorChargeInitial = base.Columns["ProjectAdvisorChargeInitial"];
            this.columnProjectAdvisorChargeOngoing = base.Columns["ProjectAdvisorChargeOngoing"];
            this.columnProjectManagerOngoing = base.Columns["ProjectManagerOngoing"];
            this.columnProjectManagerCustody = base.Columns["ProjectManagerCustody"];
        }
        
        /// <summary>
        /// Returns the row at index cast to TypedDataRow. The cast holds because NewRowFromBuilder
        /// builds every row of this table as a TypedDataRow. An index outside 0 to Rows.Count minus
        /// 1 throws from the Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adds the row to Rows, where System.Data enforces the primary key and the non-null Wid.
        /// The row must have been created by this table, for example through NewTypedDataRow, and
        /// must not be in the table already.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a detached row with the column defaults already filled in. For example TypeId
        /// reads "PD", InUse 0, IsVisible true and the four decimal charges 0, while Wid is DBNull
        /// until set. The row joins the table only through AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Row factory that System.Data calls for every new row of this table, including through
        /// NewRow. Returning TypedDataRow here is what lets the indexer and NewTypedDataRow cast
        /// their results without failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports TypedDataRow to System.Data as the row type of this table, matching what
        /// NewRowFromBuilder builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }		
		
		/// <summary>
		/// Column names as constants, derived from the base class's ColumnNames so any constants it
		/// declares can also be reached through this class. PK_Wid maps to "Wid", and every other
		/// constant equals its own name. InitClass, InitVars, SetDefaults and ValidateRow repeat
		/// these strings as literals, so a rename has to be made in all of them.
		/// </summary>
		public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
			public const string PK_Wid = "Wid";
			public const string ProductGroupWid = "ProductGroupWid";
			public const string ChargingStructureID = "ChargingStructureID";
			public const string UDCS_Wid = "UDCS_Wid";
			public const string ProductReference = "ProductReference";
			public const string ProviderLinkInfo = "ProviderLinkInfo";
			public const string ProductName = "ProductName";
			public const string LautroUplift = "LautroUplift";
			public const string TypeId = "TypeId";
			public const string CompanyWid = "CompanyWid";
			public const string InUse = "InUse";
			public const string OrigoCurrencyId = "OrigoCurrencyId";
			public const string IsFavourite = "IsFavourite";
			public const string ProductComment = "ProductComment";
			public const string DefaultPolicySubTypeWid = "DefaultPolicySubTypeWid";
			public const string ProductCrmCode = "ProductCrmCode";
			public const string ProductCrmId = "ProductCrmId";
			public const string IsSystem = "IsSystem";
			public const string IsVisible = "IsVisible";
			public const string ProjectAdvisorChargeInitial = "ProjectAdvisorChargeInitial";
			public const string ProjectAdvisorChargeOngoing = "ProjectAdvisorChargeOngoing";
			public const string ProjectManagerOngoing = "ProjectManagerOngoing";
			public const string ProjectManagerCustody = "ProjectManagerCustody";
		}

        /// <summary>
        /// Typed row for this table. Each column has a typed property with getter and setter, an
        /// Is…Null test and a Set…Null method, and a read-only nullable property. The typed getters
        /// turn a DBNull cell into StrongTypingException, while the nullable properties return null
        /// for it instead.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// Owning table, cast once in the constructor so each accessor reaches its column
            /// through the table's aa properties without casting again.
            /// </summary>
            private ProductMaintenanceTypedDataTable _table;
            
            /// <summary>
            /// Reached through NewRowFromBuilder. The base constructor ties the row to its table
            /// first, so Table is already set when it is cast here; a table of another type would
            /// make the cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = ((ProductMaintenanceTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key value. Unlike the other getters this one has no try/catch. The column refuses
            /// DBNull once a row is in the table, but a new detached row reads DBNull here until
            /// Wid is set, and the cast then throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid
            {
                get
                {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                // The new value must not equal the Wid of another row in the table; for a row
                // already added, a duplicate throws ConstraintException at once.
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Casts the cell to string. A DBNull cell makes that cast throw InvalidCastException,
            /// which is rethrown as StrongTypingException with the original as inner exception. To
            /// avoid it, test IsaaProductGroupWidNull first or read nullableProductGroupWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProductGroupWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProductGroupWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProductGroupWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProductGroupWid] = value;
                }
            }
            
            /// <summary>
            /// True when the cell holds DBNull, which is the test to make before reading
            /// aaProductGroupWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProductGroupWidNull()
            {
                return this.IsNull(this._table.aaProductGroupWid);
            }
            
            /// <summary>
            /// Stores DBNull, after which aaProductGroupWid throws and nullableProductGroupWid
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProductGroupWidNull()
            {
                this[this._table.aaProductGroupWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes the cell to short. The column has no default, so a new row throws
            /// StrongTypingException here until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaChargingStructureID
            {
                get
                {
                    try
                    {
                        return ((short)(this[this._table.aaChargingStructureID]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaChargingStructureID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaChargingStructureID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaChargingStructureIDNull()
            {
                return this.IsNull(this._table.aaChargingStructureID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaChargingStructureIDNull()
            {
                this[this._table.aaChargingStructureID] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter that throws StrongTypingException when the cell is DBNull, which is
            /// the case on a new row, since the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaUDCS_Wid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaUDCS_Wid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaUDCS_Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaUDCS_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUDCS_WidNull()
            {
                return this.IsNull(this._table.aaUDCS_Wid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUDCS_WidNull()
            {
                this[this._table.aaUDCS_Wid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter with the same DBNull handling. The column has no default and no
            /// validation rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProductReference
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProductReference]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProductReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProductReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProductReferenceNull()
            {
                return this.IsNull(this._table.aaProductReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProductReferenceNull()
            {
                this[this._table.aaProductReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter with the same DBNull handling. The setter checks no length; the 255
            /// limit is applied only in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProviderLinkInfo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProviderLinkInfo]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProviderLinkInfo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProviderLinkInfo] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderLinkInfoNull()
            {
                return this.IsNull(this._table.aaProviderLinkInfo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderLinkInfoNull()
            {
                this[this._table.aaProviderLinkInfo] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter with the same DBNull handling. The setter accepts names of any length;
            /// the 125 limit is applied only in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProductName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProductName]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProductName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProductName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProductNameNull()
            {
                return this.IsNull(this._table.aaProductName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProductNameNull()
            {
                this[this._table.aaProductName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes the cell to float. The setter stores any float, negative or above 200
            /// included, and the 0 to 200 range is checked only in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaLautroUplift
            {
                get
                {
                    try
                    {
                        return ((float)(this[this._table.aaLautroUplift]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLautroUplift\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLautroUplift] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLautroUpliftNull()
            {
                return this.IsNull(this._table.aaLautroUplift);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLautroUpliftNull()
            {
                this[this._table.aaLautroUplift] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the column defaults to "PD", a new row reads that value here without
            /// throwing unless the cell has been set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTypeId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaTypeId]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaTypeId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTypeIdNull()
            {
                return this.IsNull(this._table.aaTypeId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTypeIdNull()
            {
                this[this._table.aaTypeId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter with the same DBNull handling. The 20-character limit on this column
            /// is applied only in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCompanyWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaCompanyWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCompanyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCompanyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCompanyWidNull()
            {
                return this.IsNull(this._table.aaCompanyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCompanyWidNull()
            {
                this[this._table.aaCompanyWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the short InUse value, 0 on a new row by default. The column is read-only, so
            /// for a row already in the table both this setter and SetaaInUseNull throw
            /// ReadOnlyException; only detached rows accept a new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaInUse
            {
                get
                {
                    try
                    {
                        return ((short)(this[this._table.aaInUse]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInUse\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaInUse] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaInUseNull()
            {
                return this.IsNull(this._table.aaInUse);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaInUseNull()
            {
                this[this._table.aaInUse] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes the cell to int. The column has no default, so a new row throws
            /// StrongTypingException here until the value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaOrigoCurrencyId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aaOrigoCurrencyId]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaOrigoCurrencyId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoCurrencyIdNull()
            {
                return this.IsNull(this._table.aaOrigoCurrencyId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoCurrencyIdNull()
            {
                this[this._table.aaOrigoCurrencyId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Defaults to false, so a new row reads false here without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsFavourite
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaIsFavourite]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsFavourite\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsFavourite] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsFavouriteNull()
            {
                return this.IsNull(this._table.aaIsFavourite);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsFavouriteNull()
            {
                this[this._table.aaIsFavourite] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter with the same DBNull handling. The column has no default and no
            /// validation rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProductComment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProductComment]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProductComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProductComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProductCommentNull()
            {
                return this.IsNull(this._table.aaProductComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProductCommentNull()
            {
                this[this._table.aaProductComment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter with the same DBNull handling. The column has no default and no
            /// validation rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDefaultPolicySubTypeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaDefaultPolicySubTypeWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDefaultPolicySubTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaDefaultPolicySubTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDefaultPolicySubTypeWidNull()
            {
                return this.IsNull(this._table.aaDefaultPolicySubTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDefaultPolicySubTypeWidNull()
            {
                this[this._table.aaDefaultPolicySubTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String getter with the same DBNull handling. The column has no default and no
            /// validation rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProductCrmCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProductCrmCode]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProductCrmCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProductCrmCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProductCrmCodeNull()
            {
                return this.IsNull(this._table.aaProductCrmCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProductCrmCodeNull()
            {
                this[this._table.aaProductCrmCode] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes the cell to Guid. The column has no default, so a new row throws
            /// StrongTypingException here until an identifier is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid aaProductCrmId
            {
                get
                {
                    try
                    {
                        return ((global::System.Guid)(this[this._table.aaProductCrmId]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProductCrmId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProductCrmId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProductCrmIdNull()
            {
                return this.IsNull(this._table.aaProductCrmId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProductCrmIdNull()
            {
                this[this._table.aaProductCrmId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Defaults to false, so a new row reads false here without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsSystem
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsSystem\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsSystem] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsSystemNull()
            {
                return this.IsNull(this._table.aaIsSystem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsSystemNull()
            {
                this[this._table.aaIsSystem] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Defaults to true through SetDefaults, so a new row reads true here unless set
            /// otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsVisible
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsVisible\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsVisible] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsVisibleNull()
            {
                return this.IsNull(this._table.aaIsVisible);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsVisibleNull()
            {
                this[this._table.aaIsVisible] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes the cell to decimal, 0 on a new row. The setter stores any decimal, and the
            /// 0 to 100 range is checked only in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectAdvisorChargeInitial
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaProjectAdvisorChargeInitial]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProjectAdvisorChargeInitial\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProjectAdvisorChargeInitial] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectAdvisorChargeInitialNull()
            {
                return this.IsNull(this._table.aaProjectAdvisorChargeInitial);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectAdvisorChargeInitialNull()
            {
                this[this._table.aaProjectAdvisorChargeInitial] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same decimal handling and 0 default as the initial advisor charge. Its 0 to 100
            /// range is also checked only in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectAdvisorChargeOngoing
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaProjectAdvisorChargeOngoing]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProjectAdvisorChargeOngoing\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProjectAdvisorChargeOngoing] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectAdvisorChargeOngoingNull()
            {
                return this.IsNull(this._table.aaProjectAdvisorChargeOngoing);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectAdvisorChargeOngoingNull()
            {
                this[this._table.aaProjectAdvisorChargeOngoing] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal getter and setter with a 0 default. A value such as 150 is stored here and
            /// reported only by the range rule in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectManagerOngoing
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaProjectManagerOngoing]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProjectManagerOngoing\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProjectManagerOngoing] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectManagerOngoingNull()
            {
                return this.IsNull(this._table.aaProjectManagerOngoing);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectManagerOngoingNull()
            {
                this[this._table.aaProjectManagerOngoing] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal getter and setter with a 0 default. The last typed accessor of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectManagerCustody
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaProjectManagerCustody]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProjectManagerCustody\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProjectManagerCustody] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectManagerCustodyNull()
            {
                return this.IsNull(this._table.aaProjectManagerCustody);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectManagerCustodyNull()
            {
                this[this._table.aaProjectManagerCustody] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only view that returns null for a DBNull cell instead of throwing, so it needs
            /// no IsaaProductGroupWidNull test first. There is no matching setter; use
            /// aaProductGroupWid or SetaaProductGroupWidNull to write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProductGroupWid
            {
                get
                {
                    if (this.IsNull(this._table.aaProductGroupWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaProductGroupWid]));
                    }
                }
            }
            
            /// <summary>
            /// The cell holds a boxed short, which unboxes straight to short?. A cell holding 3
            /// returns 3, and a DBNull cell returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableChargingStructureID
            {
                get
                {
                    if (this.IsNull(this._table.aaChargingStructureID))
                    {
                        return null;
                    }
                    else
                    {
                        return ((short?)(this[this._table.aaChargingStructureID]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableUDCS_Wid
            {
                get
                {
                    if (this.IsNull(this._table.aaUDCS_Wid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaUDCS_Wid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProductReference
            {
                get
                {
                    if (this.IsNull(this._table.aaProductReference))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaProductReference]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProviderLinkInfo
            {
                get
                {
                    if (this.IsNull(this._table.aaProviderLinkInfo))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaProviderLinkInfo]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProductName
            {
                get
                {
                    if (this.IsNull(this._table.aaProductName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaProductName]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and otherwise the stored float as float?.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableLautroUplift
            {
                get
                {
                    if (this.IsNull(this._table.aaLautroUplift))
                    {
                        return null;
                    }
                    else
                    {
                        return ((float?)(this[this._table.aaLautroUplift]));
                    }
                }
            }
            
            /// <summary>
            /// Returns "PD" on a new row through the column default, and null only after the cell
            /// has been set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTypeId
            {
                get
                {
                    if (this.IsNull(this._table.aaTypeId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaTypeId]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCompanyWid
            {
                get
                {
                    if (this.IsNull(this._table.aaCompanyWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaCompanyWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0 on a new row through the default. It returns null only after
            /// SetaaInUseNull, which succeeds only while the row is detached, because the column is
            /// read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableInUse
            {
                get
                {
                    if (this.IsNull(this._table.aaInUse))
                    {
                        return null;
                    }
                    else
                    {
                        return ((short?)(this[this._table.aaInUse]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and otherwise the stored int as int?.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableOrigoCurrencyId
            {
                get
                {
                    if (this.IsNull(this._table.aaOrigoCurrencyId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int?)(this[this._table.aaOrigoCurrencyId]));
                    }
                }
            }
            
            /// <summary>
            /// Returns false on a new row through the default, and null only after
            /// SetaaIsFavouriteNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsFavourite
            {
                get
                {
                    if (this.IsNull(this._table.aaIsFavourite))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool?)(this[this._table.aaIsFavourite]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProductComment
            {
                get
                {
                    if (this.IsNull(this._table.aaProductComment))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaProductComment]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDefaultPolicySubTypeWid
            {
                get
                {
                    if (this.IsNull(this._table.aaDefaultPolicySubTypeWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaDefaultPolicySubTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProductCrmCode
            {
                get
                {
                    if (this.IsNull(this._table.aaProductCrmCode))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaProductCrmCode]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and otherwise the stored identifier as Guid?.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid? nullableProductCrmId
            {
                get
                {
                    if (this.IsNull(this._table.aaProductCrmId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.Guid?)(this[this._table.aaProductCrmId]));
                    }
                }
            }
            
            /// <summary>
            /// Returns false on a new row through the default, and null only after
            /// SetaaIsSystemNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsSystem
            {
                get
                {
                    if (this.IsNull(this._table.aaIsSystem))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool?)(this[this._table.aaIsSystem]));
                    }
                }
            }
            
            /// <summary>
            /// Returns true on a new row through the default, and null only after
            /// SetaaIsVisibleNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsVisible
            {
                get
                {
                    if (this.IsNull(this._table.aaIsVisible))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool?)(this[this._table.aaIsVisible]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0 on a new row through the default, and null only after the cell has been
            /// set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableProjectAdvisorChargeInitial
            {
                get
                {
                    if (this.IsNull(this._table.aaProjectAdvisorChargeInitial))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aaProjectAdvisorChargeInitial]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0 on a new row through the default, and null only after the cell has been
            /// set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableProjectAdvisorChargeOngoing
            {
                get
                {
                    if (this.IsNull(this._table.aaProjectAdvisorChargeOngoing))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aaProjectAdvisorChargeOngoing]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0 on a new row through the default, and null only after the cell has been
            /// set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableProjectManagerOngoing
            {
                get
                {
                    if (this.IsNull(this._table.aaProjectManagerOngoing))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aaProjectManagerOngoing]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0 on a new row through the default, and null only after the cell has been
            /// set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableProjectManagerCustody
            {
                get
                {
                    if (this.IsNull(this._table.aaProjectManagerCustody))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal?)(this[this._table.aaProjectManagerCustody]));
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets column defaults by looking up the columns by name, so it needs InitClass to have
        /// added them; a missing name would give a null column here. DataColumn.DefaultValue
        /// converts each value to the column's type. For example the int 1 becomes true for
        /// IsVisible, 0 becomes false for IsFavourite and IsSystem, and 0 becomes 0m for the four
        /// decimal columns.
        /// </summary>
        protected void SetDefaults()
        {
			base.Columns["TypeId"].DefaultValue = "PD";
            base.Columns["InUse"].DefaultValue = ((object)(0));
            // Marked read-only after its default is set. New rows still get 0, but once a row is
            // in the table System.Data throws ReadOnlyException on any change to InUse.
            base.Columns["InUse"].ReadOnly = true;
            base.Columns["IsFavourite"].DefaultValue = ((object)(0));
            base.Columns["IsSystem"].DefaultValue = ((object)(0));
            base.Columns["IsVisible"].DefaultValue = ((object)(1));
            base.Columns["ProjectAdvisorChargeInitial"].DefaultValue = ((object)(0));
            base.Columns["ProjectAdvisorChargeOngoing"].DefaultValue = ((object)(0));
            base.Columns["ProjectManagerCustody"].DefaultValue = ((object)(0));
            base.Columns["ProjectManagerOngoing"].DefaultValue = ((object)(0));
        }

        /// <summary>
        /// Starts from the base class's result and adds ten rules in a fixed order: five length
        /// checks, then five range checks. Each rule is a fresh BrokenRule naming the rule and the
        /// column, plus a caption for all but TypeId and ProviderLinkInfo. The bool each check
        /// returns is handed to Add together with its rule. The collection returned is the one the
        /// base produced, extended by these rules.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        protected override BrokenRules ValidateRow(global::System.Data.DataRow row) {
            BrokenRules broken_rules = base.ValidateRow(row);
            BrokenRule broken_rule;
            bool broken;
			// A new BrokenRule per rule keeps the rules separate even though one variable is
			// reused for all ten.
			broken_rule = new BrokenRule();
            broken_rule.RuleName = "TypeId";
            broken_rule.ColumnName = "TypeId";
            // Length rule of 2 on TypeId with the last argument true. The default "PD" has exactly
            // two characters.
            broken = (BrokenRule.CheckRuleLength(broken_rule, row, "TypeId", 2, true));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            broken_rule.RuleName = "CompanyWid";
            broken_rule.ColumnName = "CompanyWid";
            // The rule carries the caption "Provider" alongside the column name CompanyWid, so the
            // two differ for this rule.
            broken_rule.CaptionColumnName = "Provider";
            broken = (BrokenRule.CheckRuleLength(broken_rule, row, "CompanyWid", 20, false));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            broken_rule.RuleName = "ProductName";
            broken_rule.ColumnName = "ProductName";
            broken_rule.CaptionColumnName = "Product Name";
            // Length rule of 125 on ProductName with the last argument false, as for the other
            // captioned length rules.
            broken = (BrokenRule.CheckRuleLength(broken_rule, row, "ProductName", 125, false));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            // The rule name "ProductGroup" differs from the column name "ProductGroupWid", unlike
            // every other rule here, where the two match.
            broken_rule.RuleName = "ProductGroup";
            broken_rule.ColumnName = "ProductGroupWid";
            broken_rule.CaptionColumnName = "Product Group";
            broken = (BrokenRule.CheckRuleLength(broken_rule, row, "ProductGroupWid", 20, false));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            broken_rule.RuleName = "ProviderLinkInfo";
            broken_rule.ColumnName = "ProviderLinkInfo";
            // Length rule of 255 with the last argument true. Only the TypeId and ProviderLinkInfo
            // length rules pass true, and neither sets a caption.
            broken = (BrokenRule.CheckRuleLength(broken_rule, row, "ProviderLinkInfo", 255, true));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            broken_rule.RuleName = "LautroUplift";
            broken_rule.ColumnName = "LautroUplift";
            broken_rule.CaptionColumnName = "Lautro Uplift";
            // The column name is passed as broken_rule.ColumnName, the same string as the literals
            // used elsewhere. The range is 0 to 200 and the last argument is true; this is the
            // only range rule that passes true.
            broken = (BrokenRule.CheckRuleMinMaxValue(broken_rule, row, broken_rule.ColumnName, 0, 200, true));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            broken_rule.RuleName = "ProjectAdvisorChargeInitial";
            broken_rule.ColumnName = "ProjectAdvisorChargeInitial";
            broken_rule.CaptionColumnName = "Project Advisor Charge Initial";
            // The four charge rules share the range 0 to 100 with the last argument false. A new
            // row holds the default 0 in each, the lower end of that range.
            broken = (BrokenRule.CheckRuleMinMaxValue(broken_rule, row, broken_rule.ColumnName, 0, 100, false));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            broken_rule.RuleName = "ProjectAdvisorChargeOngoing";
            broken_rule.ColumnName = "ProjectAdvisorChargeOngoing";
            broken_rule.CaptionColumnName = "Project Advisor Charge Ongoing";
            broken = (BrokenRule.CheckRuleMinMaxValue(broken_rule, row, broken_rule.ColumnName, 0, 100, false));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            // The custody rule is added before the ongoing manager rule, the reverse of the order
            // in which their columns are declared.
            broken_rule.RuleName = "ProjectManagerCustody";
            broken_rule.ColumnName = "ProjectManagerCustody";
            broken_rule.CaptionColumnName = "Project Manager Custody";
            broken = (BrokenRule.CheckRuleMinMaxValue(broken_rule, row, broken_rule.ColumnName, 0, 100, false));
            broken_rules.Add(broken_rule, broken);

            broken_rule = new BrokenRule();
            broken_rule.RuleName = "ProjectManagerOngoing";
            broken_rule.ColumnName = "ProjectManagerOngoing";
            broken_rule.CaptionColumnName = "Project Manager Ongoing";
            broken = (BrokenRule.CheckRuleMinMaxValue(broken_rule, row, broken_rule.ColumnName, 0, 100, false));
            broken_rules.Add(broken_rule, broken);

            // Holds the base rules followed by the ten added here, in the order they were added.
            return broken_rules;
        }
    }
}
