/*
 * Provides a typed DataTable for consultant configuration records, keyed by a unique non-null
 * "Wid" string, with a nested row type that reads and writes each column through typed properties.
 * The public constructor builds the schema in InitClass. The serialization constructor lets the
 * base restore the columns, then InitVars rebinds the column fields by name, so both paths depend
 * on the same names kept in ColumnNames. DataTable's row factory hooks are overridden so that rows
 * made by NewRow or NewTypedDataRow are the nested TypedDataRow, which caches its owning table to
 * reach the column objects. Each nullable column has a throwing typed getter, an IsNull test, a
 * setter to DBNull and a nullable getter that returns null instead of throwing.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class ConsultantsConfigTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Holds the key column, whose stored name is "Wid" rather than the field's PK_Wid; name
        /// lookups must use "Wid".
        /// </summary>
        private DataColumn columnPK_Wid;

        private DataColumn columnParentWid;

        private DataColumn columnTypeId;
        
        private DataColumn columnConfigXML;
        
        private DataColumn columnVersion;

        private DataColumn columnLastModifiedDate;

        [DebuggerNonUserCode()]
        public ConsultantsConfigTypedDataTable() {
            // The constraint name built in InitClass and the row getters' error messages also use
            // this name.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the schema build, so the columns and the constraint
            // are set up as one initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected ConsultantsConfigTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base has already rebuilt the columns from the serialized data, so only the field
            // references need rebinding by name.
            this.InitVars();
        }
        
        [DebuggerNonUserCode()]
        internal ConsultantsConfigTypedDataTable(DataTable table) {
            // Copies only table-level settings, not columns or rows. The source table must belong
            // to a DataSet, because each setting is compared with the DataSet's and copied only
            // when the source overrides it.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, not by reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        public static short TableID
        {
            get { return 248; }
        }

        public override short GetTableId()
        {
            // Reports the fixed TableID through the base's override point.
            return ConsultantsConfigTypedDataTable.TableID;
        }

        /// <summary>
        /// Column accessors used by the row properties, and by callers that need the DataColumn
        /// itself, for example to index a row.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPK_Wid
        {
            get { return columnPK_Wid; }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaParentWid
        {
            get { return columnParentWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaTypeId
        {
            get { return columnTypeId; }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaConfigXML
        {
            get { return columnConfigXML; }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaVersion
        {
            get { return this.columnVersion; }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaLastModifiedDate
        {
            get { return this.columnLastModifiedDate; }
        }

        protected override DataTable CreateInstance()
        {
            // DataTable calls this when it needs an empty table of the same type, as Clone does,
            // so copies keep this schema class.
            return new ConsultantsConfigTypedDataTable();
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            // Every column maps as an XML element and has no expression; the key column is stored
            // as "Wid" although its field is PK_Wid.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnPK_Wid);
            this.columnParentWid = new DataColumn("ParentWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnParentWid);
            this.columnTypeId = new DataColumn("TypeId", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnTypeId);
            this.columnConfigXML = new DataColumn("ConfigXML", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnConfigXML);
            // Version and LastModifiedDate are value types, so their row getters unbox and fail on
            // DBNull.
            this.columnVersion = new DataColumn("Version", typeof(int), null, MappingType.Element);
            this.Columns.Add(this.columnVersion);
            this.columnLastModifiedDate = new DataColumn("LastModifiedDate", typeof(System.DateTime), null, MappingType.Element);
            this.Columns.Add(this.columnLastModifiedDate);
            // SetDefaults is empty, so no column gets a default and a new row starts with DBNull
            // in every column.
            this.SetDefaults();
            // The true argument makes this constraint the primary key on Wid, so adding a second
            // row with the same Wid fails.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // Sets on the column itself that Wid may not be null and must be unique, matching the
            // constraint above.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            // These names must match InitClass and ColumnNames; an unknown name makes the indexer
            // return null, and the row properties then fail.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnParentWid = base.Columns["ParentWid"];
            this.columnTypeId = base.Columns["TypeId"];
            this.columnConfigXML = base.Columns["ConfigXML"];
            this.columnVersion = ((DataColumn)(base.Columns["Version"]));
            this.columnLastModifiedDate = ((DataColumn)(base.Columns["LastModifiedDate"]));
        }

        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder creates only TypedDataRow instances for
                // this table.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        public new class ColumnNames : TypedDataTableBase.ColumnNames
        {
			/// <summary>
			/// Constants give the stored column names; PK_Wid maps to "Wid".
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string ParentWid = "ParentWid";
			public const string TypeId = "TypeId";
			public const string ConfigXML = "ConfigXML";
			public const string Version = "Version";
			public const string LastModifiedDate = "LastModifiedDate";
        }

        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Rows.Add enforces the primary key and the non-null rule, so a row with a missing or
            // duplicate Wid is rejected here.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // Returns a detached row built through NewRowFromBuilder; it stays outside the table
            // until AddTypedDataRow adds it.
            return ((TypedDataRow)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // DataTable calls this for every row it creates, so all rows in this table are
            // TypedDataRow.
            return new TypedDataRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            // Tells DataTable which row type to use when it creates typed row arrays.
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Adds no checks beyond the base's validation.
            return base.ValidateRow(row);
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : TypedDataTableBase.TypedDataRow 
        {
            
            private ConsultantsConfigTypedDataTable _table;
            
            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table so each property reaches its DataColumn without
                // recasting Table.
                this._table = ((ConsultantsConfigTypedDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                // Unlike the other getters, this one has no DBNull handling, because the column
                // disallows nulls once the row is in the table.
                get { return ((string)(this[this._table.aaPK_Wid])); }
                set { this[this._table.aaPK_Wid] = value; }
            }

            [DebuggerNonUserCode()]
			public string aaParentWid {
                get {
                    // Casting DBNull to string throws InvalidCastException, which is rewrapped as
                    // StrongTypingException; test IsaaParentWidNull first or use
                    // nullableParentWid.
                    try {
                        return ((string)(this[this._table.aaParentWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaParentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaParentWid] = value;
                }
            }

			[DebuggerNonUserCode()]
            public bool IsaaParentWidNull() {
                return this.IsNull(this._table.aaParentWid);
            }
			
			[DebuggerNonUserCode()]
			public void SetaaParentWidNull() {
			    // Convert.DBNull is DBNull.Value, the stored form of a null column.
			    this[this._table.aaParentWid] = Convert.DBNull;
			}

            [DebuggerNonUserCode()]
			public string aaTypeId {
                get {
                    try {
                        // Fails the same way as aaParentWid when TypeId holds DBNull.
                        return ((string)(this[this._table.aaTypeId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTypeId] = value;
                }
            }

			[DebuggerNonUserCode()]
            public bool IsaaTypeIdNull() {
                return this.IsNull(this._table.aaTypeId);
            }
			
			[DebuggerNonUserCode()]
			public void SetaaTypeIdNull() {
			    this[this._table.aaTypeId] = Convert.DBNull;
			}

            [DebuggerNonUserCode()]
			public string aaConfigXML {
                get {
                    try {
                        // ConfigXML is kept as plain string text; this getter does not parse or
                        // check it.
                        return ((string)(this[this._table.aaConfigXML]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaConfigXML\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConfigXML] = value;
                }
            }

			[DebuggerNonUserCode()]
            public bool IsaaConfigXMLNull() {
                return this.IsNull(this._table.aaConfigXML);
            }
			
			[DebuggerNonUserCode()]
			public void SetaaConfigXMLNull() {
			    this[this._table.aaConfigXML] = Convert.DBNull;
			}

            [DebuggerNonUserCode()]
			public int aaVersion {
				get {
					try {
                        // Unboxing DBNull to int fails the same way, so a row whose Version was
                        // never set throws here.
                        return ((int)(this[this._table.aaVersion]));
					}
					catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaVersion\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaVersion] = value;
				}
            }

			[DebuggerNonUserCode()]
			public bool IsaaVersionNull() {
                return this.IsNull(this._table.aaVersion);
            }
			
			[DebuggerNonUserCode()]
			public void SetaaVersionNull() {
                this[this._table.aaVersion] = Convert.DBNull;
			}

            [DebuggerNonUserCode()]
			public System.DateTime aaLastModifiedDate {
				get {
					try {
                        // Like aaVersion, this unboxes, so an unset date throws
                        // StrongTypingException rather than returning a default DateTime.
                        return ((System.DateTime)(this[this._table.aaLastModifiedDate]));
					}
					catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLastModifiedDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaLastModifiedDate] = value;
				}
            }

			[DebuggerNonUserCode()]
			public bool IsaaLastModifiedDateNull() {
                return this.IsNull(this._table.aaLastModifiedDate);
            }
			
			[DebuggerNonUserCode()]
			public void SetaaLastModifiedDateNull() {
                this[this._table.aaLastModifiedDate] = Convert.DBNull;
			}

            [DebuggerNonUserCode()]
			public string nullableParentWid {
                get {
                    
                    // Checking IsNull first avoids the exception path of aaParentWid, so a DBNull
                    // value comes back as null.
                    if (IsNull(this._table.aaParentWid))
                        return null;

                    return aaParentWid;
                }
            }

            [DebuggerNonUserCode()]
			public string nullableTypeId {
                get {
                    
                    // Same pattern for TypeId: DBNull gives null, otherwise the string goes
                    // through aaTypeId.
                    if (IsNull(this._table.aaTypeId))
                        return null;

                    return aaTypeId;
                }
            }

            [DebuggerNonUserCode()]
			public string nullableConfigXML {
                get {
                    
                    if (IsNull(this._table.aaConfigXML))
                        return null;

                    return aaConfigXML;
                }
            }

             [DebuggerNonUserCode()]
			public Nullable<int> nullableVersion {
                get {
                    
                    // Example: on a fresh row with no Version set, this returns null, where
                    // aaVersion would throw StrongTypingException.
                    if (IsNull(this._table.aaVersion))
                        return null;

                    return aaVersion;
                }
            }

             [DebuggerNonUserCode()]
			public Nullable<System.DateTime> nullableLastModifiedDate {
                get {
                    
                    // Returns null for DBNull; otherwise the stored DateTime is wrapped in
                    // Nullable.
                    if (IsNull(this._table.aaLastModifiedDate))
                        return null;

                    return aaLastModifiedDate;
                }
            }
         }
     }
}
