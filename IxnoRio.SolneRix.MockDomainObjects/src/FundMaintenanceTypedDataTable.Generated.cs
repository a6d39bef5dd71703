/*
 * Builds a strongly typed DataTable with 33 columns, a primary key on the column named "Wid",
 * column defaults and per-row validation rules. A table made with the public constructor creates
 * its columns in InitClass, applies defaults in SetDefaults and then adds the key. A deserialized
 * table gets its columns from the serialized data instead, and InitVars rebinds the column fields
 * by name. Rows come from NewRowFromBuilder as the nested TypedDataRow, which reads and writes
 * cells through the table's cached DataColumn objects. ValidateRow adds length and range checks to
 * the base rules, and ColumnNames exposes each column name as a constant.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    /// Marked Serializable and paired with the protected (SerializationInfo, StreamingContext)
    /// constructor, so a serialized instance comes back as this type rather than a plain DataTable.
    /// The column fields below are not serialized on their own; they are rebuilt afterwards.
    /// </summary>
    [Serializable()]
    public class FundMaintenanceTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Holds the column named "Wid", not "PK_Wid". It is the table's only primary key column
        /// and rejects DBNull. The row's aaPK_Wid property and ColumnNames.PK_Wid both resolve to
        /// it.
        /// </summary>
        private DataColumn columnPK_Wid;

        /// <summary>
        /// Each of these fields caches the DataColumn for one cell of the row. The row accessors
        /// pass them to the DataRow indexer directly, so no name lookup happens per read. They are
        /// set either in InitClass or, after deserialization, in InitVars; until then they are
        /// null.
        /// </summary>
        private DataColumn columnInvestmentTypeWid;

        private DataColumn columnFundName;

        /// <summary>
        /// Typed as System.DateTime in InitClass, so the row's aaPriceDate getter unboxes straight
        /// to DateTime when the cell is not DBNull.
        /// </summary>
        private DataColumn columnPriceDate;

        private DataColumn columnPrice;

        private DataColumn columnChargingStructureWid;

        /// <summary>
        /// An int column whose default is set to 16 in SetDefaults, so a freshly created row
        /// already holds 16 here rather than DBNull.
        /// </summary>
        private DataColumn columnCurrencyId;

        private DataColumn columnSectorWid;

        private DataColumn columnGrossYield;

        private DataColumn columnReferenceTypeWid;

        private DataColumn columnRiskLevel;
        
        private DataColumn columnStandardDev;
        
        /// <summary>
        /// A short column that defaults to 1 through SetDefaults. Reads must unbox to short, not
        /// int, which the row accessor does.
        /// </summary>
        private DataColumn columnUnitModifier;
        
        private DataColumn columnReference;

        /// <summary>
        /// Stored as float (single precision), unlike the other fractional columns, which are
        /// double or decimal.
        /// </summary>
        private DataColumn columnLautroUplift;
        
        /// <summary>
        /// A string column that defaults to "FD" through SetDefaults.
        /// </summary>
        private DataColumn columnTypeId;

        private DataColumn columnWWWAddressCustom;
        
        private DataColumn columnCompanyWid;

        /// <summary>
        /// A short column that defaults to 0 and is marked ReadOnly in SetDefaults. Once a row is
        /// attached to the table, writes to this cell are refused.
        /// </summary>
        private DataColumn columnInUse;
        
        private DataColumn columnMEXCode;
        
        private DataColumn columnCITICode;

        private DataColumn columnEPICCode;
        
        private DataColumn columnISINCode;
        
        private DataColumn columnSEDOLCode;
        
        private DataColumn columnOptionalArea;

        private DataColumn columnOptionalAssetClass;
        
        private DataColumn columnFundCategoryId;
        
        /// <summary>
        /// A bool column whose default is false, so the row's IsaaIsFavouriteNull check returns
        /// false on a newly created row unless the cell is cleared explicitly.
        /// </summary>
        private DataColumn columnIsFavourite;

        private DataColumn columnDefaultPolicySubTypeWid;
        
        /// <summary>
        /// Stored as decimal with a default of 0. ValidateRow range-checks it between 0 and 100.
        /// </summary>
        private DataColumn columnAnnualManagementCharge;

        private DataColumn columnFundCrmCodeMatched;

        /// <summary>
        /// Stored as System.Guid. The row's nullable accessor returns Guid? so an unset cell reads
        /// as null rather than an empty Guid.
        /// </summary>
        private DataColumn columnFundCrmId;

        private DataColumn columnPrimaryAssetClassId;
        
        /// <summary>
        /// The length limit passed to the FundName check in ValidateRow. Being a public const, its
        /// value is compiled into any other assembly that reads it, so changing it needs those
        /// callers rebuilt to see the new limit.
        /// </summary>
        public const int MaxFundNameLength = 125;

        /// <summary>
        /// Public construction path. The table name is set first, then the full schema (columns,
        /// defaults, key) is built inside the BeginInit/EndInit pair. A table made this way is
        /// ready for NewTypedDataRow immediately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FundMaintenanceTypedDataTable() {
            // The same literal appears in the StrongTypingException messages of the row accessors
            // and in the key constraint name "DataTable1Key1". Renaming the table here leaves
            // those texts unchanged.
            this.TableName = "DataTable1";
            // InitClass must run between BeginInit and EndInit; EndInit completes the DataTable's
            // initialization after all columns and the unique constraint have been added.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path. base(info, context) restores columns, constraints and rows from
        /// the serialized data without running InitClass, so every column field would stay null
        /// without the InitVars call that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected FundMaintenanceTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Rebinds each cached column field to the restored column of the same name. Any
            // accessor used before this would pass a null column to the DataRow indexer.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from an existing DataTable. It copies no columns and does
        /// not call InitClass or InitVars. The source table must belong to a DataSet, because each
        /// comparison below dereferences table.DataSet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal FundMaintenanceTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the source overrides its DataSet's setting;
            // otherwise this table keeps its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // The cultures are compared by their ToString names, so "en-GB" against "en-US" counts
            // as different and the locale is copied, while two instances of the same culture are
            // left alone.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
            // above.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Hides any static TableID on the base class with `new`. Code that calls the static member
        /// through the base type gets the base value, while the virtual GetTableId below returns
        /// 654 whichever reference type the caller holds.
        /// </summary>
        public static new short TableID {
            get {
                return 654;
            }
        }

        /// <summary>
        /// The virtual route to this table's id. It forwards to the static TableID so both report
        /// the same number.
        /// </summary>
        public override short GetTableId() {
            return FundMaintenanceTypedDataTable.TableID;
        }

        /// <summary>
        /// Exposes the column named "Wid" under the aa prefix. The row class reads this property
        /// rather than the private field, so rebinding the field in InitVars is enough to keep rows
        /// working.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        /// <summary>
        /// Each of these column properties returns the cached field without a lookup. Before
        /// InitClass or InitVars has run, the value is null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInvestmentTypeWid {
            get {
                return this.columnInvestmentTypeWid;
            }
        }
        
        /// <summary>
        /// Passing this column to the row indexer avoids a name lookup for FundName on every row
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFundName {
            get {
                return this.columnFundName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPriceDate {
            get {
                return this.columnPriceDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPrice {
            get {
                return this.columnPrice;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaChargingStructureWid {
            get {
                return this.columnChargingStructureWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCurrencyId {
            get {
                return this.columnCurrencyId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSectorWid {
            get {
                return this.columnSectorWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGrossYield {
            get {
                return this.columnGrossYield;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaReferenceTypeWid {
            get {
                return this.columnReferenceTypeWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRiskLevel {
            get {
                return this.columnRiskLevel;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaStandardDev {
            get {
                return this.columnStandardDev;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaUnitModifier {
            get {
                return this.columnUnitModifier;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLautroUplift {
            get {
                return this.columnLautroUplift;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTypeId {
            get {
                return this.columnTypeId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaWWWAddressCustom {
            get {
                return this.columnWWWAddressCustom;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCompanyWid {
            get {
                return this.columnCompanyWid;
            }
        }
        
        /// <summary>
        /// Returns the column that SetDefaults makes ReadOnly. Callers that set this cell on
        /// attached rows will have the write refused.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInUse {
            get {
                return this.columnInUse;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaMEXCode {
            get {
                return this.columnMEXCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCITICode {
            get {
                return this.columnCITICode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEPICCode {
            get {
                return this.columnEPICCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaISINCode {
            get {
                return this.columnISINCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSEDOLCode {
            get {
                return this.columnSEDOLCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaOptionalArea {
            get {
                return this.columnOptionalArea;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaOptionalAssetClass {
            get {
                return this.columnOptionalAssetClass;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFundCategoryId {
            get {
                return this.columnFundCategoryId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsFavourite {
            get {
                return this.columnIsFavourite;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDefaultPolicySubTypeWid {
            get {
                return this.columnDefaultPolicySubTypeWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAnnualManagementCharge {
            get {
                return this.columnAnnualManagementCharge;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFundCrmCodeMatched {
            get {
                return this.columnFundCrmCodeMatched;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFundCrmId {
            get {
                return this.columnFundCrmId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPrimaryAssetClassId {
            get {
                return this.columnPrimaryAssetClassId;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, for example in Clone
        /// or Copy. Going through the public constructor means the copy gets the full schema,
        /// defaults and key, not an empty table.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new FundMaintenanceTypedDataTable();
        }
        
        /// <summary>
        /// Builds the schema in three ordered steps: add all 33 columns, apply column defaults,
        /// then add the primary-key constraint. SetDefaults looks columns up by name, so it only
        /// works after the columns exist; the constraint likewise needs columnPK_Wid already added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // The column name is "Wid" while the field and property use PK_Wid. InitVars and
            // ColumnNames.PK_Wid both use "Wid", so all three must change together.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnInvestmentTypeWid = new DataColumn("InvestmentTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInvestmentTypeWid);
            this.columnFundName = new DataColumn("FundName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundName);
            // Every column uses MappingType.Element and a null expression, so each is a plain
            // stored value written as an XML element, not a computed column. DataColumn converts
            // assigned values to the declared type.
            this.columnPriceDate = new DataColumn("PriceDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPriceDate);
            this.columnPrice = new DataColumn("Price", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPrice);
            this.columnChargingStructureWid = new DataColumn("ChargingStructureWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnChargingStructureWid);
            this.columnCurrencyId = new DataColumn("CurrencyId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrencyId);
            this.columnSectorWid = new DataColumn("SectorWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSectorWid);
            this.columnGrossYield = new DataColumn("GrossYield", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossYield);
            this.columnReferenceTypeWid = new DataColumn("ReferenceTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferenceTypeWid);
            this.columnRiskLevel = new DataColumn("RiskLevel", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskLevel);
            this.columnStandardDev = new DataColumn("StandardDev", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStandardDev);
            this.columnUnitModifier = new DataColumn("UnitModifier", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUnitModifier);
            this.columnReference = new DataColumn("Reference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReference);
            // Declared as float; the row's aaLautroUplift getter therefore unboxes to float, and
            // reading it as double through the raw indexer needs an explicit conversion.
            this.columnLautroUplift = new DataColumn("LautroUplift", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLautroUplift);
            this.columnTypeId = new DataColumn("TypeId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTypeId);
            this.columnWWWAddressCustom = new DataColumn("WWWAddressCustom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWWWAddressCustom);
            this.columnCompanyWid = new DataColumn("CompanyWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyWid);
            // Created as an ordinary writable column here; SetDefaults later adds its default and
            // makes it ReadOnly.
            this.columnInUse = new DataColumn("InUse", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInUse);
            this.columnMEXCode = new DataColumn("MEXCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMEXCode);
            this.columnCITICode = new DataColumn("CITICode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCITICode);
            this.columnEPICCode = new DataColumn("EPICCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEPICCode);
            this.columnISINCode = new DataColumn("ISINCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnISINCode);
            this.columnSEDOLCode = new DataColumn("SEDOLCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSEDOLCode);
            this.columnOptionalArea = new DataColumn("OptionalArea", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptionalArea);
            this.columnOptionalAssetClass = new DataColumn("OptionalAssetClass", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptionalAssetClass);
            this.columnFundCategoryId = new DataColumn("FundCategoryId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundCategoryId);
            // A bool column. Its default is assigned twice, once just after the columns are added
            // and again in SetDefaults; both values are false.
            this.columnIsFavourite = new DataColumn("IsFavourite", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsFavourite);
            this.columnDefaultPolicySubTypeWid = new DataColumn("DefaultPolicySubTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultPolicySubTypeWid);
            this.columnAnnualManagementCharge = new DataColumn("AnnualManagementCharge", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAnnualManagementCharge);
            this.columnFundCrmCodeMatched = new DataColumn("FundCrmCodeMatched", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundCrmCodeMatched);
            // Stored as System.Guid, so values assigned through the raw indexer must be Guid or
            // convertible to it.
            this.columnFundCrmId = new DataColumn("FundCrmId", typeof(System.Guid), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundCrmId);
            this.columnPrimaryAssetClassId = new DataColumn("PrimaryAssetClassId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPrimaryAssetClassId);
            // Sets the default to false. Convert.ChangeType of a bool to bool returns the same
            // value, so this amounts to DefaultValue = false. SetDefaults then assigns false
            // again, converted from 0.
            this.columnIsFavourite.DefaultValue = ((bool)(System.Convert.ChangeType(false, typeof(bool))));
            
            // Applies defaults and the InUse read-only flag after all columns exist. It runs only
            // on the public constructor path, not after deserialization.
            this.SetDefaults();

            // The final true marks the constraint as the primary key, so PrimaryKey becomes the
            // Wid column and Rows.Find works by Wid. Adding a row whose Wid matches an existing
            // one throws ConstraintException. With CaseSensitive false, the DataTable default,
            // "abc" and "ABC" count as the same key.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // A row whose Wid is DBNull is refused when it is added to the table. A row from
            // NewTypedDataRow starts with DBNull in Wid, so aaPK_Wid must be set before
            // AddTypedDataRow.
            this.columnPK_Wid.AllowDBNull = false;
            // Already implied by the unique constraint above; it states the single-column
            // uniqueness on the column itself.
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Called after deserialization to point each cached field at the restored column of the
        /// same name. If a name no longer matches, Columns[name] returns null and that field stays
        /// null, so every string here must match InitClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            // Runs the base version first, before this class binds its own fields.
            base.InitVars();
            // Looks up "Wid", the real column name, not "PK_Wid".
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnInvestmentTypeWid = base.Columns["InvestmentTypeWid"];
            this.columnFundName = base.Columns["FundName"];
            this.columnPriceDate = base.Columns["PriceDate"];
            this.columnPrice = base.Columns["Price"];
            this.columnChargingStructureWid = base.Columns["ChargingStructureWid"];
            this.columnCurrencyId = base.Columns["CurrencyId"];
            this.columnSectorWid = base.Columns["SectorWid"];
            this.columnGrossYield = base.Columns["GrossYield"];
            this.columnReferenceTypeWid = base.Columns["ReferenceTypeWid"];
            this.columnRiskLevel = base.Columns["RiskLevel"];
            this.columnStandardDev = base.Columns["StandardDev"];
            this.columnUnitModifier = base.Columns["UnitModifier"];
            this.columnReference = base.Columns["Reference"];
            this.columnLautroUplift = base.Columns["LautroUplift"];
            this.columnTypeId = base.Columns["TypeId"];
            this.columnWWWAddressCustom = base.Columns["WWWAddressCustom"];
            this.columnCompanyWid = base.Columns["CompanyWid"];
            this.columnInUse = base.Columns["InUse"];
            this.columnMEXCode = base.Columns["MEXCode"];
            this.columnCITICode = base.Columns["CITICode"];
            this.columnEPICCode = base.Columns["EPICCode"];
            this.columnISINCode = base.Columns["ISINCode"];
            this.columnSEDOLCode = base.Columns["SEDOLCode"];
            this.columnOptionalArea = base.Columns["OptionalArea"];
            this.columnOptionalAssetClass = base.Columns["OptionalAssetClass"];
            this.columnFundCategoryId = base.Columns["FundCategoryId"];
            this.columnIsFavourite = base.Columns["IsFavourite"];
            this.columnDefaultPolicySubTypeWid = base.Columns["DefaultPolicySubTypeWid"];
            this.columnAnnualManagementCharge = base.Columns["AnnualManagementCharge"];
            this.columnFundCrmCodeMatched = base.Columns["FundCrmCodeMatched"];
            this.columnFundCrmId = base.Columns["FundCrmId"];
            this.columnPrimaryAssetClassId = base.Columns["PrimaryAssetClassId"];
        }
        
        /// <summary>
        /// Returns the row at the given position cast to TypedDataRow. The cast succeeds because
        /// NewRowFromBuilder is the only way this table makes rows. An index outside
        /// 0..Rows.Count-1 throws from DataRowCollection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a detached row. Rows.Add enforces the primary key (Wid present and unique) and
        /// throws if the row already belongs to a table. After this call the row is no longer
        /// detached, so the ReadOnly InUse cell can no longer be set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder and fills each column's DefaultValue.
        /// Example: the new row holds TypeId "FD", CurrencyId 16, UnitModifier 1, InUse 0,
        /// ReferenceTypeWid "UNK", IsFavourite false and AnnualManagementCharge 0. Every other
        /// cell, Wid included, is DBNull. The row stays detached until AddTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for every row it creates, so all rows in this table are
        /// TypedDataRow instances. The indexer cast and the row's cached _table rely on this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable the row class, so typed row arrays it allocates use TypedDataRow as
        /// their element type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Sets per-column defaults by name, so it requires the columns to exist. Each DefaultValue
        /// only affects rows created afterwards; rows already in the table keep their values.
        /// </summary>
        protected void SetDefaults() {
            // New rows get "FD" in TypeId.
            this.Columns["TypeId"].DefaultValue = "FD";
            // Convert.ChangeType of 16 to int yields a boxed int 16, which is unboxed to int and
            // boxed again as the default.
            this.Columns["CurrencyId"].DefaultValue = ((int)(System.Convert.ChangeType(16, typeof(int))));
            this.Columns["UnitModifier"].DefaultValue = ((short)(System.Convert.ChangeType(1, typeof(short))));
            // InUse starts at 0 on every new row.
            this.Columns["InUse"].DefaultValue = ((short)(System.Convert.ChangeType(0, typeof(short))));
            // After this, only a detached row can take a new InUse value. On a row already in the
            // table, both the aaInUse setter and SetaaInUseNull are refused with
            // ReadOnlyException.
            this.Columns["InUse"].ReadOnly = true;
            this.Columns["ReferenceTypeWid"].DefaultValue = "UNK";
            // Converting the integer 0 to bool gives false, the same default set earlier in
            // InitClass; this assignment is the one that takes effect last.
            this.Columns["IsFavourite"].DefaultValue = ((bool)(System.Convert.ChangeType(0, typeof(bool))));
            // A decimal 0, so nullableAnnualManagementCharge on a new row returns 0 rather than
            // null.
            this.Columns["AnnualManagementCharge"].DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
        }
        
        /// <summary>
        /// Starts from the rules the base class returns and adds 15 more: eleven length checks, two
        /// min/max checks, and the ReferenceTypeWid length check entered a second time under the
        /// name "CodeType". Each check is handed the row and a column name, and its boolean result
        /// goes to rules.Add together with the rule, which carries the caption used for that
        /// column.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            // The base rules come first; every rule added below is appended to that same
            // collection, which is returned at the end.
            BrokenRules rules = base.ValidateRow(row);

            // A new BrokenRule is created for every check, so no two entries added to rules share
            // an object. Reusing one instance would change entries that were already added.
            BrokenRule bRule;
            bRule = new BrokenRule();
            bRule.RuleName = "InvestmentTypeWid";
            bRule.ColumnName = "InvestmentTypeWid";
            bRule.CaptionColumnName = "Investment Type";
            // Passes the rule, the row, the column, a maximum length of 20 and false. The last
            // flag is false for the id-style and name columns and true for the code and optional
            // columns further down; how it changes the check is decided inside BrokenRule.
            bool appliesTo = BrokenRule.CheckRuleLength(bRule, row, "InvestmentTypeWid", 20, false);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "FundCategoryId";
            bRule.ColumnName = "FundCategoryId";
            bRule.CaptionColumnName = "Category";
            // The same 20-character length check, applied to FundCategoryId under the caption
            // "Category".
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "FundCategoryId", 20, false);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "Reference";
            bRule.ColumnName = "Reference";
            bRule.CaptionColumnName = "Reference";
            // Reference allows up to 50 characters, more than the id-style columns above.
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "Reference", 50, false);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "FundName";
            bRule.ColumnName = "FundName";
            bRule.CaptionColumnName = "Fund Name";
            // Uses the shared constant, so the limit here is 125 and changes with
            // MaxFundNameLength.
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "FundName", FundMaintenanceTypedDataTable.MaxFundNameLength, false);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "ReferenceTypeWid";
            bRule.ColumnName = "ReferenceTypeWid";
            bRule.CaptionColumnName = "Code Type";
            // ReferenceTypeWid is checked here under its own name. The next block repeats the same
            // 20-character check under the rule name "CodeType", so the column is reported under
            // both names.
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "ReferenceTypeWid", 20, false);
            rules.Add(bRule, appliesTo);
            
            // The rule name differs from the column name here: RuleName is "CodeType" while
            // ColumnName stays "ReferenceTypeWid". Code that looks rules up by name must use
            // "CodeType" for this entry.
            bRule = new BrokenRule();
            bRule.RuleName = "CodeType";
            bRule.ColumnName = "ReferenceTypeWid";
            bRule.CaptionColumnName = "Code Type";
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "ReferenceTypeWid", 20, false);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "SectorWid";
            bRule.ColumnName = "SectorWid";
            bRule.CaptionColumnName = "Sector";
            // Sector uses the same 20-character limit with the flag false, like the other id-style
            // columns.
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "SectorWid", 20, false);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "GrossYield";
            bRule.ColumnName = "GrossYield";
            bRule.CaptionColumnName = "Gross Yield";
            // A range check from 0 to 100 with the flag true. It takes bRule.ColumnName instead of
            // a literal, so the checked column always matches the column the rule reports.
            appliesTo = BrokenRule.CheckRuleMinMaxValue(bRule, row, bRule.ColumnName, 0, 100, true);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "CITICode";
            bRule.ColumnName = "CITICode";
            bRule.CaptionColumnName = "CITI Code";
            // The code columns use the flag true with shorter limits: 10 for CITI, EPIC and SEDOL,
            // and 20 for ISIN.
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "CITICode", 10, true);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "EPICCode";
            bRule.ColumnName = "EPICCode";
            bRule.CaptionColumnName = "EPIC Code";
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "EPICCode", 10, true);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "ISINCode";
            bRule.ColumnName = "ISINCode";
            bRule.CaptionColumnName = "ISIN Code";
            // ISINCode allows 20 characters, twice the limit of the other code columns.
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "ISINCode", 20, true);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "SEDOLCode";
            bRule.ColumnName = "SEDOLCode";
            bRule.CaptionColumnName = "SEDOL Code";
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "SEDOLCode", 10, true);
            rules.Add(bRule, appliesTo);
            
            // Rule name "Area" is attached to the column OptionalArea, with a 50-character limit
            // and the flag true.
            bRule = new BrokenRule();
            bRule.RuleName = "Area";
            bRule.ColumnName = "OptionalArea";
            bRule.CaptionColumnName = "Area type";
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "OptionalArea", 50, true);
            rules.Add(bRule, appliesTo);
            
            // Rule name "Asset" is attached to the column OptionalAssetClass, with the same
            // 50-character limit and flag true as OptionalArea.
            bRule = new BrokenRule();
            bRule.RuleName = "Asset";
            bRule.ColumnName = "OptionalAssetClass";
            bRule.CaptionColumnName = "Asset type";
            appliesTo = BrokenRule.CheckRuleLength(bRule, row, "OptionalAssetClass", 50, true);
            rules.Add(bRule, appliesTo);
            
            bRule = new BrokenRule();
            bRule.RuleName = "AnnualManagementCharge";
            bRule.ColumnName = "AnnualManagementCharge";
            bRule.CaptionColumnName = "Annual Management Charge";
            // The same 0 to 100 range as GrossYield, but with the flag false. Because the column's
            // default is 0, a new row starts at the lower bound.
            appliesTo = BrokenRule.CheckRuleMinMaxValue(bRule, row, bRule.ColumnName, 0, 100, false);
            rules.Add(bRule, appliesTo);

            // Returns the base rules together with every rule added above.
            return rules;
        }

        /// <summary>
        /// Hides the base ColumnNames class with `new`, so ColumnNames referenced through this
        /// table resolves to these constants. Each value must equal the name used in InitClass and
        /// InitVars, or lookups by these constants return no column.
        /// </summary>
        public new class ColumnNames : TypedDataTableBase.ColumnNames {
            /// <summary>
            /// Also hides the base PK_Wid constant. The value is "Wid", the real column name, not
            /// the member's own name.
            /// </summary>
            public new const string PK_Wid = "Wid";

            public const string InvestmentTypeWid = "InvestmentTypeWid";

            public const string FundName = "FundName";

            public const string PriceDate = "PriceDate";

            public const string Price = "Price";

            public const string ChargingStructureWid = "ChargingStructureWid";

            public const string CurrencyId = "CurrencyId";

            public const string SectorWid = "SectorWid";

            public const string GrossYield = "GrossYield";

            public const string ReferenceTypeWid = "ReferenceTypeWid";

            public const string RiskLevel = "RiskLevel";

            public const string StandardDev = "StandardDev";

            public const string UnitModifier = "UnitModifier";

            public const string Reference = "Reference";

            public const string LautroUplift = "LautroUplift";

            public const string TypeId = "TypeId";

            public const string WWWAddressCustom = "WWWAddressCustom";

            public const string CompanyWid = "CompanyWid";

            public const string InUse = "InUse";

            public const string MEXCode = "MEXCode";

            public const string CITICode = "CITICode";

            public const string EPICCode = "EPICCode";

            public const string ISINCode = "ISINCode";

            public const string SEDOLCode = "SEDOLCode";

            public const string OptionalArea = "OptionalArea";

            public const string OptionalAssetClass = "OptionalAssetClass";

            public const string FundCategoryId = "FundCategoryId";

            public const string IsFavourite = "IsFavourite";

            public const string DefaultPolicySubTypeWid = "DefaultPolicySubTypeWid";

            public const string AnnualManagementCharge = "AnnualManagementCharge";

            public const string FundCrmCodeMatched = "FundCrmCodeMatched";

            public const string FundCrmId = "FundCrmId";

            public const string PrimaryAssetClassId = "PrimaryAssetClassId";
        }

        /// <summary>
        /// The row class for this table, hiding the base TypedDataRow with `new`. Each property
        /// casts the cell for its column to a fixed type. The aa-prefixed getters wrap a DBNull
        /// cell in StrongTypingException, the IsXNull and SetXNull methods test and clear a cell,
        /// and the read-only nullableX properties return null for DBNull instead of throwing.
        /// </summary>
        public new class TypedDataRow : TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// The owning table, cast once in the constructor. Every accessor uses its column
            /// properties, so this must be the table that created the row.
            /// </summary>
            private FundMaintenanceTypedDataTable _table;

            /// <summary>
            /// Only this table's NewRowFromBuilder calls this constructor, so the cast of
            /// base.Table to this table type always succeeds there.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                _table = (FundMaintenanceTypedDataTable)base.Table;
            }

            /// <summary>
            /// The key column rejects DBNull, so no IsNull or SetNull helpers exist for it and the
            /// getter has no try/catch. On a new row whose Wid has not been set yet, the cell is
            /// DBNull and the cast throws InvalidCastException directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[_table.aaPK_Wid]));
                }
                set {
                    this[_table.aaPK_Wid] = value;
                }
            }

            /// <summary>
            /// Pattern for every aa getter below: DataColumn keeps each stored value in the
            /// column's declared type, so the cast can only fail when the cell holds DBNull. That
            /// InvalidCastException is rethrown as StrongTypingException, keeping the original as
            /// the inner exception. Call IsaaInvestmentTypeWidNull first, or use
            /// nullableInvestmentTypeWid, to avoid the exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaInvestmentTypeWid {
                get {
                    try {
                        return ((string)(this[_table.aaInvestmentTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        // The message text names the aa-prefixed property and the literal table
                        // name, whatever the table's current TableName is.
                        throw new StrongTypingException("The value for column \'aaInvestmentTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The value goes through the DataRow indexer, so column constraints apply. For a
                // row already in the table, the change follows the normal DataRow edit and
                // row-state rules.
                set {
                    this[_table.aaInvestmentTypeWid] = value;
                }
            }

            /// <summary>
            /// Uses the cached column, so the check costs no name lookup. It returns true on a new
            /// row for every column without a default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInvestmentTypeWidNull() {
                return this.IsNull(_table.aaInvestmentTypeWid);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value. This is the only way to clear the value-typed
            /// columns, because their setters take non-nullable types.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInvestmentTypeWidNull() {
                this[_table.aaInvestmentTypeWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFundName {
                get {
                    try {
                        return ((string)(this[_table.aaFundName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaFundName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundNameNull() {
                return this.IsNull(_table.aaFundName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundNameNull() {
                this[_table.aaFundName] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads a DateTime only when the cell is set; on DBNull it throws
            /// StrongTypingException like the other getters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaPriceDate {
                get {
                    try {
                        return ((System.DateTime)(this[_table.aaPriceDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaPriceDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPriceDateNull() {
                return this.IsNull(_table.aaPriceDate);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPriceDateNull() {
                this[_table.aaPriceDate] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaPrice {
                get {
                    try {
                        return ((double)(this[_table.aaPrice]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaPrice] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPriceNull() {
                return this.IsNull(_table.aaPrice);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPriceNull() {
                this[_table.aaPrice] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaChargingStructureWid {
                get {
                    try {
                        return ((string)(this[_table.aaChargingStructureWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaChargingStructureWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaChargingStructureWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaChargingStructureWidNull() {
                return this.IsNull(_table.aaChargingStructureWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaChargingStructureWidNull() {
                this[_table.aaChargingStructureWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Because CurrencyId defaults to 16, this getter returns 16 on a new row; it only
            /// throws after SetaaCurrencyIdNull has cleared the cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaCurrencyId {
                get {
                    try {
                        return ((int)(this[_table.aaCurrencyId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaCurrencyId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCurrencyIdNull() {
                return this.IsNull(_table.aaCurrencyId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCurrencyIdNull() {
                this[_table.aaCurrencyId] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSectorWid {
                get {
                    try {
                        return ((string)(this[_table.aaSectorWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSectorWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaSectorWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSectorWidNull() {
                return this.IsNull(_table.aaSectorWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSectorWidNull() {
                this[_table.aaSectorWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaGrossYield {
                get {
                    try {
                        return ((double)(this[_table.aaGrossYield]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGrossYield\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaGrossYield] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaGrossYieldNull() {
                return this.IsNull(_table.aaGrossYield);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGrossYieldNull() {
                this[_table.aaGrossYield] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaReferenceTypeWid {
                get {
                    try {
                        return ((string)(this[_table.aaReferenceTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReferenceTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaReferenceTypeWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaReferenceTypeWidNull() {
                return this.IsNull(_table.aaReferenceTypeWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaReferenceTypeWidNull() {
                this[_table.aaReferenceTypeWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaRiskLevel {
                get {
                    try {
                        return ((double)(this[_table.aaRiskLevel]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRiskLevel\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaRiskLevel] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskLevelNull() {
                return this.IsNull(_table.aaRiskLevel);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskLevelNull() {
                this[_table.aaRiskLevel] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaStandardDev {
                get {
                    try {
                        return ((double)(this[_table.aaStandardDev]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStandardDev\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaStandardDev] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStandardDevNull() {
                return this.IsNull(_table.aaStandardDev);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStandardDevNull() {
                this[_table.aaStandardDev] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns short. A new row reads 1 from the default, and the getter throws only after
            /// SetaaUnitModifierNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaUnitModifier {
                get {
                    try {
                        return ((short)(this[_table.aaUnitModifier]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaUnitModifier\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaUnitModifier] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUnitModifierNull() {
                return this.IsNull(_table.aaUnitModifier);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUnitModifierNull() {
                this[_table.aaUnitModifier] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaReference {
                get {
                    try {
                        return ((string)(this[_table.aaReference]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaReference] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaReferenceNull() {
                return this.IsNull(_table.aaReference);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaReferenceNull() {
                this[_table.aaReference] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes to float. Values assigned as double through this setter are narrowed to
            /// single precision by the float parameter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public float aaLautroUplift {
                get {
                    try {
                        return ((float)(this[_table.aaLautroUplift]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLautroUplift\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaLautroUplift] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLautroUpliftNull() {
                return this.IsNull(_table.aaLautroUplift);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLautroUpliftNull() {
                this[_table.aaLautroUplift] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTypeId {
                get {
                    try {
                        return ((string)(this[_table.aaTypeId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaTypeId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTypeIdNull() {
                return this.IsNull(_table.aaTypeId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTypeIdNull() {
                this[_table.aaTypeId] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaWWWAddressCustom {
                get {
                    try {
                        return ((string)(this[_table.aaWWWAddressCustom]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWWWAddressCustom\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaWWWAddressCustom] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWWWAddressCustomNull() {
                return this.IsNull(_table.aaWWWAddressCustom);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWWWAddressCustomNull() {
                this[_table.aaWWWAddressCustom] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCompanyWid {
                get {
                    try {
                        return ((string)(this[_table.aaCompanyWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCompanyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaCompanyWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCompanyWidNull() {
                return this.IsNull(_table.aaCompanyWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCompanyWidNull() {
                this[_table.aaCompanyWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// InUse is ReadOnly. The getter works on any row, and the setter works only while the
            /// row is detached, for example between NewTypedDataRow and AddTypedDataRow. Once the
            /// row is added, assigning throws ReadOnlyException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaInUse {
                get {
                    try {
                        return ((short)(this[_table.aaInUse]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInUse\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaInUse] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInUseNull() {
                return this.IsNull(_table.aaInUse);
            }

            /// <summary>
            /// Clearing is also a write, so on a row already in the table it fails the same way the
            /// aaInUse setter does.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInUseNull() {
                this[_table.aaInUse] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaMEXCode {
                get {
                    try {
                        return ((string)(this[_table.aaMEXCode]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMEXCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaMEXCode] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMEXCodeNull() {
                return this.IsNull(_table.aaMEXCode);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMEXCodeNull() {
                this[_table.aaMEXCode] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCITICode {
                get {
                    try {
                        return ((string)(this[_table.aaCITICode]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCITICode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaCITICode] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCITICodeNull() {
                return this.IsNull(_table.aaCITICode);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCITICodeNull() {
                this[_table.aaCITICode] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEPICCode {
                get {
                    try {
                        return ((string)(this[_table.aaEPICCode]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaEPICCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaEPICCode] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEPICCodeNull() {
                return this.IsNull(_table.aaEPICCode);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEPICCodeNull() {
                this[_table.aaEPICCode] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaISINCode {
                get {
                    try {
                        return ((string)(this[_table.aaISINCode]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaISINCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaISINCode] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaISINCodeNull() {
                return this.IsNull(_table.aaISINCode);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaISINCodeNull() {
                this[_table.aaISINCode] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSEDOLCode {
                get {
                    try {
                        return ((string)(this[_table.aaSEDOLCode]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSEDOLCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaSEDOLCode] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSEDOLCodeNull() {
                return this.IsNull(_table.aaSEDOLCode);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSEDOLCodeNull() {
                this[_table.aaSEDOLCode] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaOptionalArea {
                get {
                    try {
                        return ((string)(this[_table.aaOptionalArea]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOptionalArea\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaOptionalArea] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaOptionalAreaNull() {
                return this.IsNull(_table.aaOptionalArea);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaOptionalAreaNull() {
                this[_table.aaOptionalArea] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaOptionalAssetClass {
                get {
                    try {
                        return ((string)(this[_table.aaOptionalAssetClass]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOptionalAssetClass\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaOptionalAssetClass] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaOptionalAssetClassNull() {
                return this.IsNull(_table.aaOptionalAssetClass);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaOptionalAssetClassNull() {
                this[_table.aaOptionalAssetClass] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFundCategoryId {
                get {
                    try {
                        return ((string)(this[_table.aaFundCategoryId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundCategoryId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaFundCategoryId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundCategoryIdNull() {
                return this.IsNull(_table.aaFundCategoryId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundCategoryIdNull() {
                this[_table.aaFundCategoryId] = System.Convert.DBNull;
            }

            /// <summary>
            /// With the false default, this getter returns false on a new row and throws only after
            /// SetaaIsFavouriteNull has cleared the cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsFavourite {
                get {
                    try {
                        return ((bool)(this[_table.aaIsFavourite]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsFavourite\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIsFavourite] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsFavouriteNull() {
                return this.IsNull(_table.aaIsFavourite);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsFavouriteNull() {
                this[_table.aaIsFavourite] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaDefaultPolicySubTypeWid {
                get {
                    try {
                        return ((string)(this[_table.aaDefaultPolicySubTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDefaultPolicySubTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaDefaultPolicySubTypeWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDefaultPolicySubTypeWidNull() {
                return this.IsNull(_table.aaDefaultPolicySubTypeWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDefaultPolicySubTypeWidNull() {
                this[_table.aaDefaultPolicySubTypeWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns decimal; a new row reads 0 from the column default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaAnnualManagementCharge {
                get {
                    try {
                        return ((decimal)(this[_table.aaAnnualManagementCharge]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAnnualManagementCharge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaAnnualManagementCharge] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAnnualManagementChargeNull() {
                return this.IsNull(_table.aaAnnualManagementCharge);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAnnualManagementChargeNull() {
                this[_table.aaAnnualManagementCharge] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFundCrmCodeMatched {
                get {
                    try {
                        return ((string)(this[_table.aaFundCrmCodeMatched]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundCrmCodeMatched\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaFundCrmCodeMatched] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundCrmCodeMatchedNull() {
                return this.IsNull(_table.aaFundCrmCodeMatched);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundCrmCodeMatchedNull() {
                this[_table.aaFundCrmCodeMatched] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the stored Guid; a new row has no default here, so the getter throws until a
            /// value is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Guid aaFundCrmId {
                get {
                    try {
                        return ((System.Guid)(this[_table.aaFundCrmId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundCrmId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaFundCrmId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundCrmIdNull() {
                return this.IsNull(_table.aaFundCrmId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundCrmIdNull() {
                this[_table.aaFundCrmId] = System.Convert.DBNull;
            }

            /// <summary>
            /// Last of the aa getters; like the others, it throws StrongTypingException only when
            /// the cell is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaPrimaryAssetClassId {
                get {
                    try {
                        return ((int)(this[_table.aaPrimaryAssetClassId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPrimaryAssetClassId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaPrimaryAssetClassId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPrimaryAssetClassIdNull() {
                return this.IsNull(_table.aaPrimaryAssetClassId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPrimaryAssetClassIdNull() {
                this[_table.aaPrimaryAssetClassId] = System.Convert.DBNull;
            }

            /// <summary>
            /// Pattern for every nullable property below: check IsNull first and return null,
            /// otherwise cast the cell. These are read-only and never throw for DBNull, so they
            /// suit reads where the cell may be unset. No such property exists for the key column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInvestmentTypeWid {
                get {
                    if (this.IsNull(_table.aaInvestmentTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaInvestmentTypeWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFundName {
                get {
                    if (this.IsNull(_table.aaFundName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaFundName]));
                    }
                }
            }

            /// <summary>
            /// For value-typed columns the boxed value is unboxed into a Nullable of the same type.
            /// Example: a cell holding a DateTime returns it wrapped, while a DBNull cell returns
            /// null rather than DateTime.MinValue.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePriceDate {
                get {
                    if (this.IsNull(_table.aaPriceDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return ((System.Nullable<System.DateTime>)(this[_table.aaPriceDate]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullablePrice {
                get {
                    if (this.IsNull(_table.aaPrice)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return ((System.Nullable<double>)(this[_table.aaPrice]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableChargingStructureWid {
                get {
                    if (this.IsNull(_table.aaChargingStructureWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaChargingStructureWid]));
                    }
                }
            }

            /// <summary>
            /// Example: a new row returns 16 from the default; after SetaaCurrencyIdNull it returns
            /// null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableCurrencyId {
                get {
                    if (this.IsNull(_table.aaCurrencyId)) {
                        return ((System.Nullable<int>)(null));
                    }
                    else {
                        return ((System.Nullable<int>)(this[_table.aaCurrencyId]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSectorWid {
                get {
                    if (this.IsNull(_table.aaSectorWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaSectorWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableGrossYield {
                get {
                    if (this.IsNull(_table.aaGrossYield)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return ((System.Nullable<double>)(this[_table.aaGrossYield]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableReferenceTypeWid {
                get {
                    if (this.IsNull(_table.aaReferenceTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaReferenceTypeWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableRiskLevel {
                get {
                    if (this.IsNull(_table.aaRiskLevel)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return ((System.Nullable<double>)(this[_table.aaRiskLevel]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableStandardDev {
                get {
                    if (this.IsNull(_table.aaStandardDev)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return ((System.Nullable<double>)(this[_table.aaStandardDev]));
                    }
                }
            }

            /// <summary>
            /// A new row returns 1 here; null appears only after the cell has been cleared.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableUnitModifier {
                get {
                    if (this.IsNull(_table.aaUnitModifier)) {
                        return ((System.Nullable<short>)(null));
                    }
                    else {
                        return ((System.Nullable<short>)(this[_table.aaUnitModifier]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableReference {
                get {
                    if (this.IsNull(_table.aaReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaReference]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<float> nullableLautroUplift {
                get {
                    if (this.IsNull(_table.aaLautroUplift)) {
                        return ((System.Nullable<float>)(null));
                    }
                    else {
                        return ((System.Nullable<float>)(this[_table.aaLautroUplift]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTypeId {
                get {
                    if (this.IsNull(_table.aaTypeId)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaTypeId]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableWWWAddressCustom {
                get {
                    if (this.IsNull(_table.aaWWWAddressCustom)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaWWWAddressCustom]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCompanyWid {
                get {
                    if (this.IsNull(_table.aaCompanyWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaCompanyWid]));
                    }
                }
            }

            /// <summary>
            /// Returns 0 on a new row from the default. Because InUse is read-only once the row is
            /// attached, this value is normally fixed after AddTypedDataRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableInUse {
                get {
                    if (this.IsNull(_table.aaInUse)) {
                        return ((System.Nullable<short>)(null));
                    }
                    else {
                        return ((System.Nullable<short>)(this[_table.aaInUse]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMEXCode {
                get {
                    if (this.IsNull(_table.aaMEXCode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaMEXCode]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCITICode {
                get {
                    if (this.IsNull(_table.aaCITICode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaCITICode]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEPICCode {
                get {
                    if (this.IsNull(_table.aaEPICCode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaEPICCode]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableISINCode {
                get {
                    if (this.IsNull(_table.aaISINCode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaISINCode]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSEDOLCode {
                get {
                    if (this.IsNull(_table.aaSEDOLCode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaSEDOLCode]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableOptionalArea {
                get {
                    if (this.IsNull(_table.aaOptionalArea)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaOptionalArea]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableOptionalAssetClass {
                get {
                    if (this.IsNull(_table.aaOptionalAssetClass)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaOptionalAssetClass]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFundCategoryId {
                get {
                    if (this.IsNull(_table.aaFundCategoryId)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaFundCategoryId]));
                    }
                }
            }

            /// <summary>
            /// A new row returns false, not null, because of the column default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsFavourite {
                get {
                    if (this.IsNull(_table.aaIsFavourite)) {
                        return ((System.Nullable<bool>)(null));
                    }
                    else {
                        return ((System.Nullable<bool>)(this[_table.aaIsFavourite]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDefaultPolicySubTypeWid {
                get {
                    if (this.IsNull(_table.aaDefaultPolicySubTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaDefaultPolicySubTypeWid]));
                    }
                }
            }

            /// <summary>
            /// A new row returns 0; the value stays null-free unless
            /// SetaaAnnualManagementChargeNull clears it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableAnnualManagementCharge {
                get {
                    if (this.IsNull(_table.aaAnnualManagementCharge)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return ((System.Nullable<decimal>)(this[_table.aaAnnualManagementCharge]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFundCrmCodeMatched {
                get {
                    if (this.IsNull(_table.aaFundCrmCodeMatched)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaFundCrmCodeMatched]));
                    }
                }
            }

            /// <summary>
            /// Returns null when unset, so an unassigned id can be told apart from Guid.Empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.Guid> nullableFundCrmId {
                get {
                    if (this.IsNull(_table.aaFundCrmId)) {
                        return ((System.Nullable<System.Guid>)(null));
                    }
                    else {
                        return ((System.Nullable<System.Guid>)(this[_table.aaFundCrmId]));
                    }
                }
            }

            /// <summary>
            /// A new row returns null here, because PrimaryAssetClassId has no default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullablePrimaryAssetClassId {
                get {
                    if (this.IsNull(_table.aaPrimaryAssetClassId)) {
                        return ((System.Nullable<int>)(null));
                    }
                    else {
                        return ((System.Nullable<int>)(this[_table.aaPrimaryAssetClassId]));
                    }
                }
            }
        }
    }
}
