/*
 * Defines a DataTable subclass with eleven columns keyed by Wid, and a nested TypedDataRow class
 * with a typed property, a null test, a null setter and a nullable getter for every column but
 * Wid. The public constructor builds the schema in InitClass, which adds the columns, sets
 * defaults and then makes Wid the primary key. The serialization constructor instead rebinds the
 * column fields by name in InitVars. Rows come from NewRowFromBuilder, and ValidateRow adds six
 * rules (four lengths, a minimum date and a required yes/no value) to the base class's rules.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects 
{
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class PartyPropertyItemsTypedDataTable : TypedDataTableBase
    {
        
        /// <summary>
        /// The eleven column fields are set by InitClass on the public constructor and by InitVars
        /// on the serialization path. The aa-prefixed properties and all TypedDataRow accessors
        /// read them, so they stay null until one of those has run.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        private DataColumn columnPartyWid;
        
        private DataColumn columnClientWid;

        private DataColumn columnPartyListCategoryWid;

        private DataColumn columnPropertyTypeWid;

        private DataColumn columnPropertyValue;

        private DataColumn columnValueDateTime;

        private DataColumn columnValueNumber;

        private DataColumn columnValueBool;

        private DataColumn columnSortId;

        private DataColumn columnOnReport;
        
        [DebuggerNonUserCode()]
        public PartyPropertyItemsTypedDataTable()
        {
            // DataTable1 is the name that the StrongTypingException messages in TypedDataRow
            // quote. InitClass runs between BeginInit and EndInit so that the columns, defaults
            // and key are set up as one initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected PartyPropertyItemsTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // InitClass does not run here, so SetDefaults is not called either. The columns and
            // their settings come from the serialized data, and InitVars binds the fields to them
            // by name.
            this.InitVars();
        }
        
        [DebuggerNonUserCode()]
        internal PartyPropertyItemsTypedDataTable(DataTable table)
        {
            // Copies only table-level settings. Case sensitivity, locale and namespace are taken
            // from the given table only where they differ from its DataSet's values.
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
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        public static short TableID
        {
            // A fixed value for this table class. GetTableId returns the same number for callers
            // that hold a base-class reference.
            get { return 953; }
        }
        
        public override short GetTableId()
        {
            return TableID;
        }
        
        /// <summary>
        /// The column accessors return the fields as set by InitClass or InitVars; the typed row
        /// properties index through them.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaPartyWid
        {
            get
            {
                return this.columnPartyWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaClientWid
        {
            get
            {
                return this.columnClientWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPartyListCategoryWid
        {
            get
            {
                return this.columnPartyListCategoryWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPropertyTypeWid
        {
            get
            {
                return this.columnPropertyTypeWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPropertyValue
        {
            get
            {
                return this.columnPropertyValue;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaValueDateTime
        {
            get
            {
                return this.columnValueDateTime;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaValueNumber
        {
            get
            {
                return this.columnValueNumber;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaValueBool
        {
            get
            {
                return this.columnValueBool;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaSortId
        {
            get
            {
                return this.columnSortId;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaOnReport
        {
            get
            {
                return this.columnOnReport;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy create their result here, so a clone is again this class and
        /// gets the schema and defaults from InitClass.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new PartyPropertyItemsTypedDataTable();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // The column types are string for the Wid columns and PropertyValue, DateTime, double,
            // bool, int and bool for the rest. The TypedDataRow getters cast to exactly these
            // types, so changing a type here also means changing the matching getter.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnPartyWid = new DataColumn("PartyWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPartyWid);
            this.columnClientWid = new DataColumn("ClientWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientWid);
            this.columnPartyListCategoryWid = new DataColumn("PartyListCategoryWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPartyListCategoryWid);
            this.columnPropertyTypeWid = new DataColumn("PropertyTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPropertyTypeWid);
            this.columnPropertyValue = new DataColumn("PropertyValue", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPropertyValue);
            this.columnValueDateTime = new DataColumn("ValueDateTime", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnValueDateTime);
            this.columnValueNumber = new DataColumn("ValueNumber", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnValueNumber);
            this.columnValueBool = new DataColumn("ValueBool", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnValueBool);
            this.columnSortId = new DataColumn("SortId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnSortId);
            this.columnOnReport = new DataColumn("OnReport", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnOnReport);
            // These two defaults are set before SetDefaults runs. SetDefaults then sets ValueBool
            // to false again, OnReport to true and PartyListCategoryWid to LINK. As a result, a
            // new row starts with OnReport true, not false.
            this.Columns["ValueBool"].DefaultValue = false;
            this.Columns["OnReport"].DefaultValue = false;
            this.SetDefaults();
            // The true argument makes the constraint on Wid the primary key, used by Rows.Find.
            // Adding a row whose Wid is DBNull throws NoNullAllowedException, and adding two rows
            // with the same Wid throws ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            // Uses the same names as InitClass and ColumnNames; a column missing from the
            // deserialized table leaves its field null.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnPartyWid = base.Columns["PartyWid"];
            this.columnClientWid = base.Columns["ClientWid"];
            this.columnPartyListCategoryWid = base.Columns["PartyListCategoryWid"];
            this.columnPropertyTypeWid = base.Columns["PropertyTypeWid"];
            this.columnPropertyValue = base.Columns["PropertyValue"];
            this.columnValueDateTime = base.Columns["ValueDateTime"];
            this.columnValueNumber = base.Columns["ValueNumber"];
            this.columnValueBool = base.Columns["ValueBool"];
            this.columnSortId = base.Columns["SortId"];
            this.columnOnReport = base.Columns["OnReport"];
        }
        
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because NewRowFromBuilder makes every row a TypedDataRow. An
                // index outside 0 to Rows.Count - 1 throws from Rows.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        #region Typed DataRow
        /// <summary>
        /// Each row holds its table so the typed properties can index by DataColumn.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            
            private PartyPropertyItemsTypedDataTable _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // Only this table's NewRowFromBuilder calls this constructor, so the cast holds.
                this._table = ((PartyPropertyItemsTypedDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    // No DBNull guard here, because Wid cannot be DBNull once the row is in the
                    // table. On a new row from NewTypedDataRow, Wid has no default and is DBNull,
                    // so reading it before setting it throws InvalidCastException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string aaPartyWid
            {
                get
                {
                    try
                    {
                        // Casting DBNull to string throws InvalidCastException, which the catch
                        // turns into a StrongTypingException carrying the original as inner
                        // exception. The string, DateTime, double, int and bool getters below
                        // follow the same pattern.
                        return ((string)(this[this._table.aaPartyWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPartyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPartyWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaPartyWidNull()
            {
                return this.IsNull(this._table.aaPartyWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaPartyWidNull()
            {
                // Stores DBNull rather than null; DBNull is what the Is...Null methods and the
                // nullable getters check.
                this[this._table.aaPartyWid] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaClientWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaClientWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaClientWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaClientWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaClientWidNull()
            {
                return this.IsNull(this._table.aaClientWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaClientWidNull()
            {
                this[this._table.aaClientWid] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaPartyListCategoryWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaPartyListCategoryWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPartyListCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPartyListCategoryWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPartyListCategoryWidNull()
            {
                return this.IsNull(this._table.aaPartyListCategoryWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaPartyListCategoryWidNull()
            {
                this[this._table.aaPartyListCategoryWid] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaPropertyTypeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaPropertyTypeWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPropertyTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPropertyTypeWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPropertyTypeWidNull()
            {
                return this.IsNull(this._table.aaPropertyTypeWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaPropertyTypeWidNull()
            {
                this[this._table.aaPropertyTypeWid] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaPropertyValue
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaPropertyValue]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPropertyValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPropertyValue] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPropertyValueNull()
            {
                return this.IsNull(this._table.aaPropertyValue);
            }

            [DebuggerNonUserCode()]
            public void SetaaPropertyValueNull()
            {
                this[this._table.aaPropertyValue] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public DateTime aaValueDateTime
            {
                get
                {
                    try
                    {
                        // Unboxing DBNull to DateTime throws, so a new row, which has no default
                        // for this column, throws StrongTypingException here until the value is
                        // set.
                        return ((global::System.DateTime)(this[this._table.aaValueDateTime]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaValueDateTime\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaValueDateTime] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaValueDateTimeNull()
            {
                return this.IsNull(this._table.aaValueDateTime);
            }

            [DebuggerNonUserCode()]
            public void SetaaValueDateTimeNull()
            {
                this[this._table.aaValueDateTime] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public double aaValueNumber
            {
                get
                {
                    try
                    {
                        // ValueNumber has no default. A new row therefore throws here until a
                        // number is set, while nullableValueNumber returns null.
                        return ((double)(this[this._table.aaValueNumber]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaValueNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaValueNumber] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaValueNumberNull()
            {
                return this.IsNull(this._table.aaValueNumber);
            }

            [DebuggerNonUserCode()]
            public void SetaaValueNumberNull()
            {
                this[this._table.aaValueNumber] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool aaValueBool
            {
                get
                {
                    try
                    {
                        // A new row holds false from the ValueBool default, so this returns false
                        // rather than throwing unless SetaaValueBoolNull was called.
                        return ((bool)(this[this._table.aaValueBool]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaValueBool\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaValueBool] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaValueBoolNull()
            {
                return this.IsNull(this._table.aaValueBool);
            }

            [DebuggerNonUserCode()]
            public void SetaaValueBoolNull()
            {
                this[this._table.aaValueBool] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public int aaSortId
            {
                get
                {
                    try
                    {
                        // SortId has no default, so reading it before it is set throws
                        // StrongTypingException; nullableSortId returns null instead.
                        return ((int)(this[this._table.aaSortId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaSortId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaSortId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSortIdNull()
            {
                return this.IsNull(this._table.aaSortId);
            }

            [DebuggerNonUserCode()]
            public void SetaaSortIdNull()
            {
                this[this._table.aaSortId] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool aaOnReport
            {
                get
                {
                    try
                    {
                        // A new row returns true here, because SetDefaults overrides the false
                        // default that InitClass set for OnReport.
                        return ((bool)(this[this._table.aaOnReport]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaOnReport\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaOnReport] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaOnReportNull()
            {
                return this.IsNull(this._table.aaOnReport);
            }

            [DebuggerNonUserCode()]
            public void SetaaOnReportNull()
            {
                this[this._table.aaOnReport] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public global::System.String nullablePartyWid
            {
                get
                {
                    // Read-only: returns null for DBNull instead of throwing. There is no nullable
                    // getter for Wid, the key column.
                    if (IsNull(_table.aaPartyWid)) { return null; } else { return ((string)(this[this._table.aaPartyWid])); }
                }
            }

            [DebuggerNonUserCode()]
            public global::System.String nullableClientWid
            {
                get
                {
                    if (IsNull(_table.aaClientWid)) { return null; } else { return ((string)(this[this._table.aaClientWid])); }
                }
            }

            [DebuggerNonUserCode()]
            public global::System.String nullablePartyListCategoryWid
            {
                get
                {
                    if (IsNull(_table.aaPartyListCategoryWid)) { return null; } else { return ((string)(this[this._table.aaPartyListCategoryWid])); }
                }
            }

            [DebuggerNonUserCode()]
            public global::System.String nullablePropertyTypeWid
            {
                get
                {
                    if (IsNull(_table.aaPropertyTypeWid)) { return null; } else { return ((string)(this[this._table.aaPropertyTypeWid])); }
                }
            }

            [DebuggerNonUserCode()]
            public global::System.String nullablePropertyValue
            {
                get
                {
                    if (IsNull(_table.aaPropertyValue)) { return null; } else { return ((string)(this[this._table.aaPropertyValue])); }
                }
            }

            [DebuggerNonUserCode()]
            public Nullable<System.DateTime> nullableValueDateTime
            {
                get
                {
                    // The nullable getters for value-type columns return a Nullable without a
                    // value for DBNull and the stored value otherwise.
                    if (IsNull(_table.aaValueDateTime)) { return null; } else { return ((global::System.DateTime)(this[this._table.aaValueDateTime])); }
                }
            }

            [DebuggerNonUserCode()]
            public Nullable<double> nullableValueNumber
            {
                get
                {
                    if (IsNull(_table.aaValueNumber)) { return null; } else { return ((double)(this[this._table.aaValueNumber])); }
                }
            }

            [DebuggerNonUserCode()]
            public Nullable<bool> nullableValueBool
            {
                get
                {
                    if (IsNull(_table.aaValueBool)) { return null; } else { return ((bool)(this[this._table.aaValueBool])); }
                }
            }

            [DebuggerNonUserCode()]
            public Nullable<int> nullableSortId
            {
                get
                {
                    if (IsNull(_table.aaSortId)) { return null; } else { return ((int)(this[this._table.aaSortId])); }
                }
            }

            [DebuggerNonUserCode()]
            public Nullable<bool> nullableOnReport
            {
                get
                {
                    if (IsNull(_table.aaOnReport)) { return null; } else { return ((bool)(this[this._table.aaOnReport])); }
                }
            }
        }
        #endregion
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // DataTable.NewRow calls this, so every row created for this table is a TypedDataRow.
            return new PartyPropertyItemsTypedDataTable.TypedDataRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // Must name the same class that NewRowFromBuilder creates.
            return typeof(PartyPropertyItemsTypedDataTable.TypedDataRow);
        }
        
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(PartyPropertyItemsTypedDataTable.TypedDataRow row)
        {
            // The row must come from NewTypedDataRow on this table. Rows.Add enforces the Wid key
            // and its non-null rule, so Wid must be set first.
            this.Rows.Add(row);
        }
        
        [DebuggerNonUserCode()]
        public PartyPropertyItemsTypedDataTable.TypedDataRow NewTypedDataRow()
        {
            // Example: a fresh row holds ValueBool false, OnReport true and PartyListCategoryWid
            // LINK, and DBNull in the other eight columns, Wid included.
            return ((PartyPropertyItemsTypedDataTable.TypedDataRow)(this.NewRow()));
        }
        
        protected void SetDefaults()
        {
            // InitClass calls this after all eleven columns exist and after its own two defaults,
            // so the values set here win. Columns are looked up by name, so a name that is not in
            // the table throws here.
            this.Columns["ValueBool"].DefaultValue = false;
            this.Columns["OnReport"].DefaultValue = true;
            this.Columns["PartyListCategoryWid"].DefaultValue = "LINK";
        }

        /// <summary>
        /// Starts from the base class's rules for the row and adds six, each as a fresh BrokenRule
        /// passed to Add with its check's result. The four length checks and the date check take
        /// the column name, a limit and a final flag. The yes/no rule computes its result directly.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule brokenRule;
            bool returnValue;

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "ClientWid";
            brokenRule.ColumnName = "ClientWid";
            // ClientWid and PartyWid are each checked with a limit of 20 and a false final
            // argument, and neither sets a CaptionColumnName.
            returnValue = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, returnValue);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PartyWid";
            brokenRule.ColumnName = "PartyWid";
            returnValue = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, returnValue);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Property Type";
            brokenRule.ColumnName = "PropertyTypeWid";
            // The rule name here, Property Type, differs from the column name PropertyTypeWid, and
            // a caption name is also set. The check itself has the same 20 and false arguments as
            // the two rules above.
            brokenRule.CaptionColumnName = "Custom Field";
            returnValue = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, returnValue);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PropertyValue";
            brokenRule.ColumnName = "PropertyValue";
            brokenRule.CaptionColumnName = "Custom Field Value";
            // PropertyValue has a larger limit, 255, and a true final argument; only this rule and
            // the date rule below pass true.
            returnValue = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
            brokenRules.Add(brokenRule, returnValue);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Property Date/Time";
            brokenRule.ColumnName = "ValueDateTime";
            brokenRule.CaptionColumnName = "Custom Date/Time Value";
            // The minimum passed is 1 January 1800, built anew on each call, with a true final
            // argument.
            returnValue = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName, new DateTime(1800, 1, 1), true);
            brokenRules.Add(brokenRule, returnValue);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Property Yes/No";
            brokenRule.ColumnName = "ValueBool";
            brokenRule.CaptionColumnName = "Custom Yes/No Value";
            // The result is true when ValueBool holds a value. Because new rows default it to
            // false, the result is false only after SetaaValueBoolNull or an explicit DBNull
            // assignment.
            returnValue = !BrokenRule.ValueIsNull(row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, returnValue);

            // Holds whatever the base class returned plus the six rules added above.
            return brokenRules;
        }
        
        /// <summary>
        ///Here we define the names for the columns in this table for use in code
        ///</summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        
        {
            
            // Column names
            public const string PK_Wid = "Wid";
            
            /// <summary>
            /// Each constant equals a name given to DataColumn in InitClass. PK_Wid above maps to
            /// plain Wid, so the PK_ prefix is not part of the stored name.
            /// </summary>
            public const string PartyWid = "PartyWid";
            
            public const string ClientWid = "ClientWid";

            public const string PartyListCategoryWid = "PartyListCategoryWid";

            public const string PropertyTypeWid = "PropertyTypeWid";

            public const string PropertyValue = "PropertyValue";

            public const string ValueDateTime = "ValueDateTime";

            public const string ValueNumber = "ValueNumber";

            /// <summary>
            /// ValueBool and OnReport are the names SetDefaults and InitClass look up to set their
            /// defaults, and ValidateRow tests ValueBool by this name.
            /// </summary>
            public const string ValueBool = "ValueBool";

            public const string SortId = "SortId";

            public const string OnReport = "OnReport";
        }
    }
}
