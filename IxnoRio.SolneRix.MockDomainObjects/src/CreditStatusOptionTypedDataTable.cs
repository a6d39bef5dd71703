/*
 * Builds a typed DataTable of four columns: a string Wid serving as primary key, the strings
 * LendingWid and ClientReferenceWid, and an Int32 CreditStatusWid. The public constructor creates
 * them in InitClass between BeginInit and EndInit, while the deserialisation constructor re-binds
 * the column fields by name through InitVars. The nested TypedDataRow reads every value through
 * those fields. A fixed identifier is reported through TableID and GetTableId, and ValidateRow
 * appends length rules for LendingWid and ClientReferenceWid to the base validation result.
 */
namespace IxnoRio.SolneRix.MockDomainObjects 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;

    /// <summary>
    /// Typed DataTable.
    ///  Description: This table lists the possible Credit Options available for selection. These are pre-defined choices that will automatically change the associated MortgageLending.CreditStatusWid.  The values correlate with the switches in the stored procedure read_MortgageLending_CreditStatus_SEL.
    /// </summary>
    [Serializable()]
    public class CreditStatusOptionTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {         
            /// <summary>
            /// Each column field is assigned in InitClass or InitVars and read by the aa column
            /// properties, which the row accessors use as indexers.
            /// </summary>
            private System.Data.DataColumn columnPK_Wid;
            private System.Data.DataColumn columnLendingWid;
            private System.Data.DataColumn columnClientReferenceWid;
            private System.Data.DataColumn columnCreditStatusWid;
        #region Class Initialisation ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CreditStatusOptionTypedDataTable()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            // EndInit closes the initialisation begun by BeginInit, after all columns and the key
            // constraint exist.
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CreditStatusOptionTypedDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The base constructor restores the columns and constraints from the serialised data,
            // so they are looked up by name rather than created again.
            this.InitVars();
        }
        #endregion

        public static short TableID {
            get { 
                // Parsed from a constant string on every read; the value fits in a short, so
                // Convert.ToInt16 succeeds.
                const string code = "834";
                return Convert.ToInt16(code);
            }
        }

        public override short GetTableId(){
            // Returns the static TableID, so an instance and a static caller get the same value.
            return TableID;
        }

        #region Column Definitions ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CreditStatusOptionTypedDataTable(global::System.Data.DataTable table)
        { 
            this.TableName = table.TableName; 
            // Requires table.DataSet to be non-null, as each comparison reads it. Locale is
            // compared by its string form, and the three settings are copied only where the table
            // differs from its DataSet.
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
            // These two are copied unconditionally. No columns are created here, so this
            // instance's column fields stay null.
            this.Prefix = table.Prefix; 
            this.MinimumCapacity = table.MinimumCapacity; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaLendingWid
        {
            get
            {
                return this.columnLendingWid;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaClientReferenceWid
        {
            get
            {
                return this.columnClientReferenceWid;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCreditStatusWid
        {
            get
            {
                return this.columnCreditStatusWid;
            }
        }
        #endregion

        protected override global::System.Data.DataTable CreateInstance()
        {
            // Clone and Copy obtain their new table from here, so the copy gets the columns and
            // primary key from InitClass.
            return new CreditStatusOptionTypedDataTable();
        }

        #region Column Definitions ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // The field and constant say PK_Wid, but the column itself is named Wid, which
            // InitVars and the ColumnNames.PK_Wid constant both use for lookups.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnLendingWid = new global::System.Data.DataColumn("LendingWid", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLendingWid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            // CreditStatusWid is the only Int32 column; its row accessor unboxes to int, so the
            // two types must stay matched.
            this.columnCreditStatusWid = new global::System.Data.DataColumn("CreditStatusWid", typeof(global::System.Int32), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCreditStatusWid);

            this.SetDefaults();
            // The final true makes this the primary key, so once a row is in the table a duplicate
            // Wid raises ConstraintException and a null Wid is refused. AllowDBNull and Unique
            // below set the same rules on the column itself.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars()
        {
            // Inherited columns are bound before this class's four. As a hiding method it runs
            // only when called through this type.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnLendingWid = base.Columns["LendingWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnCreditStatusWid = base.Columns["CreditStatusWid"];
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            // The cast relies on NewRowFromBuilder creating this table's rows as TypedDataRow.
            get { return ((TypedDataRow)(this.Rows[index])); }
        }
        #region NewRow Methods ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Constraints apply here: a row whose Wid is null or already used by another row is
            // refused with an exception and not added.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow builds the row through NewRowFromBuilder; it stays detached until
            // AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }
        
        #region Property Rules ------------------------------
        /// <summary>
        /// Extends the base result rather than replacing it, appending one length rule for
        /// ClientReferenceWid and one for LendingWid.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
        {
            var rules = base.ValidateRow(row);
            var brokenRuleInfo = new BrokenRule();
            brokenRuleInfo.RuleName = ColumnNames.ClientReferenceWid;
            brokenRuleInfo.ColumnName = ColumnNames.ClientReferenceWid;
            // Both columns are checked against this one limit of 20.
            const int nVarchar20 = 20;
            // CheckRuleLength receives the rule, the row, the column name and the limit, and its
            // result is passed to rules.Add together with the rule.
            var bad = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRuleInfo, row, ColumnNames.ClientReferenceWid, nVarchar20, false);
            //add diagnostic to broken rule 
            brokenRuleInfo.Description = "This record doesn't belong to a client";
            rules.Add(brokenRuleInfo, bad);

            // A separate BrokenRule object is created for the second check, so the LendingWid
            // name, column and description are set on their own instance.
            brokenRuleInfo = new BrokenRule();
            brokenRuleInfo.RuleName = ColumnNames.LendingWid;
            brokenRuleInfo.ColumnName = ColumnNames.LendingWid;
            bad = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRuleInfo, row, ColumnNames.LendingWid, nVarchar20, false);
            //add diagnostic to broken rule 
            brokenRuleInfo.Description = "This record doesn't belong to a mortgage lending entry";
            rules.Add(brokenRuleInfo, bad);
            return rules;
        }
        #endregion
        
        #region Column Names
        /// <summary>
        /// This table lists the possible Credit Options available for selection.  These are pre-defined choices that will automatically change the associated MortgageLending.CreditStatusWid.  The values correlate with the switches in the stored procedure read_MortgageLending_CreditStatus_SEL.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// Returns the column name for Wid.
            /// </summary>
            public const string PK_Wid = "Wid";
            /// <summary>
            /// Returns the column name for LendingWid.
            /// </summary>
            public const string LendingWid = "LendingWid";
            /// <summary>
            /// Returns the column name for ClientReferenceWid.
            /// </summary>
            public const string ClientReferenceWid = "ClientReferenceWid";
            /// <summary>
            /// Returns the column name for CreditStatusWid.
            /// </summary>
            public const string CreditStatusWid = "CreditStatusWid";
        }
        #endregion
        
        #region TypedTableRow Class ------------------------------
        /// <summary>
        /// This class is a typed representation of a single database row. It provides accessors for all fields, 
        /// building standard actions for each field are implemented. Related rows with other tables via the foreign key
        /// and means to cast to and from this, are also included.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {
            private CreditStatusOptionTypedDataTable _table;
            #region Initialisation ------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
                // Holds the owning table typed so the accessors can reach the aa column
                // properties; this table's NewRowFromBuilder is what calls this constructor.
                this._table = ((CreditStatusOptionTypedDataTable)(this.Table));
            }
            #endregion
            
            #region Column Values ------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid
            {
                get
                {
                    // This getter has no DBNull guard: Wid is the non-null primary key, and a
                    // DBNull reaching the cast throws InvalidCastException as it is, not
                    // StrongTypingException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    // Writing a Wid that another row in the table already has throws, because of
                    // the primary key.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaLendingWid
            {
                get
                {
                    try
                    {
                        // A DBNull cell fails the string cast with InvalidCastException, which is
                        // rethrown as StrongTypingException; IsaaLendingWidNull or
                        // nullableLendingWid avoid it.
                        return ((string)(this[this._table.aaLendingWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLendingWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLendingWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLendingWidNull()
            {
                // True when the cell holds DBNull, the value SetaaLendingWidNull writes.
                return this.IsNull(this._table.aaLendingWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLendingWidNull()
            {
                // Convert.DBNull is DBNull.Value, so afterwards IsaaLendingWidNull returns true
                // and the getter throws StrongTypingException.
                this[this._table.aaLendingWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid
            {
                get
                {
                    try
                    {
                        // Same pattern as LendingWid: a DBNull cell makes the cast fail and is
                        // reported as StrongTypingException.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull()
            {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull()
            {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaCreditStatusWid
            {
                get
                {
                    try
                    {
                        // Unboxing requires a boxed int in the cell; DBNull fails and is rethrown
                        // as StrongTypingException.
                        return ((int)(this[this._table.aaCreditStatusWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCreditStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCreditStatusWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCreditStatusWidNull()
            {
                return this.IsNull(this._table.aaCreditStatusWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCreditStatusWidNull()
            {
                this[this._table.aaCreditStatusWid] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLendingWid
            {
                get
                {
                    // Returns null for DBNull instead of reaching the throwing getter; string is
                    // already nullable, so no Nullable wrapper is used.
                    if (IsNull(this._table.aaLendingWid)) 
                    {
                        return null;
                    }
                    else 
                    {
                        return this.aaLendingWid;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid
            {
                get
                {
                    // Same as nullableLendingWid: null for DBNull, otherwise the string value.
                    if (IsNull(this._table.aaClientReferenceWid)) 
                    {
                        return null;
                    }
                    else 
                    {
                        return this.aaClientReferenceWid;
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableCreditStatusWid
            {
                get
                {
                    // A DBNull CreditStatusWid gives null; a cell holding 3 gives 3 through the
                    // int getter.
                    if (IsNull(this._table.aaCreditStatusWid)) 
                    {
                        return null;
                    }
                    else 
                    {
                        return this.aaCreditStatusWid;
                    }
                }
            }
            #endregion
            #region Related Table Methods ------------------------------
            #endregion
        }
        #endregion
    }
}
