/*
 * Defines the typed in-memory table for drawdown tranches: seven columns keyed by the string Wid,
 * a typed row class whose properties read and write those columns, and a ValidateRow override that
 * adds length, minimum-value and minimum-date rules to the base rules. The public constructor
 * builds a new table by running InitClass between BeginInit and EndInit, which creates the columns
 * and the primary key. A deserialized table skips InitClass and instead rebinds the column fields
 * by name in InitVars. Each row caches its table so that its accessors can index by the table's
 * DataColumn objects, and the row factory overrides make NewRow hand out this TypedDataRow.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class DrawdownTrancheTypedDataTable : TypedDataTableBase
    {
        /// <summary>
        /// These fields hold the column objects that the aa... column properties return and that
        /// each row uses as indexer keys. InitClass sets them for a new table and InitVars sets
        /// them for a deserialized one; until then they are null.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnCprParentWid;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnTrancheNumber;
        private DataColumn columnTrancheSegments;
        private DataColumn columnTrancheStartDate;
        private DataColumn columnFundTypeWid;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DrawdownTrancheTypedDataTable()
        {
            this.TableName = "DataTable1";
            // InitClass adds the columns and then the unique key that depends on them, so it must
            // run before any row is created. BeginInit and EndInit treat that whole setup as one
            // initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected DrawdownTrancheTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The serialization constructor does not call InitClass, because the columns arrive
            // with the serialized table. InitVars therefore looks them up by name to fill the
            // column fields; without it, every row accessor would index with a null column.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal DrawdownTrancheTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            // The source table must belong to a DataSet, or reading table.DataSet.CaseSensitive
            // throws a NullReferenceException. CaseSensitive, Locale and Namespace are copied only
            // when the table overrides its DataSet's value; otherwise the new table keeps its own
            // default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Cultures are compared by their ToString name, so "en-GB" and "en-US" differ while
            // two separate instances for "en-GB" count as equal.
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
        /// Gets the table id
        /// </summary>
        public static short TableID
        {
            // The value is a fixed constant. It is static so callers can read it without an
            // instance, and GetTableId exposes the same value through the instance override.
            get { return 431; }
        }

        /// <summary>
        /// Gets the table id.
        /// </summary>
        /// <returns>The table id.</returns>
        public override short GetTableId()
        {
            return DrawdownTrancheTypedDataTable.TableID;
        }

        #region Columns
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPK_Wid
        {
            get
            {
                // The property is named aaPK_Wid, but the column it returns is named "Wid", which
                // is the name used for lookups by name and in the ColumnNames constants.
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaCprParentWid
        {
            get
            {
                return this.columnCprParentWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaClientReferenceWid
        {
            get
            {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaTrancheNumber
        {
            get
            {
                return this.columnTrancheNumber;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaTrancheSegments
        {
            get
            {
                return this.columnTrancheSegments;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaTrancheStartDate
        {
            get
            {
                return this.columnTrancheStartDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaFundTypeWid
        {
            get
            {
                return this.columnFundTypeWid;
            }
        }

        #endregion

        protected override DataTable CreateInstance()
        {
            return new DrawdownTrancheTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each column is created without an expression and is mapped as an XML element when
            // the table is written or read as XML. Wid and the other three ids are strings.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof (string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnCprParentWid = new System.Data.DataColumn("CprParentWid", typeof (string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCprParentWid);
            this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof (string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            // TrancheNumber stores an int and TrancheStartDate stores a DateTime. Assigning a
            // value that cannot be converted to the column type throws when it is set on a row.
            this.columnTrancheNumber = new System.Data.DataColumn("TrancheNumber", typeof (int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTrancheNumber);
            this.columnTrancheSegments = new System.Data.DataColumn("TrancheSegments", typeof (string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTrancheSegments);
            this.columnTrancheStartDate = new System.Data.DataColumn("TrancheStartDate", typeof (System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTrancheStartDate);
            this.columnFundTypeWid = new System.Data.DataColumn("FundTypeWid", typeof (string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundTypeWid);
            // SetDefaults is empty in this class, so this call changes nothing unless a derived
            // type adds its own defaults logic.
            this.SetDefaults();
            // The last argument makes this unique constraint on Wid the table's primary key. It
            // must be added after the Wid column exists in Columns.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[1] { this.columnPK_Wid }, true));
            // With these settings, every row added to the table needs a Wid, and no two rows may
            // share one: adding a row with a null or duplicate Wid throws.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            // Column lookup by name returns null when no column has that name, so a stream that
            // lacks a column leaves the matching field null.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnCprParentWid = base.Columns["CprParentWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnTrancheNumber = base.Columns["TrancheNumber"];
            this.columnTrancheSegments = base.Columns["TrancheSegments"];
            this.columnTrancheStartDate = base.Columns["TrancheStartDate"];
            this.columnFundTypeWid = base.Columns["FundTypeWid"];
        }

        #region TypedDataRow

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Rows are built by NewRowFromBuilder, so the cast holds for this table's rows; an
                // index outside the row count throws from the Rows collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Adding a row enforces the Wid key, so a row with a missing or repeated Wid throws. A
            // row created by another table, or one already added, is also rejected by Rows.Add.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow calls NewRowFromBuilder, so the cast succeeds. The returned row is detached
            // until it is passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // This override is what makes every row created by the table, through NewRow or when
            // loading data, an instance of the nested TypedDataRow.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports the row class to DataTable so it can create arrays of the typed row.
            return typeof(TypedDataRow);
        }

        #endregion

        /// <summary>
        /// This method is empty here. InitClass calls it between creating the columns and adding
        /// the key.
        /// </summary>
        protected void SetDefaults()
        {
        }

        /// <summary>
        /// Calculates the broken rules for the current database table in its current state.
        /// </summary>
        /// <returns>The list of broken rules for the current database table in its current state.</returns>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the base table's rules for the row and adds five more. Wid and
            // FundTypeWid get no rule here.
            BrokenRules brokenRules = base.ValidateRow(row);

            // Each rule is a fresh BrokenRule, so the instance already passed to brokenRules.Add
            // is not changed when the next rule is filled in. ColumnName names the checked column,
            // and CaptionColumnName is the label attached to it.
            BrokenRule brokenRule = new BrokenRule();
            brokenRule.RuleName = "CprParentWid";
            brokenRule.CaptionColumnName = "Parent Policy";
            brokenRule.ColumnName = "CprParentWid";
            // The length limit is 20 characters for CprParentWid. The checker receives the rule
            // object along with the row, column name and limit, and Add records the rule together
            // with its result.
            Boolean isBroken = BrokenRule.CheckRuleLength(brokenRule, row, "CprParentWid", 20, false);
            brokenRules.Add(brokenRule, isBroken);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.CaptionColumnName = "Client";
            brokenRule.ColumnName = "ClientReferenceWid";
            // ClientReferenceWid has the same 20-character limit and the same false flag as
            // CprParentWid.
            isBroken = BrokenRule.CheckRuleLength(brokenRule, row, "ClientReferenceWid", 20, false);
            brokenRules.Add(brokenRule, isBroken);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "TrancheSegments";
            brokenRule.CaptionColumnName = "Tranche Segments";
            brokenRule.ColumnName = "TrancheSegments";
            // TrancheSegments allows up to 50 characters, a wider limit than the two id columns.
            isBroken = BrokenRule.CheckRuleLength(brokenRule, row, "TrancheSegments", 50, false);
            brokenRules.Add(brokenRule, isBroken);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "TrancheNumber";
            brokenRule.CaptionColumnName = "Tranche Number";
            brokenRule.ColumnName = "TrancheNumber";
            // TrancheNumber is checked against a minimum of 0. The column name is passed through
            // brokenRule.ColumnName, which holds the same "TrancheNumber" string.
            isBroken = BrokenRule.CheckRuleMinValue(brokenRule, row, brokenRule.ColumnName, 0, false);
            brokenRules.Add(brokenRule, isBroken);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "TrancheStartDate";
            brokenRule.CaptionColumnName = "Tranche Start Date";
            brokenRule.ColumnName = "TrancheStartDate";
            // TrancheStartDate must not fall before 1 January 1900. This is the only rule here
            // called with true as its last argument.
            isBroken = BrokenRule.CheckRuleMinimumDate(brokenRule, row, "TrancheStartDate", new DateTime(1900, 1, 1), true);
            brokenRules.Add(brokenRule, isBroken);

            // The list holds the base rules followed by the five rules added above, in the order
            // they were added.
            return brokenRules;
        }

        #region ColumnNames

        /// <summary>
        /// Represents the names of the table columns
        /// </summary>
        public new class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// The constant is named PK_Wid, but its value is the actual column name "Wid"; the
            /// other constants match their column names exactly.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string CprParentWid = "CprParentWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string TrancheNumber = "TrancheNumber";
            public const string TrancheSegments = "TrancheSegments";
            public const string TrancheStartDate = "TrancheStartDate";
            public const string FundTypeWid = "FundTypeWid";
        }

        #endregion

        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// This caches the owning table cast to its concrete type, so each accessor can reach
            /// the typed column objects without casting again.
            /// </summary>
            private DrawdownTrancheTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast holds because NewRowFromBuilder in this table, or in a derived table,
                // is the only thing that builds these rows.
                this._table = ((DrawdownTrancheTypedDataTable)(base.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    // This getter has no DBNull handling. If Wid is DBNull, as it can be on a new
                    // detached row, the cast throws InvalidCastException directly rather than
                    // StrongTypingException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCprParentWid
            {
                get
                {
                    // Casting DBNull to string throws InvalidCastException, and the catch rethrows
                    // it as StrongTypingException. Callers should test IsaaCprParentWidNull first,
                    // or read nullableCprParentWid.
                    try
                    {
                        return ((string)(this[this._table.aaCprParentWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaCprParentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCprParentWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCprParentWidNull()
            {
                // This is true when the stored value is DBNull. In that case the aaCprParentWid
                // getter throws and nullableCprParentWid returns null.
                return this.IsNull(this._table.aaCprParentWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCprParentWidNull()
            {
                // Convert.DBNull is DBNull.Value, so this stores a database null in the column
                // rather than an empty string.
                this[this._table.aaCprParentWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull()
            {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull()
            {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaTrancheNumber
            {
                get
                {
                    try
                    {
                        // Unboxing DBNull to int fails with InvalidCastException, which is
                        // reported as StrongTypingException. For example, a new row whose
                        // TrancheNumber was never set throws here.
                        return ((int)(this[this._table.aaTrancheNumber]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaTrancheNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaTrancheNumber] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTrancheNumberNull()
            {
                return this.IsNull(this._table.aaTrancheNumber);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTrancheNumberNull()
            {
                this[this._table.aaTrancheNumber] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTrancheSegments
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaTrancheSegments]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaTrancheSegments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaTrancheSegments] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTrancheSegmentsNull()
            {
                return this.IsNull(this._table.aaTrancheSegments);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTrancheSegmentsNull()
            {
                this[this._table.aaTrancheSegments] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaTrancheStartDate
            {
                get
                {
                    try
                    {
                        // A DBNull start date is reported the same way, so read
                        // nullableTrancheStartDate when the date may be missing.
                        return ((System.DateTime)(this[this._table.aaTrancheStartDate]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaTrancheStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaTrancheStartDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTrancheStartDateNull()
            {
                return this.IsNull(this._table.aaTrancheStartDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTrancheStartDateNull()
            {
                this[this._table.aaTrancheStartDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFundTypeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaFundTypeWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaFundTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaFundTypeWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundTypeWidNull()
            {
                return this.IsNull(this._table.aaFundTypeWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundTypeWidNull()
            {
                this[this._table.aaFundTypeWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCprParentWid
            {
                get
                {
                    // The getter checks IsNull before casting, so a DBNull value yields null
                    // instead of the exception that aaCprParentWid throws. This property is
                    // read-only; write through aaCprParentWid or SetaaCprParentWidNull.
                    if (this.IsNull(this._table.aaCprParentWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaCprParentWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReferenceWid
            {
                get
                {
                    if (this.IsNull(this._table.aaClientReferenceWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableTrancheNumber
            {
                get
                {
                    // For DBNull the getter returns an empty int?. For a stored 5, the boxed int
                    // unboxes to int? and the getter returns 5.
                    if (this.IsNull(this._table.aaTrancheNumber))
                    {
                        return default(int?);
                    }
                    else
                    {
                        return ((int?)(this[this._table.aaTrancheNumber]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTrancheSegments
            {
                get
                {
                    if (this.IsNull(this._table.aaTrancheSegments))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaTrancheSegments]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableTrancheStartDate
            {
                get
                {
                    if (this.IsNull(this._table.aaTrancheStartDate))
                    {
                        return default(System.DateTime?);
                    }
                    else
                    {
                        // A stored DateTime unboxes directly to DateTime?, and DBNull has already
                        // been turned into an empty value above.
                        return ((System.DateTime?)(this[this._table.aaTrancheStartDate]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFundTypeWid
            {
                get
                {
                    if (this.IsNull(this._table.aaFundTypeWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaFundTypeWid]));
                    }
                }
            }
        }
    }
}
