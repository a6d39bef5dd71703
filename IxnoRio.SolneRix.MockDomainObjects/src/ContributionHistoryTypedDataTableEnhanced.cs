/*
 * Extends the contribution history table with a read-only decimal column, TotalContribution, whose
 * DataColumn expression adds EmployeeAmount and EmployerAmount with null counted as zero. The
 * public constructor runs InitClass between BeginInit and EndInit, and InitClass adds the column
 * before SetDefaults attaches its default and expression. The deserialisation constructor instead
 * re-binds the column field by name through InitVars. The nested TypedDataRow reads the total
 * through that field, so one of these two paths must set it before rows are used.
 */
namespace IxnoRio.SolneRix.MockDomainObjects 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// Typed DataTable.
    /// </summary>
    [Serializable()]
    public class ContributionHistoryTypedDataTableEnhanced : global::IxnoRio.SolneRix.MockDomainObjects.ContributionHistoryTypedDataTable
    {         
        /// <summary>
        /// Assigned by InitClass or InitVars; the column property and the row accessors read
        /// through it.
        /// </summary>
        private System.Data.DataColumn columnTotalContribution;
        #region Class Initialisation ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContributionHistoryTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ContributionHistoryTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The base constructor restores the columns from serialised data, so the column is
            // only looked up here; creating it again would clash with the existing
            // TotalContribution name.
            this.InitVars();
        }
        #endregion

        #region Column Definitions ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ContributionHistoryTypedDataTableEnhanced(global::System.Data.DataTable table)
        { 
            this.TableName = table.TableName; 
            // table.DataSet must be non-null, since each check dereferences it. CaseSensitive,
            // Locale and Namespace are copied only where the table differs from its DataSet, while
            // Prefix and MinimumCapacity are always copied. No columns are created here, and the
            // column field stays null.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenTotalContribution
        {
            get
            {
                return this.columnTotalContribution;
            }
        }
        #endregion

        /// <summary>
        /// DataTable.Clone and Copy get their empty table from here, so a clone is built by the
        /// public constructor and has the computed column.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new ContributionHistoryTypedDataTableEnhanced();
        }

        #region Column Definitions ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.columnTotalContribution = new global::System.Data.DataColumn("TotalContribution", typeof(global::System.Decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalContribution);
            this.columnTotalContribution.ReadOnly = true;

            // Must come after Columns.Add: SetDefaults finds the column by name, and the
            // collection returns null for a name not yet added.
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars()
        {
            // Inherited columns are bound first. This method hides the base one rather than
            // overriding it, so it runs only when called through this type.
            base.InitVars();
            this.columnTotalContribution = base.Columns["TotalContribution"];
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            // The cast holds because NewRowFromBuilder builds this table's rows as TypedDataRow.
            get { return ((TypedDataRow)(this.Rows[index])); }
        }
        #region NewRow Methods ------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // The row is detached until it is passed to AddTypedDataRow.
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
        
        #region Property Defaults ------------------------------
        protected void SetDefaults() 
        {
            //default zero
            var col = this.Columns[ColumnNames.TotalContribution];
            col.DefaultValue = 0;
            // ISNULL replaces a missing amount with 0 before adding: EmployeeAmount 150.00 with
            // EmployerAmount null gives 150.00, and both null gives 0. This class does not add the
            // two amount columns, so they have to be in the table for the expression to bind.
            var expression = "ISNULL([EmployeeAmount],0)+ISNULL([EmployerAmount],0)";
            col.Expression = expression;
            col.ReadOnly = true;
        }
        #endregion

        #region Property Rules ------------------------------
        #endregion
        
        #region Column Names
        /// <summary>
        /// Hides the inherited ColumnNames while deriving from it, so names reached through this
        /// type include the base constants and TotalContribution.
        /// </summary>
        public new class ColumnNames : ContributionHistoryTypedDataTable.ColumnNames
        {
            /// <summary>
            /// Returns the column name for TotalContribution.
            /// </summary>
            public const string TotalContribution = "TotalContribution";
        }
        #endregion
        
        #region TypedTableRow Class ------------------------------
        public new class TypedDataRow : ContributionHistoryTypedDataTable.TypedDataRow
        {
            private ContributionHistoryTypedDataTableEnhanced _table;
            #region Initialisation ------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
                // Keeps the owner typed as the Enhanced table so the accessors can reach its
                // column; this table's NewRowFromBuilder is what calls this constructor.
                this._table = ((ContributionHistoryTypedDataTableEnhanced)(this.Table));
            }
            #endregion
            
            #region Column Values ------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenTotalContribution
            {
                get
                {
                    try
                    {
                        // A DBNull cell fails the unboxing cast with InvalidCastException, which
                        // is rethrown as StrongTypingException; IsaenTotalContributionNull or
                        // nullableTotalContribution avoid it.
                        return ((decimal)(this[this._table.aenTotalContribution]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTotalContribution\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenTotalContribution] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTotalContributionNull()
            {
                return this.IsNull(this._table.aenTotalContribution);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTotalContributionNull()
            {
                this[this._table.aenTotalContribution] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableTotalContribution
            {
                get
                {
                    // Tests for DBNull first, so the strict getter is only reached when the cell
                    // holds a value.
                    if (IsNull(this._table.aenTotalContribution)) 
                    {
                        return null;
                    }
                    else 
                    {
                        return this.aenTotalContribution;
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
