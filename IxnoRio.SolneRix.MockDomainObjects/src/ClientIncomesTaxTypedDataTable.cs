/*
 * Defines a typed DataTable of seven columns: a string key, a client reference string, four double
 * amounts and a read-only string column WhoWid_RO. The public constructor runs InitClass to build
 * the columns, the key constraint and the read-only flag. The serialization constructor instead
 * lets the base restore the columns and InitVars rebind the fields by name, so both paths must use
 * the names kept in ColumnNames. Rows are created as the nested TypedDataRow, which reads and
 * writes through the column references cached on the table. ValidateRow adds length and range
 * rules, and CopyClientSpecial pairs the rows of two tables by their WhoWid_RO sort order.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.ComponentModel;
    using System.Data;
	using IxnoRio.Library.MockDomainObject;
	using IxnoRio.Common.GeneralSystems;


	[Serializable()]
	public class ClientIncomesTaxTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase 
	{
		/// <summary>
		/// Column references set either by InitClass on normal construction or by InitVars after
		/// deserialization; the aa properties and every row accessor read through them, so they
		/// must be set before any row is touched.
		/// </summary>
		private System.Data.DataColumn columnPK_Wid;
		private System.Data.DataColumn columnClientReferenceWid;
		private System.Data.DataColumn columnAllowableExpenses;
		private System.Data.DataColumn columnMaintenance;
		private System.Data.DataColumn columnCovenant;
		private System.Data.DataColumn columnOtherAllowances;
		/// <summary>
		/// Made read-only by SetDefaults once InitClass has added it.
		/// </summary>
		private System.Data.DataColumn columnWhoWid_RO;

		/// <summary>
		/// "DataTable1" also appears in the key constraint name and in the StrongTypingException
		/// messages below. BeginInit and EndInit bracket InitClass so columns and constraints are
		/// set up within one initialization phase.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ClientIncomesTaxTypedDataTable() 
		{
			this.TableName = "DataTable1";
		
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		

		/// <summary>
		/// The base rebuilds the columns from the serialized data, so InitClass is not run here;
		/// InitVars rebinds the cached fields by column name instead.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected ClientIncomesTaxTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			this.InitVars();
		}
		
		/// <summary>
		/// Copies table-level settings from an existing table; no columns are created and the
		/// cached column fields are not set here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal ClientIncomesTaxTypedDataTable(System.Data.DataTable table) 
		{
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only when they differ from the owning
			// DataSet's values, so settings the table merely shares with its set are left
			// unassigned here. Locales are compared by their string form.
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
			// Prefix and MinimumCapacity are copied whatever their values.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier 251, which GetTableId returns as this table's override.
        /// </summary>
        public static short TableID
        {
            get { return 251; }
        }

        public override short GetTableId()
        {
            return TableID;
        }


        /// <summary>
        /// Each aa column property hands back the DataColumn cached in the matching field;
        /// TypedDataRow indexes its values through these.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaPK_Wid
		{
			get
			{
				return this.columnPK_Wid;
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
		public System.Data.DataColumn aaAllowableExpenses
		{
			get
			{
				return this.columnAllowableExpenses;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaMaintenance
		{
			get
			{
				return this.columnMaintenance;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaCovenant
		{
			get
			{
				return this.columnCovenant;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaOtherAllowances
		{
			get
			{
				return this.columnOtherAllowances;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaWhoWid_RO
		{
			get
			{
				return this.columnWhoWid_RO;
			}
		}
		

		/// <summary>
		/// DataTable calls this when it needs a fresh table of the same type, for example in Clone,
		/// so the copy is this typed table rather than a plain DataTable.
		/// </summary>
		protected override System.Data.DataTable CreateInstance()
		{
			return new ClientIncomesTaxTypedDataTable();
		}
		
		/// <summary>
		/// The order of Columns.Add fixes the column ordinals: Wid is 0 and WhoWid_RO is 6.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(global::System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(global::System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.columnAllowableExpenses = new System.Data.DataColumn("AllowableExpenses", typeof(global::System.Double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnAllowableExpenses);
			this.columnMaintenance = new System.Data.DataColumn("Maintenance", typeof(global::System.Double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnMaintenance);
			this.columnCovenant = new System.Data.DataColumn("Covenant", typeof(global::System.Double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnCovenant);
			this.columnOtherAllowances = new System.Data.DataColumn("OtherAllowances", typeof(global::System.Double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOtherAllowances);
			this.columnWhoWid_RO = new System.Data.DataColumn("WhoWid_RO", typeof(global::System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnWhoWid_RO);


			// Must follow the Columns.Add calls, because SetDefaults looks the column up by name
			// and would get null if it had not yet been added.
			SetDefaults();

			// Passing true marks this unique constraint as the primary key, so Wid becomes the
			// table's PrimaryKey.
			this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
									this.columnPK_Wid}, true));

			// Wid refuses DBNull and duplicates: adding a second row with the same Wid, or one
			// without a Wid, makes Rows.Add throw.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;

		}
		
		/// <summary>
		/// Names looked up here must match those given in InitClass; a name that isn't found leaves
		/// its field null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{
			base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnAllowableExpenses = base.Columns["AllowableExpenses"];
			this.columnMaintenance = base.Columns["Maintenance"];
			this.columnCovenant = base.Columns["Covenant"];
			this.columnOtherAllowances = base.Columns["OtherAllowances"];
			this.columnWhoWid_RO = base.Columns["WhoWid_RO"];
		}


		/// <summary>
		/// The cast holds because NewRowFromBuilder creates every row of this table as
		/// TypedDataRow. An index outside the row count throws.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			get
			{
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		/// <summary>
		/// The row should come from NewTypedDataRow on this table; it is checked against the Wid
		/// key and null rules as it is added.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}
		
		/// <summary>
		/// Returns a detached row built through NewRowFromBuilder; it joins the table only when
		/// passed to AddTypedDataRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}

	
		/// <summary>
		/// DataTable calls this for every new row, which is what makes the casts in the indexer and
		/// NewTypedDataRow valid.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}

		
		/// <summary>
		/// Tells DataTable the row class it builds, matching NewRowFromBuilder.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}
				
        /// <summary>
        /// A read-only column can still be written while a row is detached, but writing it on a row
        /// already in the table throws ReadOnlyException.
        /// </summary>
        protected void SetDefaults()
        {
            this.Columns["WhoWid_RO"].ReadOnly = true;
        }
        /// <summary>
        /// Starts from the base's rule list and appends five rules, each a new BrokenRule paired
        /// with its pass flag. Wid and WhoWid_RO get no rules here.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule rule;
            bool rulePassed;

            rule = new BrokenRule();

            rule.RuleName = "ClientReferenceWid";
            rule.ColumnName = "ClientReferenceWid";
            // The client reference is checked against a length of 20. Its description is set after
            // the check runs.
            rulePassed = BrokenRule.CheckRuleLength(rule, row, "ClientReferenceWid", 20, false);
            rule.Description = "This record doesn't belong to a client";
            brokenRules.Add(rule, rulePassed);

            rule = new BrokenRule();

            rule.RuleName = "AllowableExpenses";
            rule.ColumnName = "AllowableExpenses";
            rule.CaptionColumnName = "Allowable Expenses";
            // Each amount is checked against the range -999999 to 9999999; a value of 12500.5
            // falls inside it, and -1000000 falls below it. The same bounds are used for all four
            // double columns.
            rulePassed = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -999999, 9999999, true);
            brokenRules.Add(rule, rulePassed);

            rule = new BrokenRule();

            rule.RuleName = "Maintenance";
            rule.ColumnName = "Maintenance";
            rule.CaptionColumnName = "Maintenance";
            rulePassed = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -999999, 9999999, true);
            brokenRules.Add(rule, rulePassed);

            rule = new BrokenRule();

            rule.RuleName = "Covenant";
            rule.ColumnName = "Covenant";
            rule.CaptionColumnName = "Covenant";
            rulePassed = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -999999, 9999999, true);
            brokenRules.Add(rule, rulePassed);
            rule = new BrokenRule();

            rule.RuleName = "OtherAllowances";
            rule.ColumnName = "OtherAllowances";
            rule.CaptionColumnName = "Other Allowances";
            rulePassed = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -999999, 9999999, true);
            brokenRules.Add(rule, rulePassed);

            return brokenRules;
        }

        /// <summary>
        /// Same as the three-argument form with swapClients false, so rows pair in matching order.
        /// </summary>
        public void CopyClientSpecial(ClientIncomesTaxTypedDataTable sourceTable, ClientIncomesTaxTypedDataTable destTable)
        {
            CopyClientSpecial(sourceTable, destTable, false);
        }

        /// <summary>
        /// Works only on the two tables passed in, not on this instance. Both views are left sorted
        /// by WhoWid_RO after the call.
        /// </summary>
        public void CopyClientSpecial(ClientIncomesTaxTypedDataTable sourceTable, ClientIncomesTaxTypedDataTable destTable, bool swapClients)
        {
            // Sorting both views by WhoWid_RO lines rows up by position. With rows A and B in each
            // table, source A pairs with destination A and B with B.
            sourceTable.DefaultView.Sort = "WhoWid_RO";
            destTable.DefaultView.Sort = "WhoWid_RO";
            if (swapClients)
            {
                // Appending gives "WhoWid_RO DESC", which reverses the destination order, so with
                // rows A and B source A pairs with destination B and source B with destination A.
                destTable.DefaultView.Sort += " DESC";
            }
            // The key, client reference and WhoWid_RO column names, passed to CopyRowData with
            // each row pair.
            string[] primaryClientOnlyColumns = { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.WhoWid_RO };

            // The loop counts the rows the source view shows and indexes both views by that count.
            for (int n = 0; n < sourceTable.DefaultView.Count; ++n)
            {
                TypedDataRow sourceRow = (TypedDataRow)sourceTable.DefaultView[n].Row;
                // The destination view needs at least as many rows as the source view; otherwise
                // the DataView indexer throws for the first unmatched position.
                TypedDataRow destRow = (TypedDataRow)destTable.DefaultView[n].Row;

                CopyRowData(primaryClientOnlyColumns, sourceRow, destRow);
            }

        }

		/// <summary>
		/// Names here must equal the column names in InitClass and InitVars; PK_Wid maps to the
		/// column "Wid".
		/// </summary>
		public class ColumnNames : TypedDataTableBase.ColumnNames
		{
			public const string PK_Wid = "Wid";
			public const string ClientReferenceWid = "ClientReferenceWid";
			public const string AllowableExpenses = "AllowableExpenses";
			public const string Maintenance = "Maintenance";
			public const string Covenant = "Covenant";
			public const string OtherAllowances = "OtherAllowances";
			public const string WhoWid_RO = "WhoWid_RO";
		}

		/// <summary>
		/// Typed row created only by NewRowFromBuilder; its properties go through the DataColumn
		/// references held by its table.
		/// </summary>
		public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{
			private ClientIncomesTaxTypedDataTable _table;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(System.Data.DataRowBuilder rb) : base(rb) 
			{
				// The builder has already tied the row to its table, so Table is set and the cast
				// matches NewRowFromBuilder.
				this._table = ((ClientIncomesTaxTypedDataTable)(this.Table));
			}

			/// <summary>
			/// The getter casts without a catch: Wid refuses DBNull on added rows, though a new
			/// detached row holds DBNull until set and the cast then raises InvalidCastException.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get
				{
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set
				{
					this[this._table.aaPK_Wid] = value;
				}
			}

		
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaClientReferenceWid
			{	
				get
				{
					// Casting DBNull to string raises InvalidCastException, which is rethrown as
					// StrongTypingException with the original as its inner exception; check
					// IsaaClientReferenceWidNull first to avoid it.
					try
					{
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
					catch (InvalidCastException e)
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
			
			/// <summary>
			/// Same pattern for a double column: DBNull fails the unboxing cast and surfaces as
			/// StrongTypingException, while the setter stores the value as a double.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaAllowableExpenses
			{
				get
				{
					try
					{
						return ((double)(this[this._table.aaAllowableExpenses]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaAllowableExpenses\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaAllowableExpenses] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaAllowableExpensesNull()
			{
				return this.IsNull(this._table.aaAllowableExpenses);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaAllowableExpensesNull()
			{
				this[this._table.aaAllowableExpenses] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaMaintenance
			{
				get
				{
					try
					{
						return ((double)(this[this._table.aaMaintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaMaintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaMaintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaMaintenanceNull()
			{
				return this.IsNull(this._table.aaMaintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaMaintenanceNull()
			{
				this[this._table.aaMaintenance] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaCovenant
			{
				get
				{
					try
					{
						return ((double)(this[this._table.aaCovenant]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaCovenant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaCovenant] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCovenantNull()
			{
				return this.IsNull(this._table.aaCovenant);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCovenantNull()
			{
				this[this._table.aaCovenant] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaOtherAllowances
			{
				get
				{
					try
					{
						return ((double)(this[this._table.aaOtherAllowances]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaOtherAllowances\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaOtherAllowances] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaOtherAllowancesNull()
			{
				return this.IsNull(this._table.aaOtherAllowances);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaOtherAllowancesNull()
			{
				this[this._table.aaOtherAllowances] = System.Convert.DBNull;
			}


			/// <summary>
			/// The getter follows the same DBNull pattern, but the column is read-only, so the
			/// setter and SetaaWhoWid_RONull throw ReadOnlyException on a row already in the table.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaWhoWid_RO
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaWhoWid_RO]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaWhoWid_RO\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaWhoWid_RO] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaWhoWid_RONull()
			{
				return this.IsNull(this._table.aaWhoWid_RO);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaWhoWid_RONull()
			{
				this[this._table.aaWhoWid_RO] = System.Convert.DBNull;
			}


			#region convenience properties

			/// <summary>
			/// The convenience properties test IsNull before reading, so a DBNull value comes back
			/// as null instead of throwing.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableClientReferenceWid
			{
				get
				{
					return this.IsNull(this._table.aaClientReferenceWid) ? (string)null : this.aaClientReferenceWid;
				}
			}

			/// <summary>
			/// Yields null when the column holds DBNull and the double otherwise; a stored 250.0
			/// returns 250.0.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableAllowableExpenses
			{
				get
				{
					return this.IsNull(this._table.aaAllowableExpenses) ? (System.Nullable<double>)null : this.aaAllowableExpenses;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableMaintenance
			{
				get
				{
					return this.IsNull(this._table.aaMaintenance) ? (System.Nullable<double>)null : this.aaMaintenance;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableCovenant
			{
				get
				{
					return this.IsNull(this._table.aaCovenant) ? (System.Nullable<double>)null : this.aaCovenant;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableOtherAllowances
			{
				get
				{
					return this.IsNull(this._table.aaOtherAllowances) ? (System.Nullable<double>)null : this.aaOtherAllowances;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWhoWid_RO
			{
				get
				{
					return this.IsNull(this._table.aaWhoWid_RO) ? (string)null : this.aaWhoWid_RO;
				}
			}
			#endregion
		}
	}
}
