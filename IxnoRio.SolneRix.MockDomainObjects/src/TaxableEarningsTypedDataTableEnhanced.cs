/*
 * Extends the taxable-earnings typed table with four computed, read-only columns: two constant
 * heading labels and two decimal totals built by DataColumn expressions from amount and flag
 * columns the rows already hold. The default constructor creates these columns through InitClass
 * and SetDefaults, while the serialization constructor restores them and rebinds the fields by
 * name through InitVars. Rows are produced as the nested TypedDataRow by NewRowFromBuilder, which
 * is what lets the indexer and NewTypedDataRow cast safely. CopyClientSpecial builds a new table
 * from a source table, giving each row a fresh key and client reference and optionally exchanging
 * two WhoWid values.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;

namespace IxnoRio.SolneRix.MockDomainObjects
{
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public class TaxableEarningsTypedDataTableEnhanced : TaxableEarningsTypedDataTable
		{

			/// <summary>
			/// The column fields are assigned in InitClass or InitVars and read by the public
			/// properties and by TypedDataRow's accessors; they stay null until one of those runs.
			/// </summary>
			private DataColumn columnLabelHeadingGrossEarnings;

			private DataColumn columnLabelHeadingPensionableEarnings;

			private DataColumn columnGrossEarnings;

			private DataColumn columnPensionableEarnings;

            #region Constructor

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TaxableEarningsTypedDataTableEnhanced() 
			{
				this.TableName = "DataTable1";
				// The column setup runs between BeginInit and EndInit, so the table finishes
				// initializing only after SetDefaults has attached every expression.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

            [DebuggerNonUserCode]
            protected TaxableEarningsTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                // The base constructor restores the columns from the serialized data, and InitVars
                // then rebinds the four fields to them by name, since InitClass does not run on
                // this path.
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxableEarningsTypedDataTableEnhanced(DataTable table)
            {
                // Copies naming and settings from another table. That table must belong to a
                // DataSet, because its DataSet is read in each comparison. CaseSensitive, Locale
                // (compared by its string form) and Namespace are taken only when the table's
                // value differs from its DataSet's; otherwise this table keeps its own.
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

            #endregion
		
			#region PublicProperties

			/// <summary>
			/// Exposes the column objects so TypedDataRow can index rows by DataColumn rather than
			/// by name.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn aenLabelHeadingGrossEarnings {
				get {
					return this.columnLabelHeadingGrossEarnings;
				}
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn aenLabelHeadingPensionableEarnings {
				get {
					return this.columnLabelHeadingPensionableEarnings;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn aenGrossEarnings {
				get {
					return this.columnGrossEarnings;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn aenPensionableEarnings {
				get {
					return this.columnPensionableEarnings;
				}
			}


		#endregion			

			/// <summary>
			/// DataTable calls this when it needs a new empty table of the same kind, as in Clone
			/// or Copy, so the result is this derived type with its computed columns.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new TaxableEarningsTypedDataTableEnhanced();
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass()
			{
				// Each column is created with a null expression and added first; SetDefaults
				// attaches the expressions afterwards, once every column it names is in Columns.
				this.columnLabelHeadingGrossEarnings = new DataColumn("LabelHeadingGrossEarnings", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLabelHeadingGrossEarnings);
				this.columnLabelHeadingPensionableEarnings = new DataColumn("LabelHeadingPensionableEarnings", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLabelHeadingPensionableEarnings);
				this.columnGrossEarnings = new DataColumn("GrossEarnings", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGrossEarnings);
				this.columnPensionableEarnings = new DataColumn("PensionableEarnings", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPensionableEarnings);

				this.columnLabelHeadingGrossEarnings.ReadOnly = true;
				this.columnLabelHeadingPensionableEarnings.ReadOnly = true;
				this.columnGrossEarnings.ReadOnly = true;
				this.columnPensionableEarnings.ReadOnly = true;
				this.SetDefaults();
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars()
			{
				// Runs the base binding first, then binds the four fields by name; a name not
				// present in Columns leaves its field null.
				base.InitVars();
                this.columnLabelHeadingGrossEarnings = base.Columns["LabelHeadingGrossEarnings"];
                this.columnLabelHeadingPensionableEarnings = base.Columns["LabelHeadingPensionableEarnings"];
				this.columnGrossEarnings = base.Columns["GrossEarnings"];
				this.columnPensionableEarnings = base.Columns["PensionableEarnings"];
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public new TypedDataRow this[int index]  
			{
				get 
				{
					// The cast holds because NewRowFromBuilder creates every row of this table as
					// the nested TypedDataRow. An index outside 0 to Rows.Count - 1 throws from
					// Rows.
					return ((TypedDataRow)(this.Rows[index]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddTypedDataRow(TypedDataRow row) 
			{
				// The row should come from this table's NewTypedDataRow; Rows.Add rejects a row
				// that belongs to another table.
				this.Rows.Add(row);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public new TypedDataRow NewTypedDataRow() 
			{
				// NewRow goes through NewRowFromBuilder, so the result can be cast to the enhanced
				// row type.
				return ((TypedDataRow)(this.NewRow()));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new TypedDataRow(builder);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override Type GetRowType()
			{
				// Tells DataTable which type to use when it builds typed row arrays; it must match
				// the type that NewRowFromBuilder returns.
				return typeof(TypedDataRow);
			}
			
			protected void SetDefaults() {
                DataColumn dc;

                // Each column here gets a DBNull default and a constant or computed expression.
                // The DataTable works out an expression column's value from the row, so that value
                // is never stored or set directly.
                dc = this.Columns["LabelHeadingGrossEarnings"];
                dc.DefaultValue = DBNull.Value;
                // A quoted literal expression gives every row the same heading text.
                dc.Expression = "'Gross Earnings'";
                dc.ReadOnly = true;
                
                dc = this.Columns["LabelHeadingPensionableEarnings"];
                dc.DefaultValue = DBNull.Value;
                dc.Expression = "'Pensionable Earnings?'";
                dc.ReadOnly = true;

				dc = this.Columns["GrossEarnings"];
				dc.DefaultValue = DBNull.Value;
				// ISNULL turns each missing amount into 0 before summing. For example, BasicGross
				// 30000, BonusGross null, BenefitGross 2000 and DividendIncome 500 give 32500. All
				// four named columns must already exist in Columns, or setting the expression
				// throws.
				dc.Expression = "ISNULL([BasicGross],0) + ISNULL([BonusGross],0) + ISNULL([BenefitGross],0) + ISNULL([DividendIncome],0)";
                dc.ReadOnly = true;

				dc = this.Columns["PensionableEarnings"];
				dc.DefaultValue = DBNull.Value;
				// Each amount counts only when its Is...Pensionable flag is true, otherwise it
				// contributes 0. For example, BasicGross 30000 (pensionable) and BonusGross 5000
				// (not pensionable) give 30000. As in GrossEarnings, each null amount is counted
				// as 0.
				dc.Expression = "(IIF([IsBasicPensionable], ISNULL([BasicGross],0), 0)) + (IIF([IsBonusPensionable], ISNULL([BonusGross],0), 0)) + (IIF([IsBenefitPensionable], ISNULL([BenefitGross],0), 0))";
				dc.ReadOnly = true;
            }

            #region CopyClientSpecial
            /// <summary>
            /// Builds and returns a new table with one row per row of sourceData, in the same
            /// order; this table's own rows are not read. Each new row gets a key from GenerateKey
            /// and the given newClientWid, and CopyRow fills the remaining columns from the source
            /// row, except those named in columnsToSkip. An empty sourceData gives an empty table.
            /// </summary>
            public TaxableEarningsTypedDataTableEnhanced CopyClientSpecial(TaxableEarningsTypedDataTableEnhanced sourceData, string newClientWid, bool swapClients)
            {
                // create another TaxableEarningsTypedDataTableEnhanced collection including all rows ...
                TaxableEarningsTypedDataTableEnhanced tableToReturn = new TaxableEarningsTypedDataTableEnhanced();

                // Wid and ClientReferenceWid are skipped because they are set on the new row just
                // below and must not be overwritten by the source values.
                string[] columnsToSkip = { "Wid", "ClientReferenceWid" };
                foreach (TaxableEarningsTypedDataTableEnhanced.TypedDataRow sourceRow in sourceData.Rows)
                {
                    TaxableEarningsTypedDataTableEnhanced.TypedDataRow newRow = tableToReturn.NewTypedDataRow();

                    newRow.aaPK_Wid = tableToReturn.GenerateKey();
                    newRow.aaClientReferenceWid = newClientWid;

                    // if swapping clients ...
                    if (swapClients && !sourceRow.IsaaWhoWidNull())
                    {
                        // When swapping and the source row has a WhoWid, WhoWid is also skipped by
                        // CopyRow, because it is set explicitly here: the two listed values are
                        // exchanged and any other value is copied unchanged. A null WhoWid skips
                        // this branch.
                        columnsToSkip = new string[] { "Wid", "ClientReferenceWid", "WhoWid" };
                        if (sourceRow.aaWhoWid == "640_999999_000000001")
                        {
                            newRow.aaWhoWid = "640_999999_000000002";
                        }
                        else if (sourceRow.aaWhoWid == "640_999999_000000002")
                        {
                            newRow.aaWhoWid = "640_999999_000000001";
                        }
                        else
                        {
                            newRow.aaWhoWid = sourceRow.aaWhoWid;
                        }
                    }

                    // CopyRow runs after the key, client and WhoWid are set, so skipping those
                    // columns keeps the values assigned above.
                    tableToReturn.CopyRow(columnsToSkip, sourceRow, newRow);
                    // The row is added only after it is fully filled.
                    tableToReturn.AddTypedDataRow(newRow);
                }
                return tableToReturn;
            }
            #endregion
		
		
			/// <summary>
			/// Hides the base ColumnNames class and inherits its constants, adding the names of the
			/// four columns created in InitClass; these strings must match the ones used there and
			/// in InitVars.
			/// </summary>
			public new class ColumnNames : TaxableEarningsTypedDataTable.ColumnNames
            {
				public const string LabelHeadingGrossEarnings = "LabelHeadingGrossEarnings";
			
				public const string LabelHeadingPensionableEarnings = "LabelHeadingPensionableEarnings";
			
				public const string GrossEarnings = "GrossEarnings";

				public const string PensionableEarnings = "PensionableEarnings";
            }

			/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
			public new class TypedDataRow : TaxableEarningsTypedDataTable.TypedDataRow {
			
				/// <summary>
				/// Cached from Table at construction, so each accessor reaches the table's column
				/// fields without casting again.
				/// </summary>
				private TaxableEarningsTypedDataTableEnhanced _table;

				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				internal TypedDataRow(DataRowBuilder rb) : base(rb)
                {
					this._table = ((TaxableEarningsTypedDataTableEnhanced)(this.Table));
				}
				
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string aenLabelHeadingGrossEarnings
                {
					get
                    {
						try
                        {
							// Casting a DBNull value to string throws InvalidCastException, which
							// is rethrown as StrongTypingException with the original as the inner
							// exception. The column is read-only, so the DataRow rejects the
							// setter.
							return ((string)(this[this._table.aenLabelHeadingGrossEarnings]));
						}
						catch (InvalidCastException e)
                        {
							throw new StrongTypingException("The value for column \'aenLabelHeadingGrossEarnings\' in table \'DataTable1\' is DBNull.", e);
						}
					}
					set
                    {
						this[this._table.aenLabelHeadingGrossEarnings] = value;
					}
				}
			
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsaenLabelHeadingGrossEarningsNull()
                {
					// IsNull checks the column through the cached table, so it reports DBNull
					// without attempting a cast.
					return this.IsNull(this._table.aenLabelHeadingGrossEarnings);
				}
				
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetaenLabelHeadingGrossEarningsNull()
                {
					this[this._table.aenLabelHeadingGrossEarnings] = System.Convert.DBNull;
				}
			
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string nullableLabelHeadingGrossEarnings
                {
					get
                    {
						// Unlike aenLabelHeadingGrossEarnings, this returns null for DBNull
						// instead of throwing.
						if ((this.IsNull(this._table.aenLabelHeadingGrossEarnings)))
                        {
							return null;
						}
						else
                        {
							return ((string)(this[this._table.aenLabelHeadingGrossEarnings]));
						}
					}
				}
			
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string aenLabelHeadingPensionableEarnings
                {
					get
                    {
						try
                        {
							return ((string)(this[this._table.aenLabelHeadingPensionableEarnings]));
						}
						catch (InvalidCastException e)
                        {
							throw new StrongTypingException("The value for column \'aenLabelHeadingPensionableEarnings\' in table \'DataTable1\' is DBNull.", e);
						}
					}
					set
                    {
						this[this._table.aenLabelHeadingPensionableEarnings] = value;
					}
				}
			
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsaenLabelHeadingPensionableEarningsNull()
                {
					return this.IsNull(this._table.aenLabelHeadingPensionableEarnings);
				}
				
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetaenLabelHeadingPensionableEarningsNull()
                {
					this[this._table.aenLabelHeadingPensionableEarnings] = System.Convert.DBNull;
				}
			
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string nullableLabelHeadingPensionableEarnings
                {
					get
                    {
						// Same null handling as nullableLabelHeadingGrossEarnings, applied to the
						// pensionable heading column.
						if ((this.IsNull(this._table.aenLabelHeadingPensionableEarnings)))
                        {
							return null;
						}
						else
                        {
							return ((string)(this[this._table.aenLabelHeadingPensionableEarnings]));
						}
					}
				}

				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public decimal aenGrossEarnings
                {
					get
                    {
						try
                        {
							// A DBNull total makes this cast throw, and it is rethrown as
							// StrongTypingException; check IsaenGrossEarningsNull first or read
							// nullableGrossEarnings to avoid that.
							return ((decimal)(this[this._table.aenGrossEarnings]));
						}
						catch (InvalidCastException e)
						{
							throw new StrongTypingException("The value for column \'aenGrossEarnings\' in table \'DataTable1\' is DBNull.", e);
						}
					}
					set
                    {
						this[this._table.aenGrossEarnings] = value;
					}
				}
				
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsaenGrossEarningsNull()
				{
					return this.IsNull(this._table.aenGrossEarnings);
				}
				
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetaenGrossEarningsNull()
				{
					this[this._table.aenGrossEarnings] = System.Convert.DBNull;
				}
				
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public decimal? nullableGrossEarnings
                {
					get
                    {
						if ((this.IsNull(this._table.aenGrossEarnings)))
                        {
							// new decimal?() is a decimal? with no value, which is the nullable
							// form of DBNull here.
							return new decimal?();
						}
						else
                        {
							return ((decimal?)(this[this._table.aenGrossEarnings]));
						}
					}
				}
				
				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public decimal aenPensionableEarnings
				{
					get
					{
						try
						{
							// Same pattern as aenGrossEarnings: a DBNull value surfaces as
							// StrongTypingException, and the read-only column rejects the setter.
							return ((decimal)(this[this._table.aenPensionableEarnings]));
						}
						catch (InvalidCastException e)
						{
							throw new StrongTypingException("The value for column 'aenPensionableEarnings' in table 'DataTable1' is DBNull.", e);
						}
					}
					set
					{
						this[this._table.aenPensionableEarnings] = value;
					}
				}

				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool IsaenPensionableEarningsNull()
				{
					return this.IsNull(this._table.aenPensionableEarnings);
				}

				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void SetaenPensionableEarningsNull()
				{
					this[this._table.aenPensionableEarnings] = System.Convert.DBNull;
				}

				[System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public decimal? nullablePensionableEarnings
				{
					get
					{
						// Returns a decimal? with no value for DBNull; otherwise it returns the
						// computed pensionable total.
						if ((this.IsNull(this._table.aenPensionableEarnings)))
						{
							return new decimal?();
						}
						else
						{
							return ((decimal?)(this[this._table.aenPensionableEarnings]));
						}
					}
				}
			}
		}
		
}
