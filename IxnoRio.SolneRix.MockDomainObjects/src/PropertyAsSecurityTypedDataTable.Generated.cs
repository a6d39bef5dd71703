/*
 * Defines a strongly typed ADO.NET DataTable for property-as-security records, with 28 columns
 * built in a fixed order, a primary key on the "Wid" column and a nested row class that reads and
 * writes each column through a typed property. The public constructor names the table "DataTable1"
 * and builds the schema in InitClass. The serialization constructor instead lets the base class
 * restore the columns, then reattaches the column fields to them by name in InitVars. Rows the
 * table creates come from NewRowFromBuilder, so they are TypedDataRow objects that keep a
 * reference to their table and reach every value through its aa column accessors. Each nullable
 * column gets a getter that throws on DBNull, an IsNull test, a SetNull method and a read-only
 * getter that returns null instead. ValidateRow adds length, minimum-date and 0 to 99 range checks
 * to the base class's rules and returns the combined BrokenRules.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	public class PropertyAsSecurityTypedDataTable : TypedDataTableBase
	{
		/// <summary>
		/// Bound to the column named "Wid", not "PK_Wid". InitClass makes it a string column that
		/// is the table's primary key, refuses DBNull and must be unique.
		/// </summary>
		private DataColumn columnPK_Wid;
		/// <summary>
		/// String column "AddressWid". Like every column field here, it is set either by InitClass
		/// or by InitVars, and stays null until one of them has run.
		/// </summary>
		private DataColumn columnAddressWid;
		/// <summary>
		/// String column "ClientReferenceWid". ValidateRow checks its length against a limit of 20.
		/// </summary>
		private DataColumn columnClientReferenceWid;
		/// <summary>
		/// String column "WhoWid". ValidateRow applies no rule to it.
		/// </summary>
		private DataColumn columnWhoWid;
		/// <summary>
		/// DateTime column "EntryDate". ValidateRow applies the minimum-date check to it.
		/// </summary>
		private DataColumn columnEntryDate;
		/// <summary>
		/// Double column "AgreedPurchasePrice", with no validation rule.
		/// </summary>
		private DataColumn columnAgreedPurchasePrice;
		/// <summary>
		/// Double column "ValuationOfProperty", with no validation rule.
		/// </summary>
		private DataColumn columnValuationOfProperty;
		/// <summary>
		/// Int column "TypeOfPropertyWid". Although the name ends in Wid like the string columns
		/// above, this one holds an int.
		/// </summary>
		private DataColumn columnTypeOfPropertyWid;
		/// <summary>
		/// Int column "ApproximateYearConstruction".
		/// </summary>
		private DataColumn columnApproximateYearConstruction;
		/// <summary>
		/// Int column "StatusOfPropertyWid".
		/// </summary>
		private DataColumn columnStatusOfPropertyWid;
		/// <summary>
		/// Int column "BlockNoFloors".
		/// </summary>
		private DataColumn columnBlockNoFloors;
		/// <summary>
		/// Int column "BlockFloorNumber".
		/// </summary>
		private DataColumn columnBlockFloorNumber;
		/// <summary>
		/// Int column "UseOfPropertyWid".
		/// </summary>
		private DataColumn columnUseOfPropertyWid;
		/// <summary>
		/// Int column "OuterWallsWid".
		/// </summary>
		private DataColumn columnOuterWallsWid;
		/// <summary>
		/// Int column "InnerWallsWid".
		/// </summary>
		private DataColumn columnInnerWallsWid;
		/// <summary>
		/// String column "ConstructionNotes". ValidateRow checks its length against 255.
		/// </summary>
		private DataColumn columnConstructionNotes;
		/// <summary>
		/// Int column "RoofWid".
		/// </summary>
		private DataColumn columnRoofWid;
		/// <summary>
		/// Int column "TenureWid".
		/// </summary>
		private DataColumn columnTenureWid;
		/// <summary>
		/// Int column "LengthOfLease".
		/// </summary>
		private DataColumn columnLengthOfLease;
		/// <summary>
		/// Int column "OfferedWithVacentPossession". The name is used exactly as spelled in the
		/// column, the constant and the row properties.
		/// </summary>
		private DataColumn columnOfferedWithVacentPossession;
		/// <summary>
		/// Int column "Bedrooms". ValidateRow checks it against the 0 to 99 range.
		/// </summary>
		private DataColumn columnBedrooms;
		/// <summary>
		/// Int column "LivingRooms". No range rule is applied to it.
		/// </summary>
		private DataColumn columnLivingRooms;
		/// <summary>
		/// Int column "Kitchens". ValidateRow checks it against the 0 to 99 range.
		/// </summary>
		private DataColumn columnKitchens;
		/// <summary>
		/// Int column "Bathrooms". ValidateRow checks it against the 0 to 99 range.
		/// </summary>
		private DataColumn columnBathrooms;
		/// <summary>
		/// Int column "OutdoorWC". No range rule is applied to it.
		/// </summary>
		private DataColumn columnOutdoorWC;
		/// <summary>
		/// Int column "Garages". ValidateRow checks it against the 0 to 99 range.
		/// </summary>
		private DataColumn columnGarages;
		/// <summary>
		/// Int column "PrivateGarden". No range rule is applied to it.
		/// </summary>
		private DataColumn columnPrivateGarden;
		/// <summary>
		/// String column "RoomNotes". ValidateRow checks its length against 255.
		/// </summary>
		private DataColumn columnRoomNotes;
				
		/// <summary>
		/// Builds the schema from scratch. BeginInit and EndInit bracket InitClass, so the table
		/// treats adding the columns and the key constraint as one initialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public PropertyAsSecurityTypedDataTable()
		{
			// "DataTable1" is also the table name hard-coded in the StrongTypingException messages
			// and in the key constraint's name "DataTable1Key1".
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// Used during deserialization. base(info, context) restores the columns from the
		/// serialized data, so InitClass must not run again here; InitVars only points the column
		/// fields at the restored columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected PropertyAsSecurityTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			this.InitVars();
		}
		
		/// <summary>
		/// Copies table-level settings from an existing table. Columns are not copied, and the
		/// column fields stay null until InitVars binds them to columns of this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal PropertyAsSecurityTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			// Case sensitivity, locale and namespace are copied only when the source table
			// overrides its DataSet's value. Reading table.DataSet here means the source table
			// must belong to a DataSet.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString text, which is the culture name. For example
			// "fr-FR" against "fr-FR" counts as equal, and the source's Locale is then not copied.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied in every case, whether or not they differ from
			// the DataSet.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		/// <summary>
		/// Identifies the table.
		/// </summary>
		public static short TableID
		{ get { return 820; } }
		
		/// <summary>
		/// Gets the table ID.
		/// </summary>
		/// <returns>System.Int16</returns>
		public override short GetTableId(){
			// Returns the same value as the static TableID, so code holding only a
			// TypedDataTableBase reference gets this table's identifier through the virtual call.
			return TableID;
		}

		/// <summary>
		/// Returns the DataColumn object itself, not a row value. TypedDataRow reads and writes
		/// every value by passing these columns to the row indexer, so the fields must be bound
		/// before any row property is used.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaPK_Wid
		{ get { return this.columnPK_Wid; } }
		
		/// <summary>
		/// Column accessor for AddressWid. The row properties aaAddressWid, nullableAddressWid and
		/// the Is/Set null methods all go through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaAddressWid
		{ get { return this.columnAddressWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaClientReferenceWid
		{ get { return this.columnClientReferenceWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaWhoWid
		{ get { return this.columnWhoWid; } }
		
		/// <summary>
		/// Returns the DateTime column. Rows hold boxed DateTime values or DBNull in it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaEntryDate
		{ get { return this.columnEntryDate; } }
		
		/// <summary>
		/// Returns the double column used by the row's price getters.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaAgreedPurchasePrice
		{ get { return this.columnAgreedPurchasePrice; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaValuationOfProperty
		{ get { return this.columnValuationOfProperty; } }
		
		/// <summary>
		/// Returns the int column. It must be the column named "TypeOfPropertyWid", or the row's
		/// int casts fail.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaTypeOfPropertyWid
		{ get { return this.columnTypeOfPropertyWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaApproximateYearConstruction
		{ get { return this.columnApproximateYearConstruction; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaStatusOfPropertyWid
		{ get { return this.columnStatusOfPropertyWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaBlockNoFloors
		{ get { return this.columnBlockNoFloors; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaBlockFloorNumber
		{ get { return this.columnBlockFloorNumber; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaUseOfPropertyWid
		{ get { return this.columnUseOfPropertyWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaOuterWallsWid
		{ get { return this.columnOuterWallsWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaInnerWallsWid
		{ get { return this.columnInnerWallsWid; } }
		
		/// <summary>
		/// Returns the string notes column that ValidateRow checks against 255.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaConstructionNotes
		{ get { return this.columnConstructionNotes; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaRoofWid
		{ get { return this.columnRoofWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaTenureWid
		{ get { return this.columnTenureWid; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaLengthOfLease
		{ get { return this.columnLengthOfLease; } }
		
		/// <summary>
		/// Accessor name follows the column name exactly, spelling included.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaOfferedWithVacentPossession
		{ get { return this.columnOfferedWithVacentPossession; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaBedrooms
		{ get { return this.columnBedrooms; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaLivingRooms
		{ get { return this.columnLivingRooms; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaKitchens
		{ get { return this.columnKitchens; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaBathrooms
		{ get { return this.columnBathrooms; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaOutdoorWC
		{ get { return this.columnOutdoorWC; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaGarages
		{ get { return this.columnGarages; } }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaPrivateGarden
		{ get { return this.columnPrivateGarden; } }
		
		/// <summary>
		/// Last of the column accessors. There is one accessor for each of the 28 fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn aaRoomNotes
		{ get { return this.columnRoomNotes; } }
		
		/// <summary>
		/// DataTable calls this whenever it needs a new empty table of the same type, as in Clone
		/// and Copy. The result is this type, built by the public constructor with the full schema.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new PropertyAsSecurityTypedDataTable();
		}
		
		/// <summary>
		/// Creates the 28 columns in a fixed order. Each is element-mapped with no expression and
		/// is stored in its field before being added, and the order sets the column ordinals.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass()
		{
			// The field is named PK_Wid but the column is "Wid", matching ColumnNames.PK_Wid, so
			// lookups by name must use "Wid".
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnAddressWid = new DataColumn("AddressWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnAddressWid);
			this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnWhoWid);
			// EntryDate is the only DateTime column. The two price columns after it are double,
			// and the remaining non-key, non-note columns are int.
			this.columnEntryDate = new DataColumn("EntryDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEntryDate);
			this.columnAgreedPurchasePrice = new DataColumn("AgreedPurchasePrice", typeof(double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnAgreedPurchasePrice);
			this.columnValuationOfProperty = new DataColumn("ValuationOfProperty", typeof(double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnValuationOfProperty);
			this.columnTypeOfPropertyWid = new DataColumn("TypeOfPropertyWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnTypeOfPropertyWid);
			this.columnApproximateYearConstruction = new DataColumn("ApproximateYearConstruction", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnApproximateYearConstruction);
			this.columnStatusOfPropertyWid = new DataColumn("StatusOfPropertyWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnStatusOfPropertyWid);
			this.columnBlockNoFloors = new DataColumn("BlockNoFloors", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBlockNoFloors);
			this.columnBlockFloorNumber = new DataColumn("BlockFloorNumber", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBlockFloorNumber);
			this.columnUseOfPropertyWid = new DataColumn("UseOfPropertyWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnUseOfPropertyWid);
			this.columnOuterWallsWid = new DataColumn("OuterWallsWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOuterWallsWid);
			this.columnInnerWallsWid = new DataColumn("InnerWallsWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnInnerWallsWid);
			// ConstructionNotes is a string column placed between the int columns, so ordinal
			// positions are not grouped by type.
			this.columnConstructionNotes = new DataColumn("ConstructionNotes", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnConstructionNotes);
			this.columnRoofWid = new DataColumn("RoofWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRoofWid);
			this.columnTenureWid = new DataColumn("TenureWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnTenureWid);
			this.columnLengthOfLease = new DataColumn("LengthOfLease", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnLengthOfLease);
			this.columnOfferedWithVacentPossession = new DataColumn("OfferedWithVacentPossession", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOfferedWithVacentPossession);
			this.columnBedrooms = new DataColumn("Bedrooms", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBedrooms);
			this.columnLivingRooms = new DataColumn("LivingRooms", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnLivingRooms);
			this.columnKitchens = new DataColumn("Kitchens", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnKitchens);
			this.columnBathrooms = new DataColumn("Bathrooms", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnBathrooms);
			this.columnOutdoorWC = new DataColumn("OutdoorWC", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOutdoorWC);
			this.columnGarages = new DataColumn("Garages", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnGarages);
			this.columnPrivateGarden = new DataColumn("PrivateGarden", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPrivateGarden);
			this.columnRoomNotes = new DataColumn("RoomNotes", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRoomNotes);
			// SetDefaults, from the base class, runs once all 28 columns exist and before the key
			// constraint is added.
			this.SetDefaults();
			// Adds the constraint "DataTable1Key1" on Wid with isPrimaryKey true, which makes Wid
			// the table's primary key. Adding a second row with the same Wid then fails with a
			// ConstraintException.
			this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new DataColumn[] {this.columnPK_Wid}, true));
			// These two settings restate on the column what the primary-key constraint already
			// requires of Wid: no DBNull and no duplicate values.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}

		/// <summary>
		/// Rebinds every column field by looking up an existing column by name, after base.InitVars
		/// has run. DataColumnCollection returns null for an unknown name, so a renamed column
		/// leaves its field null and the matching row properties then fail.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			base.InitVars();
			// Uses "Wid", the column's real name, not the field's PK_Wid.
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnAddressWid = base.Columns["AddressWid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnEntryDate = base.Columns["EntryDate"];
			this.columnAgreedPurchasePrice = base.Columns["AgreedPurchasePrice"];
			this.columnValuationOfProperty = base.Columns["ValuationOfProperty"];
			this.columnTypeOfPropertyWid = base.Columns["TypeOfPropertyWid"];
			this.columnApproximateYearConstruction = base.Columns["ApproximateYearConstruction"];
			this.columnStatusOfPropertyWid = base.Columns["StatusOfPropertyWid"];
			this.columnBlockNoFloors = base.Columns["BlockNoFloors"];
			this.columnBlockFloorNumber = base.Columns["BlockFloorNumber"];
			this.columnUseOfPropertyWid = base.Columns["UseOfPropertyWid"];
			this.columnOuterWallsWid = base.Columns["OuterWallsWid"];
			this.columnInnerWallsWid = base.Columns["InnerWallsWid"];
			this.columnConstructionNotes = base.Columns["ConstructionNotes"];
			this.columnRoofWid = base.Columns["RoofWid"];
			this.columnTenureWid = base.Columns["TenureWid"];
			this.columnLengthOfLease = base.Columns["LengthOfLease"];
			this.columnOfferedWithVacentPossession = base.Columns["OfferedWithVacentPossession"];
			this.columnBedrooms = base.Columns["Bedrooms"];
			this.columnLivingRooms = base.Columns["LivingRooms"];
			this.columnKitchens = base.Columns["Kitchens"];
			this.columnBathrooms = base.Columns["Bathrooms"];
			this.columnOutdoorWC = base.Columns["OutdoorWC"];
			this.columnGarages = base.Columns["Garages"];
			this.columnPrivateGarden = base.Columns["PrivateGarden"];
			this.columnRoomNotes = base.Columns["RoomNotes"];
		}
		
		/// <summary>
		/// Returns the row at a position in Rows, cast to TypedDataRow. The cast holds because rows
		/// are built by NewRowFromBuilder. An index outside 0 to Rows.Count - 1 throws from Rows.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		/// <summary>
		/// Attaches the row to the table. A Wid that is DBNull or already used by another row fails
		/// here under the primary-key constraint.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}
		
		/// <summary>
		/// NewRow builds the row through NewRowFromBuilder, so the cast succeeds. The row has the
		/// table's schema but stays detached until it is passed to AddTypedDataRow or Rows.Add.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow() {
			return ((TypedDataRow)(this.NewRow()));
		}
		
		/// <summary>
		/// DataTable calls this for each row it creates, so NewRow, loading and importing all yield
		/// TypedDataRow objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}
		
		/// <summary>
		/// Tells DataTable which row class this table uses. It must stay in step with
		/// NewRowFromBuilder.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() {
			return typeof(TypedDataRow);
		}

		/// <summary>
		/// Column names as constants, used by ValidateRow. Each value must stay equal to the name
		/// given in InitClass and looked up in InitVars, or the rules point at a missing column.
		/// </summary>
		public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// PK_Wid maps to "Wid", the actual column name, not to "PK_Wid".
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string AddressWid = "AddressWid";
			public const string ClientReferenceWid = "ClientReferenceWid";
			public const string WhoWid = "WhoWid";
			public const string EntryDate = "EntryDate";
			public const string AgreedPurchasePrice = "AgreedPurchasePrice";
			public const string ValuationOfProperty = "ValuationOfProperty";
			public const string TypeOfPropertyWid = "TypeOfPropertyWid";
			public const string ApproximateYearConstruction = "ApproximateYearConstruction";
			public const string StatusOfPropertyWid = "StatusOfPropertyWid";
			public const string BlockNoFloors = "BlockNoFloors";
			public const string BlockFloorNumber = "BlockFloorNumber";
			public const string UseOfPropertyWid = "UseOfPropertyWid";
			public const string OuterWallsWid = "OuterWallsWid";
			public const string InnerWallsWid = "InnerWallsWid";
			public const string ConstructionNotes = "ConstructionNotes";
			public const string RoofWid = "RoofWid";
			public const string TenureWid = "TenureWid";
			public const string LengthOfLease = "LengthOfLease";
			public const string OfferedWithVacentPossession = "OfferedWithVacentPossession";
			public const string Bedrooms = "Bedrooms";
			public const string LivingRooms = "LivingRooms";
			public const string Kitchens = "Kitchens";
			public const string Bathrooms = "Bathrooms";
			public const string OutdoorWC = "OutdoorWC";
			public const string Garages = "Garages";
			public const string PrivateGarden = "PrivateGarden";
			public const string RoomNotes = "RoomNotes";
		}
		
		/// <summary>
		/// Typed view of one row. Each value property reads and writes through the owning table's
		/// aa column accessors, which is why the row keeps a reference to that table.
		/// </summary>
		public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
			
			/// <summary>
			/// Set once in the constructor and used for every column lookup in this row.
			/// </summary>
			private PropertyAsSecurityTypedDataTable _table;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				// When the row is built by this table's NewRowFromBuilder, Table is this table
				// type, so the cast holds.
				this._table = ((PropertyAsSecurityTypedDataTable)(this.Table));
			}

			/// <summary>
			/// Reads Wid with no try/catch. If the value is DBNull, the string cast throws
			/// InvalidCastException itself rather than the StrongTypingException the other getters
			/// throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_Wid
			{
				get {
					return ((string)(this[this._table.aaPK_Wid]));
				}
				// Wid must be unique, so writing a value that another row already holds fails with
				// ConstraintException once this row is in the table.
				set {
					this[this._table.aaPK_Wid] = value;
				}
			}
			
			/// <summary>
			/// Casting a DBNull value to string throws InvalidCastException, which this getter
			/// turns into a StrongTypingException. Call IsaaAddressWidNull first, or read
			/// nullableAddressWid, to avoid the throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaAddressWid
			{
				get {
					try {
						return ((string)(this[this._table.aaAddressWid]));
					}
					catch (InvalidCastException e) {
						// The message always names table 'DataTable1', even when TableName
						// differs, for example after the copying constructor.
						throw new StrongTypingException("The value for column \'aaAddressWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaAddressWid] = value;
				}
			}
			
			/// <summary>
			/// True when the column holds DBNull, the case in which aaAddressWid throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAddressWidNull() {
				return this.IsNull(this._table.aaAddressWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAddressWidNull() {
				// Stores DBNull rather than a CLR null. Afterwards aaAddressWid throws and
				// nullableAddressWid returns null.
				this[this._table.aaAddressWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Same throwing pattern as aaAddressWid. Values longer than 20 characters are stored
			/// here, but ValidateRow reports them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaClientReferenceWid
			{
				get {
					try {
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaClientReferenceWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaClientReferenceWidNull() {
				return this.IsNull(this._table.aaClientReferenceWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaClientReferenceWidNull() {
				this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// String property for WhoWid. It throws StrongTypingException on DBNull, like the
			/// other string getters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaWhoWid
			{
				get {
					try {
						return ((string)(this[this._table.aaWhoWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaWhoWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaWhoWidNull() {
				return this.IsNull(this._table.aaWhoWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaWhoWidNull() {
				this[this._table.aaWhoWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// DateTime cannot hold null, so a DBNull EntryDate always ends in
			/// StrongTypingException here. Use nullableEntryDate to read a possibly missing date.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaEntryDate
			{
				get {
					try {
						return ((System.DateTime)(this[this._table.aaEntryDate]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaEntryDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaEntryDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaEntryDateNull() {
				return this.IsNull(this._table.aaEntryDate);
			}
			
			/// <summary>
			/// After this call the minimum-date rule in ValidateRow sees DBNull in EntryDate.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaEntryDateNull() {
				this[this._table.aaEntryDate] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Unboxes the stored double. DBNull makes the cast fail, and that failure is reported
			/// as a StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double aaAgreedPurchasePrice
			{
				get {
					try {
						return ((double)(this[this._table.aaAgreedPurchasePrice]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaAgreedPurchasePrice\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaAgreedPurchasePrice] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAgreedPurchasePriceNull() {
				return this.IsNull(this._table.aaAgreedPurchasePrice);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAgreedPurchasePriceNull() {
				this[this._table.aaAgreedPurchasePrice] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Same pattern as aaAgreedPurchasePrice, for the valuation column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double aaValuationOfProperty
			{
				get {
					try {
						return ((double)(this[this._table.aaValuationOfProperty]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaValuationOfProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaValuationOfProperty] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaValuationOfPropertyNull() {
				return this.IsNull(this._table.aaValuationOfProperty);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaValuationOfPropertyNull() {
				this[this._table.aaValuationOfProperty] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Int property despite the Wid suffix. It unboxes an int, and DBNull makes the cast
			/// fail and throw StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaTypeOfPropertyWid
			{
				get {
					try {
						return ((int)(this[this._table.aaTypeOfPropertyWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaTypeOfPropertyWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaTypeOfPropertyWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaTypeOfPropertyWidNull() {
				return this.IsNull(this._table.aaTypeOfPropertyWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaTypeOfPropertyWidNull() {
				this[this._table.aaTypeOfPropertyWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Int property for ApproximateYearConstruction, which has no range rule in
			/// ValidateRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaApproximateYearConstruction
			{
				get {
					try {
						return ((int)(this[this._table.aaApproximateYearConstruction]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaApproximateYearConstruction\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaApproximateYearConstruction] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaApproximateYearConstructionNull() {
				return this.IsNull(this._table.aaApproximateYearConstruction);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaApproximateYearConstructionNull() {
				this[this._table.aaApproximateYearConstruction] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Int property for StatusOfPropertyWid, using the same int unboxing and
			/// throw-on-DBNull pattern.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaStatusOfPropertyWid
			{
				get {
					try {
						return ((int)(this[this._table.aaStatusOfPropertyWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaStatusOfPropertyWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaStatusOfPropertyWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaStatusOfPropertyWidNull() {
				return this.IsNull(this._table.aaStatusOfPropertyWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaStatusOfPropertyWidNull() {
				this[this._table.aaStatusOfPropertyWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Int property for BlockNoFloors. It is not compared against BlockFloorNumber anywhere
			/// in this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaBlockNoFloors
			{
				get {
					try {
						return ((int)(this[this._table.aaBlockNoFloors]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBlockNoFloors\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaBlockNoFloors] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaBlockNoFloorsNull() {
				return this.IsNull(this._table.aaBlockNoFloors);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaBlockNoFloorsNull() {
				this[this._table.aaBlockNoFloors] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaBlockFloorNumber
			{
				get {
					try {
						return ((int)(this[this._table.aaBlockFloorNumber]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBlockFloorNumber\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaBlockFloorNumber] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaBlockFloorNumberNull() {
				return this.IsNull(this._table.aaBlockFloorNumber);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaBlockFloorNumberNull() {
				this[this._table.aaBlockFloorNumber] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaUseOfPropertyWid
			{
				get {
					try {
						return ((int)(this[this._table.aaUseOfPropertyWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaUseOfPropertyWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaUseOfPropertyWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaUseOfPropertyWidNull() {
				return this.IsNull(this._table.aaUseOfPropertyWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaUseOfPropertyWidNull() {
				this[this._table.aaUseOfPropertyWid] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaOuterWallsWid
			{
				get {
					try {
						return ((int)(this[this._table.aaOuterWallsWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaOuterWallsWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaOuterWallsWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOuterWallsWidNull() {
				return this.IsNull(this._table.aaOuterWallsWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOuterWallsWidNull() {
				this[this._table.aaOuterWallsWid] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaInnerWallsWid
			{
				get {
					try {
						return ((int)(this[this._table.aaInnerWallsWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaInnerWallsWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaInnerWallsWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaInnerWallsWidNull() {
				return this.IsNull(this._table.aaInnerWallsWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaInnerWallsWidNull() {
				this[this._table.aaInnerWallsWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// String property for ConstructionNotes. Notes over 255 characters are stored, but
			/// ValidateRow reports them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaConstructionNotes
			{
				get {
					try {
						return ((string)(this[this._table.aaConstructionNotes]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaConstructionNotes\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaConstructionNotes] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaConstructionNotesNull() {
				return this.IsNull(this._table.aaConstructionNotes);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaConstructionNotesNull() {
				this[this._table.aaConstructionNotes] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaRoofWid
			{
				get {
					try {
						return ((int)(this[this._table.aaRoofWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaRoofWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaRoofWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaRoofWidNull() {
				return this.IsNull(this._table.aaRoofWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaRoofWidNull() {
				this[this._table.aaRoofWid] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaTenureWid
			{
				get {
					try {
						return ((int)(this[this._table.aaTenureWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaTenureWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaTenureWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaTenureWidNull() {
				return this.IsNull(this._table.aaTenureWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaTenureWidNull() {
				this[this._table.aaTenureWid] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaLengthOfLease
			{
				get {
					try {
						return ((int)(this[this._table.aaLengthOfLease]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaLengthOfLease\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaLengthOfLease] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaLengthOfLeaseNull() {
				return this.IsNull(this._table.aaLengthOfLease);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaLengthOfLeaseNull() {
				this[this._table.aaLengthOfLease] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Int property for the vacant-possession column, which holds an int rather than a
			/// bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaOfferedWithVacentPossession
			{
				get {
					try {
						return ((int)(this[this._table.aaOfferedWithVacentPossession]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaOfferedWithVacentPossession\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaOfferedWithVacentPossession] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOfferedWithVacentPossessionNull() {
				return this.IsNull(this._table.aaOfferedWithVacentPossession);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOfferedWithVacentPossessionNull() {
				this[this._table.aaOfferedWithVacentPossession] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Int property for Bedrooms. Any int can be written here, and ValidateRow is where the
			/// 0 to 99 range is checked.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaBedrooms
			{
				get {
					try {
						return ((int)(this[this._table.aaBedrooms]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBedrooms\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaBedrooms] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaBedroomsNull() {
				return this.IsNull(this._table.aaBedrooms);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaBedroomsNull() {
				this[this._table.aaBedrooms] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaLivingRooms
			{
				get {
					try {
						return ((int)(this[this._table.aaLivingRooms]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaLivingRooms\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaLivingRooms] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaLivingRoomsNull() {
				return this.IsNull(this._table.aaLivingRooms);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaLivingRoomsNull() {
				this[this._table.aaLivingRooms] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Kitchens follows the same pattern and range rule as Bedrooms.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaKitchens
			{
				get {
					try {
						return ((int)(this[this._table.aaKitchens]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaKitchens\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaKitchens] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaKitchensNull() {
				return this.IsNull(this._table.aaKitchens);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaKitchensNull() {
				this[this._table.aaKitchens] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Bathrooms follows the same pattern and range rule as Bedrooms.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaBathrooms
			{
				get {
					try {
						return ((int)(this[this._table.aaBathrooms]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBathrooms\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaBathrooms] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaBathroomsNull() {
				return this.IsNull(this._table.aaBathrooms);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaBathroomsNull() {
				this[this._table.aaBathrooms] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaOutdoorWC
			{
				get {
					try {
						return ((int)(this[this._table.aaOutdoorWC]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaOutdoorWC\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaOutdoorWC] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOutdoorWCNull() {
				return this.IsNull(this._table.aaOutdoorWC);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOutdoorWCNull() {
				this[this._table.aaOutdoorWC] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Garages follows the same pattern and range rule as Bedrooms.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaGarages
			{
				get {
					try {
						return ((int)(this[this._table.aaGarages]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaGarages\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaGarages] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaGaragesNull() {
				return this.IsNull(this._table.aaGarages);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaGaragesNull() {
				this[this._table.aaGarages] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Int property for PrivateGarden, which has no range rule.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaPrivateGarden
			{
				get {
					try {
						return ((int)(this[this._table.aaPrivateGarden]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaPrivateGarden\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaPrivateGarden] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaPrivateGardenNull() {
				return this.IsNull(this._table.aaPrivateGarden);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaPrivateGardenNull() {
				this[this._table.aaPrivateGarden] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Last throwing getter, for the RoomNotes string, which is checked against 255 in
			/// ValidateRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaRoomNotes
			{
				get {
					try {
						return ((string)(this[this._table.aaRoomNotes]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaRoomNotes\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaRoomNotes] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaRoomNotesNull() {
				return this.IsNull(this._table.aaRoomNotes);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaRoomNotesNull() {
				this[this._table.aaRoomNotes] = System.Convert.DBNull;
			}
						
			/// <summary>
			/// Reads without throwing: it returns null when the column is DBNull, so callers need
			/// not call IsaaAddressWidNull first. It has no setter; write through aaAddressWid or
			/// SetaaAddressWidNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableAddressWid
			{
				get {
					if ((this.IsNull(this._table.aaAddressWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaAddressWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableClientReferenceWid
			{
				get {
					if ((this.IsNull(this._table.aaClientReferenceWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableWhoWid
			{
				get {
					if ((this.IsNull(this._table.aaWhoWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaWhoWid]));
					}
				}
			}

			/// <summary>
			/// Unboxes the stored DateTime straight to Nullable&lt;DateTime&gt;, which works for a
			/// boxed DateTime. The double and int readers below unbox to the plain type and wrap it
			/// instead, with the same result.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<System.DateTime> nullableEntryDate
			{
				get {
					if ((this.IsNull(this._table.aaEntryDate) == true)) {
						// new Nullable<DateTime>() has HasValue false; it is the value-type
						// counterpart of returning null.
						return new System.Nullable<System.DateTime>();
					}
					else {
						return ((System.Nullable<System.DateTime>)(this[this._table.aaEntryDate]));
					}
				}
			}

			/// <summary>
			/// Returns an empty Nullable&lt;double&gt; for DBNull; otherwise it wraps the stored
			/// price, so 250000.0 comes back with HasValue true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<double> nullableAgreedPurchasePrice
			{
				get {
					if ((this.IsNull(this._table.aaAgreedPurchasePrice) == true)) {
						return new System.Nullable<double>();
					}
					else {
						return new System.Nullable<double>(((double)(this[this._table.aaAgreedPurchasePrice])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<double> nullableValuationOfProperty
			{
				get {
					if ((this.IsNull(this._table.aaValuationOfProperty) == true)) {
						return new System.Nullable<double>();
					}
					else {
						return new System.Nullable<double>(((double)(this[this._table.aaValuationOfProperty])));
					}
				}
			}

			/// <summary>
			/// Int version of the same pattern. DBNull gives HasValue false, and a stored 0 gives
			/// HasValue true with Value 0, so zero and missing stay distinct.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableTypeOfPropertyWid
			{
				get {
					if ((this.IsNull(this._table.aaTypeOfPropertyWid) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaTypeOfPropertyWid])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableApproximateYearConstruction
			{
				get {
					if ((this.IsNull(this._table.aaApproximateYearConstruction) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaApproximateYearConstruction])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableStatusOfPropertyWid
			{
				get {
					if ((this.IsNull(this._table.aaStatusOfPropertyWid) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaStatusOfPropertyWid])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableBlockNoFloors
			{
				get {
					if ((this.IsNull(this._table.aaBlockNoFloors) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaBlockNoFloors])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableBlockFloorNumber
			{
				get {
					if ((this.IsNull(this._table.aaBlockFloorNumber) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaBlockFloorNumber])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableUseOfPropertyWid
			{
				get {
					if ((this.IsNull(this._table.aaUseOfPropertyWid) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaUseOfPropertyWid])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableOuterWallsWid
			{
				get {
					if ((this.IsNull(this._table.aaOuterWallsWid) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaOuterWallsWid])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableInnerWallsWid
			{
				get {
					if ((this.IsNull(this._table.aaInnerWallsWid) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaInnerWallsWid])));
					}
				}
			}

			/// <summary>
			/// String readers return plain null for DBNull, since string is already a reference
			/// type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableConstructionNotes
			{
				get {
					if ((this.IsNull(this._table.aaConstructionNotes) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaConstructionNotes]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableRoofWid
			{
				get {
					if ((this.IsNull(this._table.aaRoofWid) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaRoofWid])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableTenureWid
			{
				get {
					if ((this.IsNull(this._table.aaTenureWid) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaTenureWid])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableLengthOfLease
			{
				get {
					if ((this.IsNull(this._table.aaLengthOfLease) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaLengthOfLease])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableOfferedWithVacentPossession
			{
				get {
					if ((this.IsNull(this._table.aaOfferedWithVacentPossession) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaOfferedWithVacentPossession])));
					}
				}
			}

			/// <summary>
			/// Returns null for a missing Bedrooms value, where aaBedrooms would throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableBedrooms
			{
				get {
					if ((this.IsNull(this._table.aaBedrooms) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaBedrooms])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableLivingRooms
			{
				get {
					if ((this.IsNull(this._table.aaLivingRooms) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaLivingRooms])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableKitchens
			{
				get {
					if ((this.IsNull(this._table.aaKitchens) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaKitchens])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableBathrooms
			{
				get {
					if ((this.IsNull(this._table.aaBathrooms) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaBathrooms])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableOutdoorWC
			{
				get {
					if ((this.IsNull(this._table.aaOutdoorWC) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaOutdoorWC])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullableGarages
			{
				get {
					if ((this.IsNull(this._table.aaGarages) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaGarages])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<int> nullablePrivateGarden
			{
				get {
					if ((this.IsNull(this._table.aaPrivateGarden) == true)) {
						return new System.Nullable<int>();
					}
					else {
						return new System.Nullable<int>(((int)(this[this._table.aaPrivateGarden])));
					}
				}
			}

			/// <summary>
			/// Null-returning reader for RoomNotes, the last of the read-only nullable properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableRoomNotes
			{
				get {
					if ((this.IsNull(this._table.aaRoomNotes) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaRoomNotes]));
					}
				}
			}
		}
		
		/// <summary>
		/// Starts from the base class's BrokenRules for the row and adds one entry for each check
		/// below. Each check builds a fresh BrokenRule with a rule name, a column name and usually
		/// a caption, then passes it to brokenRules.Add with its pass flag.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			BrokenRules brokenRules = base.ValidateRow(row);

			var rule = new BrokenRule();
			rule.RuleName = "ClientReferenceWid";
			rule.ColumnName = ColumnNames.ClientReferenceWid;
			// Checks ClientReferenceWid against a length of 20. The last argument is false here
			// but true for the two note columns, and this rule sets no CaptionColumnName.
			bool passes = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
			brokenRules.Add(rule, passes);

			rule = new BrokenRule();
			rule.RuleName = "RoomNotes";
			rule.ColumnName = ColumnNames.RoomNotes;
			rule.CaptionColumnName = "Room Notes";
			// RoomNotes and ConstructionNotes are both checked against a length of 255.
			passes = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			brokenRules.Add(rule, passes);

			rule = new BrokenRule();
			rule.RuleName = "ConstructionNotes";
			rule.ColumnName = ColumnNames.ConstructionNotes;
			rule.CaptionColumnName = "Construction Notes";
			passes = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			brokenRules.Add(rule, passes);

			rule = new BrokenRule();
			rule.RuleName = "EntryDate";
			rule.ColumnName = ColumnNames.EntryDate;
			rule.CaptionColumnName = "Entry Date";
			// Runs the BrokenRule minimum-date check on EntryDate.
			passes = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
			brokenRules.Add(rule, passes);

			rule = new BrokenRule();
			rule.RuleName = "Bedrooms";
			rule.ColumnName = ColumnNames.Bedrooms;
			// The caption is the column name with underscores turned into spaces. "Bedrooms" has
			// none, so the caption stays "Bedrooms".
			rule.CaptionColumnName = PropertyAsSecurityTypedDataTable.ColumnNames.Bedrooms.Replace("_", " ");
			// Checks Bedrooms against the bounds 0 and 99 through CheckRuleMinMaxValue. For
			// example, 3 falls within them and 120 does not.
			passes = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 99, true);
			brokenRules.Add(rule, passes);

			rule = new BrokenRule();
			rule.RuleName = "Bathrooms";
			rule.ColumnName = ColumnNames.Bathrooms;
			rule.CaptionColumnName = PropertyAsSecurityTypedDataTable.ColumnNames.Bathrooms.Replace("_", " ");
			passes = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 99, true);
			brokenRules.Add(rule, passes);

			rule = new BrokenRule();
			rule.RuleName = "Kitchens";
			rule.ColumnName = ColumnNames.Kitchens;
			rule.CaptionColumnName = PropertyAsSecurityTypedDataTable.ColumnNames.Kitchens.Replace("_", " ");
			passes = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 99, true);
			brokenRules.Add(rule, passes);

			rule = new BrokenRule();
			rule.RuleName = "Bathrooms";
			rule.ColumnName = ColumnNames.Bathrooms;
			rule.CaptionColumnName = PropertyAsSecurityTypedDataTable.ColumnNames.Bathrooms.Replace("_", " ");
			passes = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 99, true);

			rule = new BrokenRule();
			// Garages gets the same 0 to 99 check and caption handling as Bedrooms.
			rule.RuleName = "Garages";
			rule.ColumnName = ColumnNames.Garages;
			rule.CaptionColumnName = PropertyAsSecurityTypedDataTable.ColumnNames.Garages.Replace("_", " ");
			passes = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 99, true);
			brokenRules.Add(rule, passes);

			// Returns the base rules together with those added here.
			return brokenRules;

		}
	}
}
