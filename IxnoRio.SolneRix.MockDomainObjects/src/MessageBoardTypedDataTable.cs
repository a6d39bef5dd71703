/*
 * Defines a typed DataTable of messages with seven columns: a required, unique string key "Wid",
 * three string columns (Message, UserName, StatusWid) and three DateTime columns (DateFrom,
 * DateTo, EventDate). There are two ways to build it. The public constructor creates the columns
 * and the key constraint in InitClass. The serialization constructor lets the base restore the
 * columns, then rebinds the column fields by name in InitVars. Rows are made through
 * NewRowFromBuilder as the nested TypedDataRow, which reads and writes each cell through the
 * owning table's column properties. ValidateRow adds required-value checks for Message and
 * UserName to the rules from the base class.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    using System.Diagnostics.CodeAnalysis;
    
    [Serializable()]
    public class MessageBoardTypedDataTable : TypedDataTableBase
    {
        /// <summary>
        /// Column fields are assigned only in InitClass or InitVars and stay null until one of them
        /// runs; every row accessor reaches them through the matching aa… property.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnMessage;
        private DataColumn columnUserName;
        private DataColumn columnStatusWid;
        private DataColumn columnDateFrom;
        private DataColumn columnDateTo;
        private DataColumn columnEventDate;
        [System.Diagnostics.DebuggerNonUserCode()]
        public MessageBoardTypedDataTable()
        {
            // "DataTable1" is the table name also used in the unique constraint's name and in the
            // StrongTypingException messages of the row getters.
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so the columns and the key constraint
            // are set up inside one initialization block.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected MessageBoardTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // On deserialization the columns come back from the base constructor rather than from
            // InitClass, so only the fields need rebinding; without this call every row accessor
            // would index with a null column.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal MessageBoardTypedDataTable(DataTable table)
        {
            // Copies only table-level settings and adds no columns; CaseSensitive, Locale and
            // Namespace are copied only when they differ from the owning DataSet's, otherwise the
            // table keeps inheriting them.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names rather than as objects.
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
            get
            {
                // A fixed value, so every instance of this table reports the same id through
                // GetTableId.
                return 925;
            }
        }
        
        public override short GetTableId()
        {
            return MessageBoardTypedDataTable.TableID;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaMessage
        {
            get
            {
                return this.columnMessage;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaUserName
        {
            get
            {
                return this.columnUserName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaStatusWid
        {
            get
            {
                return this.columnStatusWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDateFrom
        {
            get
            {
                return this.columnDateFrom;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDateTo
        {
            get
            {
                return this.columnDateTo;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEventDate
        {
            get
            {
                return this.columnEventDate;
            }
        }

        protected override System.Data.DataTable CreateInstance()
        {
            // Overriding CreateInstance makes DataTable.Clone and Copy produce this typed class
            // instead of a plain DataTable.
            return new MessageBoardTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // The columns are added in a fixed order, giving ordinal positions Wid=0 through
            // EventDate=6; MappingType.Element writes each one as an XML element.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnMessage = new System.Data.DataColumn("Message", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMessage);
            this.columnUserName = new System.Data.DataColumn("UserName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserName);
            this.columnStatusWid = new System.Data.DataColumn("StatusWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStatusWid);
            this.columnDateFrom = new System.Data.DataColumn("DateFrom", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateFrom);
            this.columnDateTo = new System.Data.DataColumn("DateTo", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateTo);
            this.columnEventDate = new System.Data.DataColumn("EventDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEventDate);
            // SetDefaults has an empty body, so no column default values are set at this point.
            this.SetDefaults();
            // The last argument marks this unique constraint as the primary key; together with
            // AllowDBNull=false, adding a row with a missing or duplicate Wid throws instead of
            // being stored.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            // The base runs first, then each field is looked up by name; these names must match
            // InitClass and ColumnNames exactly, or the lookup yields null for that column.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnMessage = base.Columns["Message"];
            this.columnUserName = base.Columns["UserName"];
            this.columnStatusWid = base.Columns["StatusWid"];
            this.columnDateFrom = base.Columns["DateFrom"];
            this.columnDateTo = base.Columns["DateTo"];
            this.columnEventDate = base.Columns["EventDate"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because every row in this table comes from NewRowFromBuilder; an
                // index outside 0..Rows.Count-1 throws from the Rows collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // The Wid key and not-null constraint are enforced here, at the point the row joins
            // the table, not when its values are set.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow routes through NewRowFromBuilder, so the cast always succeeds; the returned
            // row stays detached until AddTypedDataRow is called.
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Tells the DataTable infrastructure which row class this table uses, consistent with
            // NewRowFromBuilder.
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults()
        {
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the base class's rule list and appends two more; each rule is added with
            // its pass/fail result, so passing rules are recorded as well.
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule brokenRule;
            bool isRuleValid;
            
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Message";
            brokenRule.ColumnName = "Message";
            brokenRule.CaptionColumnName = "Message";
            // Example: a row with Message "Hi" and UserName DBNull adds rule "Message" with the
            // CheckIsRequired result for Message and rule "User" with the result for UserName.
            isRuleValid = BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
            brokenRules.Add(brokenRule, isRuleValid);
            
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "User";
            brokenRule.ColumnName = "UserName";
            // The rule checks the "UserName" column but carries "Added by" as its caption,
            // separate from the column name.
            brokenRule.CaptionColumnName = "Added by";
            isRuleValid = BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
            brokenRules.Add(brokenRule, isRuleValid);
            
            return brokenRules;
        }
        
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// These constants repeat the column names used in InitClass and InitVars; PK_Wid maps
            /// to the column named "Wid", not "PK_Wid".
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string Message = "Message";
            public const string UserName = "UserName";
            public const string StatusWid = "StatusWid";
            public const string DateFrom = "DateFrom";
            public const string DateTo = "DateTo";
            public const string EventDate = "EventDate";
        }
        
        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// Table reference cached once in the constructor so each accessor can reach the column
            /// objects without casting Table again.
            /// </summary>
            private MessageBoardTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The builder has already attached the row to its table, so Table is set here;
                // only MessageBoardTypedDataTable creates this row type, so the cast holds.
                this._table = ((MessageBoardTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    // No try/catch here, unlike the other columns; if the cell holds DBNull, for
                    // example on a new row whose Wid is not yet set, the cast throws
                    // InvalidCastException directly.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaMessage
            {
                get
                {
                    try
                    {
                        // Casting a DBNull cell to string throws InvalidCastException, which is
                        // rethrown as StrongTypingException naming the property; check
                        // IsaaMessageNull or use nullableMessage to avoid it.
                        return ((string)(this[this._table.aaMessage]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaMessage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaMessage] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMessageNull()
            {
                return this.IsNull(this._table.aaMessage);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMessageNull()
            {
                // Writes DBNull into the cell; because ValidateRow treats Message as required, a
                // row nulled this way is handed to the required check for "Message".
                this[this._table.aaMessage] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaUserName
            {
                get
                {
                    try
                    {
                        // The same DBNull-to-exception conversion as aaMessage, applied to the
                        // UserName column.
                        return ((string)(this[this._table.aaUserName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaUserName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaUserName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUserNameNull()
            {
                return this.IsNull(this._table.aaUserName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUserNameNull()
            {
                // Clears UserName to DBNull; that column is also checked by the "User" required
                // rule in ValidateRow.
                this[this._table.aaUserName] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaStatusWid
            {
                get
                {
                    try
                    {
                        // StatusWid has no rule in ValidateRow, so DBNull here is recorded only by
                        // this getter throwing.
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaStatusWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStatusWidNull()
            {
                return this.IsNull(this._table.aaStatusWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStatusWidNull()
            {
                this[this._table.aaStatusWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDateFrom
            {
                get
                {
                    try
                    {
                        // Unboxing DBNull to DateTime also throws InvalidCastException, so the
                        // date getters wrap the cast the same way the string getters do.
                        return ((System.DateTime)(this[this._table.aaDateFrom]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaDateFrom\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // The setter takes a non-nullable DateTime, so the only way to clear the cell
                    // is SetaaDateFromNull.
                    this[this._table.aaDateFrom] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDateFromNull()
            {
                return this.IsNull(this._table.aaDateFrom);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDateFromNull()
            {
                this[this._table.aaDateFrom] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDateTo
            {
                get
                {
                    try
                    {
                        // Same behaviour as aaDateFrom for the DateTo column; nothing here checks
                        // that DateTo is later than DateFrom.
                        return ((System.DateTime)(this[this._table.aaDateTo]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaDateTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaDateTo] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDateToNull()
            {
                return this.IsNull(this._table.aaDateTo);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDateToNull()
            {
                this[this._table.aaDateTo] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaEventDate
            {
                get
                {
                    try
                    {
                        // Same DBNull handling as the other date columns, applied to EventDate.
                        return ((System.DateTime)(this[this._table.aaEventDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaEventDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaEventDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEventDateNull()
            {
                return this.IsNull(this._table.aaEventDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEventDateNull()
            {
                this[this._table.aaEventDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMessage
            {
                get
                {
                    // Read-only alternative that tests IsNull before casting, so a DBNull cell
                    // yields null instead of an exception; for example, after SetaaMessageNull,
                    // aaMessage throws while nullableMessage returns null.
                    if (this.IsNull(this._table.aaMessage))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaMessage]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableUserName
            {
                get
                {
                    if (this.IsNull(this._table.aaUserName))
                    {
                        return null;
                    }
                    else
                    {
                        // Reached only when the cell holds a value, so the cast cannot meet
                        // DBNull.
                        return ((string)(this[this._table.aaUserName]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableStatusWid
            {
                get
                {
                    if (this.IsNull(this._table.aaStatusWid))
                    {
                        return null;
                    }
                    else
                    {
                        // No setter exists for the nullable properties; write through aaStatusWid
                        // or SetaaStatusWidNull instead.
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableDateFrom
            {
                get
                {
                    if (this.IsNull(this._table.aaDateFrom))
                    {
                        return null;
                    }
                    else
                    {
                        // The DateTime value is wrapped in Nullable<DateTime>, so callers can test
                        // HasValue instead of calling IsaaDateFromNull.
                        return ((System.DateTime)(this[this._table.aaDateFrom]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableDateTo
            {
                get
                {
                    if (this.IsNull(this._table.aaDateTo))
                    {
                        return null;
                    }
                    else
                    {
                        // Same null-safe read as nullableDateFrom, applied to the DateTo column.
                        return ((System.DateTime)(this[this._table.aaDateTo]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableEventDate
            {
                get
                {
                    if (this.IsNull(this._table.aaEventDate))
                    {
                        return null;
                    }
                    else
                    {
                        // Same null-safe read, applied to the EventDate column.
                        return ((System.DateTime)(this[this._table.aaEventDate]));
                    }
                }
            }
        }
    }
}
