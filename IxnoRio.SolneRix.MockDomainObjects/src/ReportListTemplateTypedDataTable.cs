/*
 * Defines a report list template table and a nested row type with typed and nullable accessors.
 * Its columns are a required, unique Wid key; text columns for report name, group, comment and
 * list XML; a MortgageCompatible flag that defaults to false; and an int Version that defaults to
 * 1. The public constructor builds the columns, the defaults and the primary-key constraint in
 * InitClass, while the serialization constructor rebinds the column fields by name through
 * InitVars. ValidateRow adds a required-value rule for ReportName on top of the base rules, and
 * GetTableId reports the fixed TableID.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.Data;
using System.ComponentModel;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    #region Strongly Typed DataTable
    /// <summary>
    /// Together with the protected (SerializationInfo, StreamingContext) constructor, this
    /// attribute lets binary serialization rebuild the table. InitVars then restores the column
    /// fields.
    /// </summary>
    [global::System.Serializable()]
    public class ReportListTemplateTypedDataTable : TypedDataTableBase
    {

        /// <summary>
        /// The key column's data name is "Wid", although this field and its property carry a PK_
        /// prefix. All the column fields are set by InitClass or rebound by InitVars.
        /// </summary>
        private DataColumn columnPK_Wid;

        private DataColumn columnReportName;

        private DataColumn columnReportGroupWid;

        private DataColumn columnComment;

        private DataColumn columnReportListXML;

        private DataColumn columnMortgageCompatible;

        private DataColumn columnVersion;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportListTemplateTypedDataTable()
        {
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so adding the columns, defaults and
            // key constraint counts as one initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ReportListTemplateTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // The base constructor restores the columns and constraints from the serialized data.
            // InitVars then binds the fields by name, because InitClass does not run on this path.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ReportListTemplateTypedDataTable(DataTable table)
        {
            // This constructor reads table.DataSet, so the source table must belong to a DataSet
            // or the comparisons throw NullReferenceException. CaseSensitive, Locale and Namespace
            // are copied only when they differ from the DataSet's values. Locales are compared by
            // their ToString culture name.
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

        /// <summary>
        /// The static property and the GetTableId override return the same constant. Code with or
        /// without an instance therefore gets the same id.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 123;
            }
        }

        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// The aaPK_Wid property gives access to the column named "Wid".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaReportName
        {
            get
            {
                return this.columnReportName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaReportGroupWid
        {
            get
            {
                return this.columnReportGroupWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaComment
        {
            get
            {
                return this.columnComment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaReportListXML
        {
            get
            {
                return this.columnReportListXML;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaMortgageCompatible
        {
            get
            {
                return this.columnMortgageCompatible;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaVersion
        {
            get
            {
                return this.columnVersion;
            }
        }

        protected override DataTable CreateInstance()
        {
            // DataTable creates new instances through this override, for example when cloning, so
            // the copy is of this type and runs InitClass.
            return new ReportListTemplateTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {

            // The key column is named Wid, and ColumnNames.PK_Wid holds the same string for
            // lookups by name.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnReportName = new global::System.Data.DataColumn("ReportName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReportName);
            this.columnReportGroupWid = new global::System.Data.DataColumn("ReportGroupWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReportGroupWid);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnReportListXML = new global::System.Data.DataColumn("ReportListXML", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReportListXML);
            // MortgageCompatible is bool and Version is int. The default values assigned below
            // must be convertible to these types, or setting DefaultValue throws.
            this.columnMortgageCompatible = new global::System.Data.DataColumn("MortgageCompatible", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageCompatible);
            this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVersion);
            // New rows start with MortgageCompatible false, so its getter does not throw on a
            // fresh row.
            this.columnMortgageCompatible.DefaultValue = ((object)(false));
            // SetDefaults looks up Version by name, so it must run after that column has been
            // added.
            this.SetDefaults();
            // Passing true as the third argument makes this UniqueConstraint the table's primary
            // key on Wid. As a result, Rows.Find works with a Wid value, and a second row with the
            // same Wid is rejected with ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, adding a row whose Wid was never set throws
            // NoNullAllowedException.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // base.InitVars rebinds the inherited columns first. Each lookup here returns null if
            // no column of that name exists, and the error then appears only when a row accessor
            // uses the field.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnReportName = base.Columns["ReportName"];
            this.columnReportGroupWid = base.Columns["ReportGroupWid"];
            this.columnComment = base.Columns["Comment"];
            this.columnReportListXML = base.Columns["ReportListXML"];
            this.columnMortgageCompatible = base.Columns["MortgageCompatible"];
            this.columnVersion = base.Columns["Version"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Rows[index] throws IndexOutOfRangeException outside 0 to Count-1. The cast holds
                // because NewRowFromBuilder creates every row.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // The Wid rules are enforced here, so a missing or duplicate Wid throws when the row
            // is added, not when NewTypedDataRow creates it.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // The returned row is detached. It holds Version 1 and MortgageCompatible false from
            // the defaults, while Wid and the text columns stay DBNull until assigned.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType()
        {
            // DataTable uses this type when it creates arrays of rows, for example for the results
            // of Select.
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults()
        {
            // The default is boxed as int to match the column's type, so new rows read aaVersion
            // as 1.
            this.Columns["Version"].DefaultValue = ((object)(1));
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // The ReportName rule is added to the base class's rules rather than replacing them.
            BrokenRules aBrockenRules = base.ValidateRow(row);

            BrokenRule aBrockenRule = new BrokenRule();
            // RuleName and ColumnName both use the ReportName column name. CaptionColumnName holds
            // the readable label shown for it.
            aBrockenRule.RuleName = ColumnNames.ReportName;
            aBrockenRule.CaptionColumnName = "Report Name";
            aBrockenRule.ColumnName = ColumnNames.ReportName;
            // CheckIsRequired receives the rule, the column name and the row. Its boolean result
            // is recorded with the rule by Add. In this method, ReportName is the only column that
            // gets a rule.
            bool isValid = BrokenRule.CheckIsRequired(aBrockenRule, aBrockenRule.ColumnName, row);
            aBrockenRules.Add(aBrockenRule, isValid);

            return aBrockenRules;
        }

        /// <summary>
        /// This class hides the base ColumnNames while still inheriting its constants. Its values
        /// must match the names used in InitClass and InitVars.
        /// </summary>
        public new class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";

            public const string ReportName = "ReportName";

            public const string ReportGroupWid = "ReportGroupWid";

            public const string Comment = "Comment";

            public const string ReportListXML = "ReportListXML";

            public const string MortgageCompatible = "MortgageCompatible";

            public const string Version = "Version";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            
            /// <summary>
            /// The owning table is cached when the row is built, so each accessor reaches the
            /// column fields without recasting Table.
            /// </summary>
            private ReportListTemplateTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // This cast holds because only this table's NewRowFromBuilder constructs these
                // rows.
                this._table = ((ReportListTemplateTypedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid
            {
                get
                {
                    // Unlike the other getters, this one has no StrongTypingException wrapper. If
                    // a new row is read before Wid is set, the DBNull value fails the cast and
                    // InvalidCastException reaches the caller directly.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    // A Wid already used by another row throws ConstraintException. For a row
                    // already in the table this happens at once; for a new row it happens at
                    // AddTypedDataRow.
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReportName
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the string cast with InvalidCastException, which is
                        // rethrown as StrongTypingException with the original kept as the inner
                        // exception. Use IsaaReportNameNull or nullableReportName to read the
                        // value safely.
                        return ((string)(this[this._table.aaReportName]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaReportName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaReportName] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReportNameNull()
            {
                return this.IsNull(this._table.aaReportName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReportNameNull()
            {
                // After this call, the ReportName rule in ValidateRow sees an empty value for this
                // row.
                this[this._table.aaReportName] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReportGroupWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaReportGroupWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaReportGroupWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaReportGroupWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReportGroupWidNull()
            {
                return this.IsNull(this._table.aaReportGroupWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReportGroupWidNull()
            {
                this[this._table.aaReportGroupWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaComment] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull()
            {
                return this.IsNull(this._table.aaComment);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull()
            {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReportListXML
            {
                get
                {
                    try
                    {
                        // The list XML is stored and returned as a plain string. This accessor
                        // neither parses nor checks it.
                        return ((string)(this[this._table.aaReportListXML]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaReportListXML\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaReportListXML] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReportListXMLNull()
            {
                return this.IsNull(this._table.aaReportListXML);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReportListXMLNull()
            {
                this[this._table.aaReportListXML] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaMortgageCompatible
            {
                get
                {
                    try
                    {
                        // This getter throws only when the value is DBNull. A new row does not hit
                        // that case, because of the false default, unless
                        // SetaaMortgageCompatibleNull has cleared it.
                        return ((bool)(this[this._table.aaMortgageCompatible]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgageCompatible\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaMortgageCompatible] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgageCompatibleNull()
            {
                return this.IsNull(this._table.aaMortgageCompatible);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgageCompatibleNull()
            {
                this[this._table.aaMortgageCompatible] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaVersion
            {
                get
                {
                    try
                    {
                        // New rows hold 1 here from SetDefaults, so the cast succeeds until
                        // SetaaVersionNull stores DBNull.
                        return ((int)(this[this._table.aaVersion]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaVersion\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaVersion] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaVersionNull()
            {
                return this.IsNull(this._table.aaVersion);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaVersionNull()
            {
                this[this._table.aaVersion] = global::System.Convert.DBNull;
            }            
            
            /// <summary>
            /// The nullable accessors check for DBNull before casting and return null instead of
            /// throwing. Wid has none because its column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReportName
            {
                get
                {
                    if (this.IsNull(this._table.aaReportName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaReportName]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReportGroupWid
            {
                get
                {
                    if (this.IsNull(this._table.aaReportGroupWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaReportGroupWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment
            {
                get
                {
                    if (this.IsNull(this._table.aaComment))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReportListXML
            {
                get
                {
                    if (this.IsNull(this._table.aaReportListXML))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaReportListXML]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableMortgageCompatible
            {
                get
                {
                    if (this.IsNull(this._table.aaMortgageCompatible))
                    {
                        return null;
                    }
                    else
                    {
                        // Unboxing a stored bool to bool? succeeds. DBNull is handled above
                        // because it cannot be cast to bool?.
                        return ((bool?)(this[this._table.aaMortgageCompatible]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableVersion
            {
                get
                {
                    if (this.IsNull(this._table.aaVersion))
                    {
                        return null;
                    }
                    else
                    {
                        // Unboxing a stored int to int? succeeds. For example, a new row returns 1
                        // here, while a cleared row returns null from the branch above.
                        return ((int?)(this[this._table.aaVersion]));
                    }
                }
            }            
        }
    }    
    #endregion
}
