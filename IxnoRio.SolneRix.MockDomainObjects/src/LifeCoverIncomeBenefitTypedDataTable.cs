/*
 * Defines a typed DataTable that adds twelve columns to its base table, plus a nested row class
 * with typed getters and setters, null checks and nullable readers for each one. The public
 * constructor runs InitClass, which creates each column, keeps it in a field, adds it to Columns
 * and then sets defaults. The serialization constructor instead rebinds the same fields by name
 * through InitVars. NewRowFromBuilder makes every row a nested TypedDataRow, and that row caches
 * its owning table so each accessor indexes by the table's DataColumn objects rather than by name.
 * ValidateRow adds length and range rules on top of the base rules.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Used for retrieving Life Cover - Income Benefit entity data.
	/// </summary>
	[Serializable()]
	public class LifeCoverIncomeBenefitTypedDataTable : ClientProductTypedDataTable
	{
		/// <summary>
		/// Column handles shared by the whole table. InitClass or InitVars fills them, and each row
		/// accessor reads them through the row's cached _table, so they must be set before any row
		/// is read or written.
		/// </summary>
		private DataColumn columnInsuredWid;
		private DataColumn columnInsuredBasisWid;
		private DataColumn columnAnnualCover;
		private DataColumn columnCoverEscalationWid;
		private DataColumn columnCoverFixedEscalationRate;
		private DataColumn columnBenefitEscalationWid;
		private DataColumn columnBenefitFixedEscalationRate;
		private DataColumn columnBeneficiaryWid;
		private DataColumn columnBeneficiaryDetails;
		private DataColumn columnIsPremiumWaiver;
		private DataColumn columnCoverFrequencyWid;
		private DataColumn columnAssignmentStatusWid;
		
		#region Constructors

		/// <summary>
		/// Creates a fresh table with all twelve columns. InitClass runs between BeginInit and
		/// EndInit, so the DataTable treats the column additions and default settings as one
		/// initialisation step.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public LifeCoverIncomeBenefitTypedDataTable() : base()
		{
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// Used when a serialized table is restored. The base constructor rebuilds the columns, so
		/// only InitVars runs here to point the fields at those restored columns; InitClass would
		/// try to add the same names again.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected LifeCoverIncomeBenefitTypedDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.InitVars();
		}
		
		/// <summary>
		/// Copies name, prefix and capacity from an existing table. Case sensitivity, locale and
		/// namespace are copied only when they differ from the source's DataSet. Because the
		/// source's DataSet is read directly, the source must belong to a DataSet or these
		/// comparisons throw NullReferenceException.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		internal LifeCoverIncomeBenefitTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared through their string form rather than by reference.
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

		#region Public Members
		
		/// <summary>
		/// Fixed identifier for this table type. The static property and GetTableId return the same
		/// constant, so callers with or without an instance get one value.
		/// </summary>
		public static short TableID
		{
			get { return 239; }
		}
		
		public override short GetTableId()
		{
			return LifeCoverIncomeBenefitTypedDataTable.TableID;
		}
	       
		/// <summary>
		/// Each aa-prefixed property below hands out the DataColumn stored in its field. Rows use
		/// these as index keys, which is faster than looking columns up by name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaInsuredWid
		{
			get { return this.columnInsuredWid; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaInsuredBasisWid
		{
			get { return this.columnInsuredBasisWid; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaAnnualCover
		{
			get { return this.columnAnnualCover; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaCoverEscalationWid
		{
			get { return this.columnCoverEscalationWid; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaCoverFixedEscalationRate
		{
			get { return this.columnCoverFixedEscalationRate; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaBenefitEscalationWid
		{
			get { return this.columnBenefitEscalationWid; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaBenefitFixedEscalationRate
		{
			get { return this.columnBenefitFixedEscalationRate; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaBeneficiaryWid
		{
			get { return this.columnBeneficiaryWid; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaBeneficiaryDetails
		{
			get { return this.columnBeneficiaryDetails; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaIsPremiumWaiver
		{
			get { return this.columnIsPremiumWaiver; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaCoverFrequencyWid
		{
			get { return this.columnCoverFrequencyWid; }
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public DataColumn aaAssignmentStatusWid
		{
			get { return this.columnAssignmentStatusWid; }
		}
		
		/// <summary>
		/// Gives DataTable a way to create another table of this exact type, for example when the
		/// table is cloned. The parameterless constructor rebuilds all twelve columns.
		/// </summary>
		protected override DataTable CreateInstance() 
		{
			return new LifeCoverIncomeBenefitTypedDataTable();
		}
		
		/// <summary>
		/// Builds the twelve columns in a fixed order and adds each to Columns. The names must
		/// match the ColumnNames constants, because InitVars and validation look columns up by
		/// those strings.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void InitClass()
		{
			this.columnInsuredWid = new DataColumn("InsuredWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnInsuredWid);

			this.columnInsuredBasisWid = new DataColumn("InsuredBasisWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnInsuredBasisWid);

			this.columnAnnualCover = new DataColumn("AnnualCover", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnAnnualCover);

			this.columnCoverEscalationWid = new DataColumn("CoverEscalationWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnCoverEscalationWid);

			this.columnCoverFixedEscalationRate = new DataColumn("CoverFixedEscalationRate", typeof(double), null, MappingType.Element);
			base.Columns.Add(this.columnCoverFixedEscalationRate);

			this.columnBenefitEscalationWid = new DataColumn("BenefitEscalationWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBenefitEscalationWid);

			// This escalation rate column holds strings, while the cover escalation rate above
			// holds doubles. The row accessors for this column read and write strings to match.
			this.columnBenefitFixedEscalationRate = new DataColumn("BenefitFixedEscalationRate", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBenefitFixedEscalationRate);

			this.columnBeneficiaryWid = new DataColumn("BeneficiaryWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBeneficiaryWid);

			this.columnBeneficiaryDetails = new DataColumn("BeneficiaryDetails", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBeneficiaryDetails);

			this.columnIsPremiumWaiver = new DataColumn("IsPremiumWaiver", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnIsPremiumWaiver);

			this.columnCoverFrequencyWid = new DataColumn("CoverFrequencyWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnCoverFrequencyWid);

			this.columnAssignmentStatusWid = new DataColumn("AssignmentStatusWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnAssignmentStatusWid);

			// With this default, a new row starts with false in IsPremiumWaiver instead of DBNull.
			// Reading aaIsPremiumWaiver on an untouched new row therefore returns false rather
			// than throwing.
			this.columnIsPremiumWaiver.DefaultValue = ((bool)(false));

			// SetDefaults must run after the columns above exist, because it looks up
			// CoverFixedEscalationRate by name.
			this.SetDefaults();
				
		}

		/// <summary>
		/// Rebinds each column field to the column of the same name already in Columns. The base
		/// InitVars runs first. If a name is missing, the indexer returns null, and row access
		/// through that field then fails.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		internal new void InitVars()
		{
			base.InitVars();

			this.columnInsuredWid = base.Columns["InsuredWid"];
			this.columnInsuredBasisWid = base.Columns["InsuredBasisWid"];
			this.columnAnnualCover = base.Columns["AnnualCover"];
			this.columnCoverEscalationWid = base.Columns["CoverEscalationWid"];
			this.columnCoverFixedEscalationRate = base.Columns["CoverFixedEscalationRate"];
			this.columnBenefitEscalationWid = base.Columns["BenefitEscalationWid"];
			this.columnBenefitFixedEscalationRate = base.Columns["BenefitFixedEscalationRate"];
			this.columnBeneficiaryWid = base.Columns["BeneficiaryWid"];
			this.columnBeneficiaryDetails = base.Columns["BeneficiaryDetails"];
			this.columnIsPremiumWaiver = base.Columns["IsPremiumWaiver"];
			this.columnCoverFrequencyWid = base.Columns["CoverFrequencyWid"];
			this.columnAssignmentStatusWid = base.Columns["AssignmentStatusWid"];

		}
		#endregion

		#region Public Members

		/// <summary>
		/// Hides the base indexer so callers get a TypedDataRow without casting. The cast succeeds
		/// because NewRowFromBuilder creates every row in this table as that class. An index
		/// outside Rows throws from the Rows collection.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		new public TypedDataRow this[int index]
		{
			get { return (TypedDataRow)Rows[index];}
		}

		/// <summary>
		/// Attaches a row, usually one from NewTypedDataRow, to the table. Until this call the row
		/// is detached and not part of Rows.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public void AddTypedDataRow(TypedDataRow row) 
		{
			Rows.Add(row);
		}
		
		/// <summary>
		/// Produces a detached row carrying the column defaults. NewRow goes through
		/// NewRowFromBuilder, which is why the cast to TypedDataRow holds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TypedDataRow NewTypedDataRow()
		{
			return (TypedDataRow)this.NewRow();
		}
		
		/// <summary>
		/// DataTable calls this whenever it needs a row object, so every row created in this table
		/// is the nested TypedDataRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		
		/// <summary>
		/// Reports the nested row class to DataTable so the rows it builds internally match the
		/// class that NewRowFromBuilder returns.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

		#endregion

		/// <summary>
		/// Sets defaults on PartyTypeWid and TableCode, which this class never adds. They must
		/// already be in Columns when InitClass calls this method; otherwise the name lookup
		/// returns null and the assignment throws NullReferenceException.
		/// </summary>
		protected void SetDefaults()
		{
			Columns["PartyTypeWid"].DefaultValue = "LCIB";
			Columns["TableCode"].DefaultValue  = 200002;
			// A new row therefore starts with a cover escalation rate of 0 rather than DBNull, so
			// the typed getter returns 0 for it.
			this.Columns["CoverFixedEscalationRate"].DefaultValue  = 0;
		}

		/// <summary>
		/// Starts from the base rules and adds six more. Each builds a BrokenRule with a rule name,
		/// a column and sometimes a caption, then passes it with the row and limits to a BrokenRule
		/// check. Each result goes to rules.Add together with the check's return value.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			// include common broken rules from base class
			BrokenRules rules = base.ValidateRow(row);

			BrokenRule rule;
			bool modifiedRule;

			rule = new BrokenRule();
			rule.RuleName  = "ClientReferenceWid";
			rule.ColumnName = ColumnNames.ClientReferenceWid;
			// Length limit of 20 for the client reference. The column name comes from the
			// inherited ColumnNames constants, since this class does not declare it.
			modifiedRule = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, modifiedRule);

			rule = new BrokenRule();
			rule.RuleName  = "PolicyWid";
			rule.ColumnName = ColumnNames.PolicyWid;
			modifiedRule = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, modifiedRule);

			rule = new BrokenRule();
			rule.RuleName  = "PolicyName";
			// The rule is named PolicyName but checks the MainName column against a limit of 125.
			// Only the caption uses the words Policy Name.
			rule.ColumnName = "MainName";
			rule.CaptionColumnName = "Policy Name";
			modifiedRule = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 125);
			rules.Add(rule, modifiedRule);

			// - Cover Fixed Escalation Rate - 
			rule = new BrokenRule();
			rule.RuleName  = "CoverFixedEscalationRate";
			rule.ColumnName = ColumnNames.CoverFixedEscalationRate;
			rule.CaptionColumnName = "Cover Fixed Escalation Rate";
			// Range check from -10 to 100 on the double column. The trailing true is a flag passed
			// through to the check.
			modifiedRule = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -10, 100, true);
			rules.Add(rule, modifiedRule);
			// Benefit Fixed Escalation Rate
			rule = new BrokenRule();
			// The rule name here is BenefitEscalationRate, which is not the same as the column it
			// checks, BenefitFixedEscalationRate. Code that looks up rules by name must use this
			// rule name. The column holds strings, while the range limits match the cover rate
			// rule.
			rule.RuleName  = "BenefitEscalationRate";
			rule.ColumnName = ColumnNames.BenefitFixedEscalationRate;
			rule.CaptionColumnName = "Benefit Escalation Rate";
			modifiedRule = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -10, 100, true);
			rules.Add(rule, modifiedRule);

			rule = new BrokenRule();
			rule.RuleName  = "BeneficiaryDetails";
			rule.ColumnName = ColumnNames.BeneficiaryDetails;
			rule.CaptionColumnName = "Beneficiary Other Names";
			// Limit of 255 for beneficiary details, with the extra true flag passed to the length
			// check.
			modifiedRule = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			rules.Add(rule, modifiedRule);

			return rules;
		}

		#region class ColumnNames

		/// <summary>
		/// Hides the base ColumnNames but inherits from it, so names such as PolicyWid and
		/// ClientReferenceWid resolve through this class too. Each constant repeats a string used
		/// in InitClass and InitVars. Renaming a column means changing all three places.
		/// </summary>
		public new class ColumnNames : ClientProductTypedDataTable.ColumnNames 
		{
			public const string InsuredWid = "InsuredWid";
			public const string InsuredBasisWid = "InsuredBasisWid";
			public const string AnnualCover = "AnnualCover";
			public const string CoverEscalationWid = "CoverEscalationWid";
			public const string CoverFixedEscalationRate = "CoverFixedEscalationRate";
			public const string BenefitEscalationWid = "BenefitEscalationWid";
			public const string BenefitFixedEscalationRate = "BenefitFixedEscalationRate";
			public const string BeneficiaryWid = "BeneficiaryWid";
			public const string BeneficiaryDetails = "BeneficiaryDetails";
			public const string IsPremiumWaiver = "IsPremiumWaiver";
			public const string CoverFrequencyWid = "CoverFrequencyWid";
			public const string AssignmentStatusWid = "AssignmentStatusWid";
	    }
	    #endregion
			
		#region TypedDataRow
		
		/// <summary>
		/// Row class for this table. For each column it offers a typed property that throws on
		/// DBNull, an Is...Null check, a Set...Null setter and a nullable reader that returns null
		/// instead of throwing.
		/// </summary>
		public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
		{
			
			/// <summary>
			/// Cached owning table. The accessors use its DataColumn properties as index keys.
			/// </summary>
			private LifeCoverIncomeBenefitTypedDataTable _table;
			
			[System.Diagnostics.DebuggerNonUserCode]
			internal TypedDataRow(DataRowBuilder rb) : base(rb)
			{
				// The cast holds because this constructor is reached only from this table's
				// NewRowFromBuilder.
				_table = (LifeCoverIncomeBenefitTypedDataTable)Table;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaInsuredWid
			{
				get
				{
					try 
					{
						// If the cell holds DBNull, casting it to string throws
						// InvalidCastException, and that is rethrown as StrongTypingException. A
						// row with no insured value therefore throws here, while
						// nullableInsuredWid returns null for it.
						return (string)(this[_table.aaInsuredWid]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaInsuredWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaInsuredWid] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaInsuredWidNull()
			{
				return this.IsNull(_table.aaInsuredWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaInsuredWidNull()
			{
				// Stores DBNull, after which IsaaInsuredWidNull returns true and the typed getter
				// throws.
				this[_table.aaInsuredWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaInsuredBasisWid
			{
				get
				{
					try 
					{
						return (string)(this[_table.aaInsuredBasisWid]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaInsuredBasisWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaInsuredBasisWid] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaInsuredBasisWidNull()
			{
				return this.IsNull(_table.aaInsuredBasisWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaInsuredBasisWidNull()
			{
				this[_table.aaInsuredBasisWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public decimal aaAnnualCover
			{
				get
				{
					try 
					{
						// Unboxing DBNull as decimal fails with InvalidCastException, which is
						// turned into the same StrongTypingException. Callers should check
						// IsaaAnnualCoverNull first or use nullableAnnualCover.
						return (decimal)(this[_table.aaAnnualCover]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAnnualCover\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaAnnualCover] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaAnnualCoverNull()
			{
				return this.IsNull(_table.aaAnnualCover);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaAnnualCoverNull()
			{
				this[_table.aaAnnualCover] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaCoverEscalationWid
			{
				get
				{
					try 
					{
						return (string)(this[_table.aaCoverEscalationWid]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaCoverEscalationWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaCoverEscalationWid] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaCoverEscalationWidNull()
			{
				return this.IsNull(_table.aaCoverEscalationWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaCoverEscalationWidNull()
			{
				this[_table.aaCoverEscalationWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public double aaCoverFixedEscalationRate
			{
				get
				{
					try 
					{
						// A fresh row holds the default 0 here, so this cast returns 0. After
						// SetaaCoverFixedEscalationRateNull, the same call throws
						// StrongTypingException.
						return (double)(this[_table.aaCoverFixedEscalationRate]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaCoverFixedEscalationRate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaCoverFixedEscalationRate] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaCoverFixedEscalationRateNull()
			{
				return this.IsNull(_table.aaCoverFixedEscalationRate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaCoverFixedEscalationRateNull()
			{
				this[_table.aaCoverFixedEscalationRate] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaBenefitEscalationWid
			{
				get
				{
					try 
					{
						return (string)(this[_table.aaBenefitEscalationWid]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaBenefitEscalationWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaBenefitEscalationWid] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaBenefitEscalationWidNull()
			{
				return this.IsNull(_table.aaBenefitEscalationWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaBenefitEscalationWidNull()
			{
				this[_table.aaBenefitEscalationWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaBenefitFixedEscalationRate
			{
				get
				{
					try 
					{
						// Read as a string because the column was created with typeof(string).
						return (string)(this[_table.aaBenefitFixedEscalationRate]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaBenefitFixedEscalationRate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaBenefitFixedEscalationRate] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaBenefitFixedEscalationRateNull()
			{
				return this.IsNull(_table.aaBenefitFixedEscalationRate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaBenefitFixedEscalationRateNull()
			{
				this[_table.aaBenefitFixedEscalationRate] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaBeneficiaryWid
			{
				get
				{
					try 
					{
						return (string)(this[_table.aaBeneficiaryWid]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaBeneficiaryWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaBeneficiaryWid] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaBeneficiaryWidNull()
			{
				return this.IsNull(_table.aaBeneficiaryWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaBeneficiaryWidNull()
			{
				this[_table.aaBeneficiaryWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaBeneficiaryDetails
			{
				get
				{
					try 
					{
						return (string)(this[_table.aaBeneficiaryDetails]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaBeneficiaryDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaBeneficiaryDetails] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaBeneficiaryDetailsNull()
			{
				return this.IsNull(_table.aaBeneficiaryDetails);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaBeneficiaryDetailsNull()
			{
				this[_table.aaBeneficiaryDetails] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool aaIsPremiumWaiver
			{
				get
				{
					try 
					{
						// A fresh row holds the default false, so this returns false. After
						// SetaaIsPremiumWaiverNull, the cast fails and StrongTypingException is
						// thrown.
						return (bool)(this[_table.aaIsPremiumWaiver]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsPremiumWaiver\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaIsPremiumWaiver] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaIsPremiumWaiverNull()
			{
				return this.IsNull(_table.aaIsPremiumWaiver);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaIsPremiumWaiverNull()
			{
				this[_table.aaIsPremiumWaiver] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaCoverFrequencyWid
			{
				get
				{
					try 
					{
						return (string)(this[_table.aaCoverFrequencyWid]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaCoverFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaCoverFrequencyWid] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaCoverFrequencyWidNull()
			{
				return this.IsNull(_table.aaCoverFrequencyWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaCoverFrequencyWidNull()
			{
				this[_table.aaCoverFrequencyWid] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string aaAssignmentStatusWid
			{
				get
				{
					try 
					{
						return (string)(this[_table.aaAssignmentStatusWid]);
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAssignmentStatusWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set { this[_table.aaAssignmentStatusWid] = value; }
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsaaAssignmentStatusWidNull()
			{
				return this.IsNull(_table.aaAssignmentStatusWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetaaAssignmentStatusWidNull()
			{
				this[_table.aaAssignmentStatusWid] = System.Convert.DBNull;
			}
				
			/// <summary>
			/// The nullable readers check IsNull before casting, so they never reach the
			/// InvalidCastException path. For example, a row whose InsuredWid is DBNull yields null
			/// here, while aaInsuredWid throws.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableInsuredWid
			{
				get { return IsNull(_table.aaInsuredWid)?(string)null:(string)this[_table.aaInsuredWid];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableInsuredBasisWid
			{
				get { return IsNull(_table.aaInsuredBasisWid)?(string)null:(string)this[_table.aaInsuredBasisWid];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public decimal? nullableAnnualCover
			{
				// Returns decimal? so a missing annual cover is null rather than an exception. A
				// stored 1500 comes back as 1500.
				get { return IsNull(_table.aaAnnualCover)?(decimal?)null:(decimal)this[_table.aaAnnualCover];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableCoverEscalationWid
			{
				get { return IsNull(_table.aaCoverEscalationWid)?(string)null:(string)this[_table.aaCoverEscalationWid];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public double? nullableCoverFixedEscalationRate
			{
				// A fresh row yields 0 from the column default. A row set to DBNull yields null.
				get { return IsNull(_table.aaCoverFixedEscalationRate)?(double?)null:(double)this[_table.aaCoverFixedEscalationRate];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableBenefitEscalationWid
			{
				get { return IsNull(_table.aaBenefitEscalationWid)?(string)null:(string)this[_table.aaBenefitEscalationWid];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableBenefitFixedEscalationRate
			{
				// Stays a string reader because the underlying column holds strings.
				get { return IsNull(_table.aaBenefitFixedEscalationRate)?(string)null:(string)this[_table.aaBenefitFixedEscalationRate];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableBeneficiaryWid
			{
				get { return IsNull(_table.aaBeneficiaryWid)?(string)null:(string)this[_table.aaBeneficiaryWid];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableBeneficiaryDetails
			{
				get { return IsNull(_table.aaBeneficiaryDetails)?(string)null:(string)this[_table.aaBeneficiaryDetails];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableIsPremiumWaiver
			{
				// Yields false on a fresh row from the column default, true or false once set, and
				// null only after the value is explicitly set to DBNull.
				get { return IsNull(_table.aaIsPremiumWaiver)?(bool?)null:(bool)this[_table.aaIsPremiumWaiver];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableCoverFrequencyWid
			{
				get { return IsNull(_table.aaCoverFrequencyWid)?(string)null:(string)this[_table.aaCoverFrequencyWid];}
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableAssignmentStatusWid
			{
				// Last of the nullable readers; like the others, it is read-only and has no
				// setter.
				get { return IsNull(_table.aaAssignmentStatusWid)?(string)null:(string)this[_table.aaAssignmentStatusWid];}
			}
		}
		#endregion

	}
}
