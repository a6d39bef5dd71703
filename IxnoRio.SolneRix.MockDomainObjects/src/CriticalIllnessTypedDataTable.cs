/*
 * Defines a typed ADO.NET DataTable that adds 26 columns to those of ClientProductTypedDataTable,
 * plus a nested row class with typed getters, setters and null helpers for each column. The
 * parameterless constructor builds the schema through InitClass between BeginInit and EndInit. The
 * deserialization constructor lets the base restore the columns and then re-binds the column
 * fields by name through InitVars. Either way, the column fields must be set before any row
 * accessor runs, because every accessor reaches its cell through them. NewRow is routed through
 * NewRowFromBuilder, so each row is the nested TypedDataRow. ValidateRow adds length limits and
 * escalation-rate bounds to the inherited validation.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Data;
	using System.Runtime.Serialization;
	using IxnoRio.Library.MockDomainObject;
	
	
	/// <summary>
	/// Serializable so the table can be binary-serialized; the protected (SerializationInfo,
	/// StreamingContext) constructor below is the matching way back in.
	/// </summary>
	[Serializable()]
	public class CriticalIllnessTypedDataTable : ClientProductTypedDataTable
	{
		
		/// <summary>
		/// Each column field stays null until InitClass creates its column or InitVars looks it up
		/// by name. The matching aa-named property on the table returns the field as it stands.
		/// </summary>
		private DataColumn columnCoverDisability;

		private DataColumn columnIsSplitSumAssured;

		private DataColumn columnInsuredWid;

		private DataColumn columnInsuredBasisWid;

		private DataColumn columnCover;

		private DataColumn columnTypeOfCoverWid;

		private DataColumn columnAssignmentStatusWid;

		private DataColumn columnPurposeWid;

		private DataColumn columnBeneficiaryDeathWid;

		private DataColumn columnBeneficiaryDetails;

		private DataColumn columnBeneficiaryIncomeWid;

		private DataColumn columnBeneficiaryDetailsIncome;

		private DataColumn columnTerm;

		private DataColumn columnIncomeAmount;

		private DataColumn columnIncomeFrequencyPaidWid;

		private DataColumn columnIncomeEscRateTypeWid;

		private DataColumn columnIncomeEscRateAmount;

		private DataColumn columnIncomeBenefitEscRateTypeWid;

		private DataColumn columnIncomeBenefitEscRateAmount;

		private DataColumn columnIncomeOptionCommuteToLumpSum;

		private DataColumn columnSumAssuredAmount;

		private DataColumn columnDeathCoverEscTypeWid;

		private DataColumn columnDeathCoverEscRateAmount;

		private DataColumn columnCriticalIllnessCoverEscTypeWid;

		private DataColumn columnCriticalIllnessCoverEscRateAmount;

		private DataColumn columnAcceleratedBenefitTypeId;
		
		[DebuggerNonUserCode()]
		public CriticalIllnessTypedDataTable()
		{
			// DataTable1 is also the table name quoted in the row accessors' exception messages,
			// so a rename here leaves those messages unchanged.
			this.TableName = "DataTable1";
			// BeginInit and EndInit bracket the schema work in InitClass, so the column additions
			// and default values are applied as one initialization step.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// Deserialization path: base(info, context) restores the column collection from the
		/// stream, so InitClass must not run again here or every column would be added twice.
		/// InitVars instead points each column field at the restored column of the same name.
		/// </summary>
		[DebuggerNonUserCode()]
		protected CriticalIllnessTypedDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			this.InitVars();
		}
		
		/// <summary>
		/// Copies table-level settings from an existing table but no columns or rows. The source
		/// table must belong to a DataSet, since each comparison below reads table.DataSet.
		/// </summary>
		[DebuggerNonUserCode()]
		internal CriticalIllnessTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			// CaseSensitive is copied only when it differs from the DataSet's setting, so a table
			// that simply inherits the DataSet's value keeps inheriting it.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString names, not by reference, so two CultureInfo
			// objects for the same culture count as equal and nothing is copied.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
			// above.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		/// <summary>
		/// Fixed identifier 204 for this table type, static so it can be read without an instance;
		/// GetTableId hands the same value out through the virtual override.
		/// </summary>
		public static short TableID
		{
			get
			{
				return ((short)(204));
			}
		}
		
		public override short GetTableId()
		{
			return TableID;
		}

		/// <summary>
		/// Returns the DataColumn object itself, not a row value. The nested row class passes these
		/// columns to the DataRow indexer, so they must be non-null before any row is read or
		/// written.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaCoverDisability {
            get {
                return this.columnCoverDisability;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIsSplitSumAssured {
            get {
                return this.columnIsSplitSumAssured;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaInsuredWid {
            get {
                return this.columnInsuredWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaInsuredBasisWid {
            get {
                return this.columnInsuredBasisWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaCover {
            get {
                return this.columnCover;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaTypeOfCoverWid {
            get {
                return this.columnTypeOfCoverWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaAssignmentStatusWid {
            get {
                return this.columnAssignmentStatusWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaPurposeWid {
            get {
                return this.columnPurposeWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaBeneficiaryDeathWid {
            get {
                return this.columnBeneficiaryDeathWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaBeneficiaryDetails {
            get {
                return this.columnBeneficiaryDetails;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaBeneficiaryIncomeWid {
            get {
                return this.columnBeneficiaryIncomeWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaBeneficiaryDetailsIncome {
            get {
                return this.columnBeneficiaryDetailsIncome;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaTerm {
            get {
                return this.columnTerm;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeAmount {
            get {
                return this.columnIncomeAmount;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeFrequencyPaidWid {
            get {
                return this.columnIncomeFrequencyPaidWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeEscRateTypeWid {
            get {
                return this.columnIncomeEscRateTypeWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeEscRateAmount {
            get {
                return this.columnIncomeEscRateAmount;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeBenefitEscRateTypeWid {
            get {
                return this.columnIncomeBenefitEscRateTypeWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeBenefitEscRateAmount {
            get {
                return this.columnIncomeBenefitEscRateAmount;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeOptionCommuteToLumpSum {
            get {
                return this.columnIncomeOptionCommuteToLumpSum;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaSumAssuredAmount {
            get {
                return this.columnSumAssuredAmount;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaDeathCoverEscTypeWid {
            get {
                return this.columnDeathCoverEscTypeWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaDeathCoverEscRateAmount {
            get {
                return this.columnDeathCoverEscRateAmount;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaCriticalIllnessCoverEscTypeWid {
            get {
                return this.columnCriticalIllnessCoverEscTypeWid;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaCriticalIllnessCoverEscRateAmount {
            get {
                return this.columnCriticalIllnessCoverEscRateAmount;
            }
        }
		[DebuggerNonUserCode()]
		public DataColumn aaAcceleratedBenefitTypeId {
            get {
                return this.columnAcceleratedBenefitTypeId;
            }
        }
		
		/// <summary>
		/// DataTable calls this when it needs an empty table of the same type, for example inside
		/// Clone or Copy, so the result keeps this class's schema, defaults and row type.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new CriticalIllnessTypedDataTable();
		}
		
		/// <summary>
		/// Builds the schema. Each column is created with its CLR type as an element-mapped column,
		/// added to Columns, and kept in its field. The order here sets the order in which these
		/// columns appear in Columns.
		/// </summary>
		[DebuggerNonUserCode()]
		private void InitClass()
		{
			// Money amounts such as CoverDisability, Cover, IncomeAmount and SumAssuredAmount are
			// decimal. The escalation-rate amounts further down are double, and ValidateRow checks
			// those against numeric bounds.
			this.columnCoverDisability = new DataColumn("CoverDisability", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnCoverDisability);
			this.columnIsSplitSumAssured = new DataColumn("IsSplitSumAssured", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnIsSplitSumAssured);
			this.columnInsuredWid = new DataColumn("InsuredWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnInsuredWid);
			this.columnInsuredBasisWid = new DataColumn("InsuredBasisWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnInsuredBasisWid);
			this.columnCover = new DataColumn("Cover", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnCover);
			this.columnTypeOfCoverWid = new DataColumn("TypeOfCoverWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnTypeOfCoverWid);
			this.columnAssignmentStatusWid = new DataColumn("AssignmentStatusWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnAssignmentStatusWid);
			this.columnPurposeWid = new DataColumn("PurposeWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnPurposeWid);
			this.columnBeneficiaryDeathWid = new DataColumn("BeneficiaryDeathWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBeneficiaryDeathWid);
			this.columnBeneficiaryDetails = new DataColumn("BeneficiaryDetails", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBeneficiaryDetails);
			this.columnBeneficiaryIncomeWid = new DataColumn("BeneficiaryIncomeWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBeneficiaryIncomeWid);
			this.columnBeneficiaryDetailsIncome = new DataColumn("BeneficiaryDetailsIncome", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnBeneficiaryDetailsIncome);
			// Term is the only short column, so the aaTerm row property takes and returns short
			// and nullableTerm returns Nullable<short>.
			this.columnTerm = new DataColumn("Term", typeof(short), null, MappingType.Element);
			base.Columns.Add(this.columnTerm);
			this.columnIncomeAmount = new DataColumn("IncomeAmount", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnIncomeAmount);
			this.columnIncomeFrequencyPaidWid = new DataColumn("IncomeFrequencyPaidWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnIncomeFrequencyPaidWid);
			this.columnIncomeEscRateTypeWid = new DataColumn("IncomeEscRateTypeWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnIncomeEscRateTypeWid);
			this.columnIncomeEscRateAmount = new DataColumn("IncomeEscRateAmount", typeof(double), null, MappingType.Element);
			base.Columns.Add(this.columnIncomeEscRateAmount);
			this.columnIncomeBenefitEscRateTypeWid = new DataColumn("IncomeBenefitEscRateTypeWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnIncomeBenefitEscRateTypeWid);
			this.columnIncomeBenefitEscRateAmount = new DataColumn("IncomeBenefitEscRateAmount", typeof(double), null, MappingType.Element);
			base.Columns.Add(this.columnIncomeBenefitEscRateAmount);
			this.columnIncomeOptionCommuteToLumpSum = new DataColumn("IncomeOptionCommuteToLumpSum", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnIncomeOptionCommuteToLumpSum);
			this.columnSumAssuredAmount = new DataColumn("SumAssuredAmount", typeof(decimal), null, MappingType.Element);
			base.Columns.Add(this.columnSumAssuredAmount);
			this.columnDeathCoverEscTypeWid = new DataColumn("DeathCoverEscTypeWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnDeathCoverEscTypeWid);
			this.columnDeathCoverEscRateAmount = new DataColumn("DeathCoverEscRateAmount", typeof(double), null, MappingType.Element);
			base.Columns.Add(this.columnDeathCoverEscRateAmount);
			this.columnCriticalIllnessCoverEscTypeWid = new DataColumn("CriticalIllnessCoverEscTypeWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnCriticalIllnessCoverEscTypeWid);
			this.columnCriticalIllnessCoverEscRateAmount = new DataColumn("CriticalIllnessCoverEscRateAmount", typeof(double), null, MappingType.Element);
			base.Columns.Add(this.columnCriticalIllnessCoverEscRateAmount);
			// AcceleratedBenefitTypeId is created as a string column, so its row accessors cast to
			// string.
			this.columnAcceleratedBenefitTypeId = new DataColumn("AcceleratedBenefitTypeId", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnAcceleratedBenefitTypeId);
			// Convert.ChangeType turns the text false into the bool false. As DefaultValue, it
			// makes rows from NewRow start with false in IsSplitSumAssured instead of DBNull, so
			// the bool getter can be read on a fresh row without throwing.
			this.columnIsSplitSumAssured.DefaultValue = ((bool)(System.Convert.ChangeType("false", typeof(bool))));
			// Same false default for IncomeOptionCommuteToLumpSum, with the same effect on its
			// getter.
			this.columnIncomeOptionCommuteToLumpSum.DefaultValue = ((bool)(System.Convert.ChangeType("false", typeof(bool))));
			// SetDefaults runs last because it looks up Cover and Term by name, and those columns
			// only exist once they have been added above.
			this.SetDefaults();
		}

		/// <summary>
		/// Re-binds every column field to the column of the same name already in Columns. It is
		/// used after deserialization, where the columns exist but the fields are still null.
		/// base.InitVars runs first so the inherited level binds its own columns too. If a name is
		/// absent, DataColumnCollection's string indexer returns null and that field stays null.
		/// </summary>
		[DebuggerNonUserCode()]
		internal void InitVars()
		{
            base.InitVars();
			this.columnCoverDisability = base.Columns["CoverDisability"];
			this.columnIsSplitSumAssured = base.Columns["IsSplitSumAssured"];
			this.columnInsuredWid = base.Columns["InsuredWid"];
			this.columnInsuredBasisWid = base.Columns["InsuredBasisWid"];
			this.columnCover = base.Columns["Cover"];
			this.columnTypeOfCoverWid = base.Columns["TypeOfCoverWid"];
			this.columnAssignmentStatusWid = base.Columns["AssignmentStatusWid"];
			this.columnPurposeWid = base.Columns["PurposeWid"];
			this.columnBeneficiaryDeathWid = base.Columns["BeneficiaryDeathWid"];
			this.columnBeneficiaryDetails = base.Columns["BeneficiaryDetails"];
			this.columnBeneficiaryIncomeWid = base.Columns["BeneficiaryIncomeWid"];
			this.columnBeneficiaryDetailsIncome = base.Columns["BeneficiaryDetailsIncome"];
			this.columnTerm = base.Columns["Term"];
			this.columnIncomeAmount = base.Columns["IncomeAmount"];
			this.columnIncomeFrequencyPaidWid = base.Columns["IncomeFrequencyPaidWid"];
			this.columnIncomeEscRateTypeWid = base.Columns["IncomeEscRateTypeWid"];
			this.columnIncomeEscRateAmount = base.Columns["IncomeEscRateAmount"];
			this.columnIncomeBenefitEscRateTypeWid = base.Columns["IncomeBenefitEscRateTypeWid"];
			this.columnIncomeBenefitEscRateAmount = base.Columns["IncomeBenefitEscRateAmount"];
			this.columnIncomeOptionCommuteToLumpSum = base.Columns["IncomeOptionCommuteToLumpSum"];
			this.columnSumAssuredAmount = base.Columns["SumAssuredAmount"];
			this.columnDeathCoverEscTypeWid = base.Columns["DeathCoverEscTypeWid"];
			this.columnDeathCoverEscRateAmount = base.Columns["DeathCoverEscRateAmount"];
			this.columnCriticalIllnessCoverEscTypeWid = base.Columns["CriticalIllnessCoverEscTypeWid"];
			this.columnCriticalIllnessCoverEscRateAmount = base.Columns["CriticalIllnessCoverEscRateAmount"];
			this.columnAcceleratedBenefitTypeId = base.Columns["AcceleratedBenefitTypeId"];
		}

		#region Indexer

		/// <summary>
		/// Returns the row at the given position in Rows, cast to the nested TypedDataRow. The cast
		/// holds because rows here are built by NewRowFromBuilder. An index outside 0 to
		/// Rows.Count−1 throws from the Rows collection.
		/// </summary>
		[DebuggerNonUserCode()]
		public TypedDataRow this[int index] {
			get {
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

		#endregion
		
		/// <summary>
		/// Attaches a row made by NewTypedDataRow. Rows.Add throws if the row already belongs to a
		/// table, including this one, so a row cannot be added twice.
		/// </summary>
		[DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}
		
		[DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			// NewRow creates a detached row, fills it with the column defaults and builds it
			// through NewRowFromBuilder below. The row is not in Rows until AddTypedDataRow or
			// Rows.Add is called.
			return ((TypedDataRow)(this.NewRow()));
		}
		
		/// <summary>
		/// DataTable creates every row through this override, which is why the casts to
		/// TypedDataRow in the indexer and in NewTypedDataRow succeed.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		
		/// <summary>
		/// Reports the row class to DataTable, matching the type NewRowFromBuilder builds.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

		/// <summary>
		/// Sets defaults that each row from NewRow receives. PartyTypeWid and TableCode are not
		/// among the columns InitClass adds, so they must already be present in Columns when this
		/// runs.
		/// </summary>
		protected void SetDefaults()
		{
			Columns["PartyTypeWid"].DefaultValue = "CI";
			Columns["TableCode"].DefaultValue = 200002;
			// Cover and Term get the int 0 as their default. DataColumn converts a default to the
			// column's DataType, so the cells hold decimal 0 and short 0 and the typed getters can
			// unbox them.
			Columns["Cover"].DefaultValue = 0;
			Columns["Term"].DefaultValue = 0;
		}

		#region Validation
		/// <summary>
		///   Protected method that validates the contents of a DataRow in this table.
		/// </summary>
		/// <param name="row"></param>
		/// <returns></returns>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			// Starts from the inherited rule results and appends this table's rules to the same
			// collection, so the returned set covers both levels.
			BrokenRules theseBrokenRules = base.ValidateRow(row);
			BrokenRule thisBrokenRule = null;
			Boolean theRuleIsOk;
			#region ClientReferenceWid - must not be longer than 20 chars
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			// A fresh BrokenRule is made for each check because the object itself is handed to Add
			// along with its outcome. Reusing one instance would make every added entry the same
			// object.
			thisBrokenRule.RuleName = "ClientReferenceWid";
			// ClientReferenceWid is not declared in the nested ColumnNames class, so the name
			// resolves through the inherited ClientProductTypedDataTable.ColumnNames.
			thisBrokenRule.ColumnName = ColumnNames.ClientReferenceWid;

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleLength(thisBrokenRule, row, thisBrokenRule.ColumnName, 20, false);

			// The rule is passed to Add whether or not the check passed, together with the boolean
			// outcome.
			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region PolicyWid - must not be longer than 20 chars
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			thisBrokenRule.RuleName = "PolicyWid";
			// Same 20-character limit and the same final argument false as the ClientReferenceWid
			// check; PolicyWid also resolves through the inherited ColumnNames.
			thisBrokenRule.ColumnName = ColumnNames.PolicyWid;

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleLength(thisBrokenRule, row, thisBrokenRule.ColumnName, 20, false);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region Policy Name - must not be longer than 125 chars
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			thisBrokenRule.RuleName = "PolicyName";
			// The rule is named PolicyName, but the column checked is MainName. CaptionColumnName
			// supplies the label Policy Name, the only text here that ties the two together.
			thisBrokenRule.ColumnName = ColumnNames.MainName;
			thisBrokenRule.CaptionColumnName = "Policy Name";

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleLength(thisBrokenRule, row, thisBrokenRule.ColumnName, 125, false);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region BeneficiaryDetails - must not be longer than 255 chars
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			// Both beneficiary text checks allow 255 characters and pass true as the final
			// CheckRuleLength argument, unlike the three checks above, which pass false.
			thisBrokenRule.RuleName = "BeneficiaryDetails";
			thisBrokenRule.ColumnName = ColumnNames.BeneficiaryDetails;
			// The caption is distinct from the column name. ColumnName decides which cell is
			// checked, while CaptionColumnName only carries the label Beneficiary Other Names.
			thisBrokenRule.CaptionColumnName = "Beneficiary Other Names";

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleLength(thisBrokenRule, row, thisBrokenRule.ColumnName, 255, true);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region BeneficiaryDetailsIncome - must not be longer than 255 chars
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			thisBrokenRule.RuleName = "BeneficiaryDetailsIncome";
			// Same 255-character limit and final true argument, applied to
			// BeneficiaryDetailsIncome under its own rule name and caption.
			thisBrokenRule.ColumnName = ColumnNames.BeneficiaryDetailsIncome;
			thisBrokenRule.CaptionColumnName = "Beneficiary Other Names Income";

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleLength(thisBrokenRule, row, thisBrokenRule.ColumnName, 255, true);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region DeathCoverEscalationRate - between -10% and 100%
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			// Each rate check passes the bounds -10 and 100 to CheckRuleMinMaxValue. The region
			// comments read these as percentages, so a rate of 7.5 lies inside them while 150 or
			// -12 lies outside.
			thisBrokenRule.RuleName = "DeathCoverEscalationRate";
			thisBrokenRule.ColumnName = ColumnNames.DeathCoverEscRateAmount;
			thisBrokenRule.CaptionColumnName = "Death Cover Escalation Rate";

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleMinMaxValue(thisBrokenRule, row, thisBrokenRule.ColumnName, -10, 100, true);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region CriticalIllnessCoverEscalationRate - between -10% and 100%
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			thisBrokenRule.RuleName = "CriticalIllnessCoverEscalationRate";
			// Same -10 to 100 bounds, applied to the double column
			// CriticalIllnessCoverEscRateAmount.
			thisBrokenRule.ColumnName = ColumnNames.CriticalIllnessCoverEscRateAmount;
			thisBrokenRule.CaptionColumnName = "Critical Illness Cover Escalation Rate";

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleMinMaxValue(thisBrokenRule, row, thisBrokenRule.ColumnName, -10, 100, true);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region IncomeBenefitEscalationRate - between -10% and 100%
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			thisBrokenRule.RuleName = "IncomeBenefitEscalationRate";
			// IncomeBenefitEscRateAmount and IncomeEscRateAmount are separate columns, each with
			// its own rule; this one bounds the benefit rate.
			thisBrokenRule.ColumnName = ColumnNames.IncomeBenefitEscRateAmount;
			thisBrokenRule.CaptionColumnName = "Income Benefit Escalation Rate";

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleMinMaxValue(thisBrokenRule, row, thisBrokenRule.ColumnName, -10, 100, true);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			#region IncomeCoverEscalationRate - between -10% and 100%
			// set up broken rule
			thisBrokenRule = new BrokenRule();
			thisBrokenRule.RuleName = "IncomeCoverEscalationRate";
			// The rule name says IncomeCoverEscalationRate while the column checked is
			// IncomeEscRateAmount; the caption matches the rule name.
			thisBrokenRule.ColumnName = ColumnNames.IncomeEscRateAmount;
			thisBrokenRule.CaptionColumnName = "Income Cover Escalation Rate";

			// check broken rule
			theRuleIsOk = BrokenRule.CheckRuleMinMaxValue(thisBrokenRule, row, thisBrokenRule.ColumnName, -10, 100, true);

			theseBrokenRules.Add(thisBrokenRule, theRuleIsOk);
			#endregion
			// Nine rules are passed to Add here, after whatever the base ValidateRow added.
			return theseBrokenRules;
		}
		#endregion

		#region ColumnNames
        /// <summary>
        /// Extends the inherited ColumnNames, so callers reach both the base names and these
        /// through one class. ValidateRow reads names through these constants, while InitClass,
        /// InitVars and SetDefaults use string literals. A column rename must therefore change the
        /// constant and those literals together.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const String CoverDisability = "CoverDisability";
            public const String IsSplitSumAssured = "IsSplitSumAssured";
            public const String InsuredWid = "InsuredWid";
            public const String InsuredBasisWid = "InsuredBasisWid";
            public const String Cover = "Cover";
            public const String TypeOfCoverWid = "TypeOfCoverWid";
            public const String AssignmentStatusWid = "AssignmentStatusWid";
            public const String PurposeWid = "PurposeWid";
            public const String BeneficiaryDeathWid = "BeneficiaryDeathWid";
            public const String BeneficiaryDetails = "BeneficiaryDetails";
            public const String BeneficiaryIncomeWid = "BeneficiaryIncomeWid";
            public const String BeneficiaryDetailsIncome = "BeneficiaryDetailsIncome";
            public const String Term = "Term";
            public const String IncomeAmount = "IncomeAmount";
            public const String IncomeFrequencyPaidWid = "IncomeFrequencyPaidWid";
            public const String IncomeEscRateTypeWid = "IncomeEscRateTypeWid";
            public const String IncomeEscRateAmount = "IncomeEscRateAmount";
            public const String IncomeBenefitEscRateTypeWid = "IncomeBenefitEscRateTypeWid";
            public const String IncomeBenefitEscRateAmount = "IncomeBenefitEscRateAmount";
            public const String IncomeOptionCommuteToLumpSum = "IncomeOptionCommuteToLumpSum";
            public const String SumAssuredAmount = "SumAssuredAmount";
            public const String DeathCoverEscTypeWid = "DeathCoverEscTypeWid";
            public const String DeathCoverEscRateAmount = "DeathCoverEscRateAmount";
            public const String CriticalIllnessCoverEscTypeWid = "CriticalIllnessCoverEscTypeWid";
            public const String CriticalIllnessCoverEscRateAmount = "CriticalIllnessCoverEscRateAmount";
            public const String AcceleratedBenefitTypeId = "AcceleratedBenefitTypeId";
        }
	#endregion
	
        #region TypedDataRow
		/// <summary>
		/// Row class created by NewRowFromBuilder. Because it shares its name with the inherited
		/// nested TypedDataRow, it hides that type, and TypedDataRow inside this table refers to
		/// this class.
		/// </summary>
		public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
		{
			
			/// <summary>
			/// Owning table kept with its concrete type, so each accessor can reach the column
			/// fields without casting Table every time.
			/// </summary>
			private CriticalIllnessTypedDataTable _table;		

			[DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
                // The DataRow base constructor has already tied the row to its table through the
                // builder, so Table is set. The cast succeeds because rows reach this constructor
                // through this table's NewRowFromBuilder.
                _table = (CriticalIllnessTypedDataTable)this.Table;
			}
			
			/// <summary>
			/// The getter unboxes the stored object to decimal. When the cell holds DBNull, the
			/// cast throws InvalidCastException, which is rethrown as StrongTypingException with
			/// the original as inner exception. Check IsaaCoverDisabilityNull or read
			/// nullableCoverDisability when the value may be missing.
			/// </summary>
			[DebuggerNonUserCode()]
			public decimal aaCoverDisability {
				get {
					try {
						return ((decimal)(this[_table.aaCoverDisability]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaCoverDisability\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaCoverDisability] = value;
				}
			}

			/// <summary>
			/// Uses DataRow.IsNull on the column; true when the cell holds DBNull.
			/// </summary>
			[DebuggerNonUserCode()]
			public Boolean IsaaCoverDisabilityNull() {
				return this.IsNull(_table.aaCoverDisability);
			}
			
			/// <summary>
			/// Convert.DBNull is DBNull.Value. Assigning it clears the cell, which the typed setter
			/// cannot do because it only takes a non-nullable decimal.
			/// </summary>
			[DebuggerNonUserCode()]
			public void SetaaCoverDisabilityNull() {
				this[_table.aaCoverDisability] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Because InitClass gives this column the default false, a row from NewRow returns
			/// false here rather than throwing. After SetaaIsSplitSumAssuredNull, the getter takes
			/// the StrongTypingException path.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsSplitSumAssured {
				get {
					try {
						return ((bool)(this[_table.aaIsSplitSumAssured]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIsSplitSumAssured\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIsSplitSumAssured] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIsSplitSumAssuredNull() {
				return this.IsNull(_table.aaIsSplitSumAssured);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsSplitSumAssuredNull() {
				this[_table.aaIsSplitSumAssured] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The same pattern holds for string columns. DBNull cannot be cast to string, so an
			/// unset cell throws StrongTypingException instead of returning null;
			/// nullableInsuredWid returns null instead.
			/// </summary>
			[DebuggerNonUserCode()]
			public string aaInsuredWid {
				get {
					try {
						return ((string)(this[_table.aaInsuredWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaInsuredWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaInsuredWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaInsuredWidNull() {
				return this.IsNull(_table.aaInsuredWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaInsuredWidNull() {
				this[_table.aaInsuredWid] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaInsuredBasisWid {
				get {
					try {
						return ((string)(this[_table.aaInsuredBasisWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaInsuredBasisWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaInsuredBasisWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaInsuredBasisWidNull() {
				return this.IsNull(_table.aaInsuredBasisWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaInsuredBasisWidNull() {
				this[_table.aaInsuredBasisWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// A fresh row holds 0 here, because SetDefaults gives Cover a default of 0, so this
			/// getter does not throw until SetaaCoverNull clears the cell.
			/// </summary>
			[DebuggerNonUserCode()]
			public decimal aaCover {
				get {
					try {
						return ((decimal)(this[_table.aaCover]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaCover\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaCover] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaCoverNull() {
				return this.IsNull(_table.aaCover);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaCoverNull() {
				this[_table.aaCover] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaTypeOfCoverWid {
				get {
					try {
						return ((string)(this[_table.aaTypeOfCoverWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaTypeOfCoverWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaTypeOfCoverWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaTypeOfCoverWidNull() {
				return this.IsNull(_table.aaTypeOfCoverWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaTypeOfCoverWidNull() {
				this[_table.aaTypeOfCoverWid] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaAssignmentStatusWid {
				get {
					try {
						return ((string)(this[_table.aaAssignmentStatusWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaAssignmentStatusWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaAssignmentStatusWid] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public Boolean IsaaAssignmentStatusWidNull() {
				return this.IsNull(_table.aaAssignmentStatusWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAssignmentStatusWidNull() {
				this[_table.aaAssignmentStatusWid] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaPurposeWid {
				get {
					try {
						return ((string)(this[_table.aaPurposeWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaPurposeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaPurposeWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaPurposeWidNull() {
				return this.IsNull(_table.aaPurposeWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaPurposeWidNull() {
				this[_table.aaPurposeWid] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaBeneficiaryDeathWid {
				get {
					try {
						return ((string)(this[_table.aaBeneficiaryDeathWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBeneficiaryDeathWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaBeneficiaryDeathWid] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public Boolean IsaaBeneficiaryDeathWidNull() {
				return this.IsNull(_table.aaBeneficiaryDeathWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaBeneficiaryDeathWidNull() {
				this[_table.aaBeneficiaryDeathWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The setter accepts text of any length, since InitClass sets no MaxLength on this
			/// column. The 255-character limit is only checked by ValidateRow.
			/// </summary>
			[DebuggerNonUserCode()]
			public string aaBeneficiaryDetails {
				get {
					try {
						return ((string)(this[_table.aaBeneficiaryDetails]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBeneficiaryDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaBeneficiaryDetails] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaBeneficiaryDetailsNull() {
				return this.IsNull(_table.aaBeneficiaryDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaBeneficiaryDetailsNull() {
				this[_table.aaBeneficiaryDetails] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// ValidateRow has no rule for BeneficiaryIncomeWid; of the beneficiary columns, only
			/// BeneficiaryDetails and BeneficiaryDetailsIncome are length-checked.
			/// </summary>
			[DebuggerNonUserCode()]
			public string aaBeneficiaryIncomeWid {
				get {
					try {
						return ((string)(this[_table.aaBeneficiaryIncomeWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBeneficiaryIncomeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaBeneficiaryIncomeWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaBeneficiaryIncomeWidNull() {
				return this.IsNull(_table.aaBeneficiaryIncomeWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaBeneficiaryIncomeWidNull() {
				this[_table.aaBeneficiaryIncomeWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// ValidateRow limits this value to 255 characters under the BeneficiaryDetailsIncome
			/// rule; assigning here does not enforce that limit.
			/// </summary>
			[DebuggerNonUserCode()]
			public string aaBeneficiaryDetailsIncome {
				get {
					try {
						return ((string)(this[_table.aaBeneficiaryDetailsIncome]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaBeneficiaryDetailsIncome\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaBeneficiaryDetailsIncome] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaBeneficiaryDetailsIncomeNull() {
				return this.IsNull(_table.aaBeneficiaryDetailsIncome);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaBeneficiaryDetailsIncomeNull() {
				this[_table.aaBeneficiaryDetailsIncome] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The cast is to short because InitClass created Term as a short column. A fresh row
			/// holds the default 0 from SetDefaults, so this getter returns 0 until a value is set.
			/// </summary>
			[DebuggerNonUserCode()]
			public short aaTerm {
				get {
					try {
						return ((short)(this[_table.aaTerm]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaTerm\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaTerm] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaTermNull() {
				return this.IsNull(_table.aaTerm);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaTermNull() {
				this[_table.aaTerm] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// IncomeAmount has no default value, so a fresh row holds DBNull and this getter
			/// throws until a value is assigned.
			/// </summary>
			[DebuggerNonUserCode()]
			public decimal aaIncomeAmount {
				get {
					try {
						return ((decimal)(this[_table.aaIncomeAmount]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIncomeAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIncomeAmount] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIncomeAmountNull() {
				return this.IsNull(_table.aaIncomeAmount);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIncomeAmountNull() {
				this[_table.aaIncomeAmount] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaIncomeFrequencyPaidWid {
				get {
					try {
						return ((string)(this[_table.aaIncomeFrequencyPaidWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIncomeFrequencyPaidWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIncomeFrequencyPaidWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIncomeFrequencyPaidWidNull() {
				return this.IsNull(_table.aaIncomeFrequencyPaidWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIncomeFrequencyPaidWidNull() {
				this[_table.aaIncomeFrequencyPaidWid] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaIncomeEscRateTypeWid {
				get {
					try {
						return ((string)(this[_table.aaIncomeEscRateTypeWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIncomeEscRateTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIncomeEscRateTypeWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIncomeEscRateTypeWidNull() {
				return this.IsNull(_table.aaIncomeEscRateTypeWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIncomeEscRateTypeWidNull() {
				this[_table.aaIncomeEscRateTypeWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Escalation-rate amounts are double. Unboxing must match the stored type exactly, so
			/// reading this cell as decimal would throw even when it is not null.
			/// </summary>
			[DebuggerNonUserCode()]
			public double aaIncomeEscRateAmount {
				get {
					try {
						return ((double)(this[_table.aaIncomeEscRateAmount]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIncomeEscRateAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIncomeEscRateAmount] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIncomeEscRateAmountNull() {
				return this.IsNull(_table.aaIncomeEscRateAmount);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIncomeEscRateAmountNull() {
				this[_table.aaIncomeEscRateAmount] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The string IncomeBenefitEscRateTypeWid has no rule in ValidateRow; only the double
			/// IncomeBenefitEscRateAmount beside it is bounded.
			/// </summary>
			[DebuggerNonUserCode()]
			public string aaIncomeBenefitEscRateTypeWid {
				get {
					try {
						return ((string)(this[_table.aaIncomeBenefitEscRateTypeWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIncomeBenefitEscRateTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIncomeBenefitEscRateTypeWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIncomeBenefitEscRateTypeWidNull() {
				return this.IsNull(_table.aaIncomeBenefitEscRateTypeWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIncomeBenefitEscRateTypeWidNull() {
				this[_table.aaIncomeBenefitEscRateTypeWid] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public double aaIncomeBenefitEscRateAmount {
				get {
					try {
						return ((double)(this[_table.aaIncomeBenefitEscRateAmount]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIncomeBenefitEscRateAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIncomeBenefitEscRateAmount] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIncomeBenefitEscRateAmountNull() {
				return this.IsNull(_table.aaIncomeBenefitEscRateAmount);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIncomeBenefitEscRateAmountNull() {
				this[_table.aaIncomeBenefitEscRateAmount] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Defaults to false through InitClass, like aaIsSplitSumAssured, so a fresh row reads
			/// false.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIncomeOptionCommuteToLumpSum {
				get {
					try {
						return ((bool)(this[_table.aaIncomeOptionCommuteToLumpSum]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaIncomeOptionCommuteToLumpSum\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIncomeOptionCommuteToLumpSum] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaIncomeOptionCommuteToLumpSumNull() {
				return this.IsNull(_table.aaIncomeOptionCommuteToLumpSum);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIncomeOptionCommuteToLumpSumNull() {
				this[_table.aaIncomeOptionCommuteToLumpSum] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Unlike Cover, SumAssuredAmount has no default, so a fresh row holds DBNull and this
			/// getter throws until it is set.
			/// </summary>
			[DebuggerNonUserCode()]
			public decimal aaSumAssuredAmount {
				get {
					try {
						return ((decimal)(this[_table.aaSumAssuredAmount]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaSumAssuredAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaSumAssuredAmount] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaSumAssuredAmountNull() {
				return this.IsNull(_table.aaSumAssuredAmount);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaSumAssuredAmountNull() {
				this[_table.aaSumAssuredAmount] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaDeathCoverEscTypeWid {
				get {
					try {
						return ((string)(this[_table.aaDeathCoverEscTypeWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaDeathCoverEscTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaDeathCoverEscTypeWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaDeathCoverEscTypeWidNull() {
				return this.IsNull(_table.aaDeathCoverEscTypeWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaDeathCoverEscTypeWidNull() {
				this[_table.aaDeathCoverEscTypeWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The value set here is what ValidateRow checks against the bounds -10 and 100 under
			/// the DeathCoverEscalationRate rule.
			/// </summary>
			[DebuggerNonUserCode()]
			public double aaDeathCoverEscRateAmount {
				get {
					try {
						return ((double)(this[_table.aaDeathCoverEscRateAmount]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaDeathCoverEscRateAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaDeathCoverEscRateAmount] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaDeathCoverEscRateAmountNull() {
				return this.IsNull(_table.aaDeathCoverEscRateAmount);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaDeathCoverEscRateAmountNull() {
				this[_table.aaDeathCoverEscRateAmount] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaCriticalIllnessCoverEscTypeWid {
				get {
					try {
						return ((string)(this[_table.aaCriticalIllnessCoverEscTypeWid]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaCriticalIllnessCoverEscTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaCriticalIllnessCoverEscTypeWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaCriticalIllnessCoverEscTypeWidNull() {
				return this.IsNull(_table.aaCriticalIllnessCoverEscTypeWid);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaCriticalIllnessCoverEscTypeWidNull() {
				this[_table.aaCriticalIllnessCoverEscTypeWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Set values are bounded by ValidateRow's CriticalIllnessCoverEscalationRate rule, not
			/// by the setter.
			/// </summary>
			[DebuggerNonUserCode()]
			public double aaCriticalIllnessCoverEscRateAmount {
				get {
					try {
						return ((double)(this[_table.aaCriticalIllnessCoverEscRateAmount]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaCriticalIllnessCoverEscRateAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaCriticalIllnessCoverEscRateAmount] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaCriticalIllnessCoverEscRateAmountNull() {
				return this.IsNull(_table.aaCriticalIllnessCoverEscRateAmount);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaCriticalIllnessCoverEscRateAmountNull() {
				this[_table.aaCriticalIllnessCoverEscRateAmount] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public string aaAcceleratedBenefitTypeId {
				get {
					try {
						return ((string)(this[_table.aaAcceleratedBenefitTypeId]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaAcceleratedBenefitTypeId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaAcceleratedBenefitTypeId] = value;
				}
			}

			[DebuggerNonUserCode()]
			public Boolean IsaaAcceleratedBenefitTypeIdNull() {
				return this.IsNull(_table.aaAcceleratedBenefitTypeId);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAcceleratedBenefitTypeIdNull() {
				this[_table.aaAcceleratedBenefitTypeId] = System.Convert.DBNull;
			}

			/// <summary>
			/// The nullable properties are read-only alternatives to the throwing getters. IsNull
			/// is checked first, so DBNull yields null and any other value is unboxed: a cell
			/// holding 1500.00m returns 1500.00m, and an unset cell returns null. To write, use
			/// aaCoverDisability or SetaaCoverDisabilityNull.
			/// </summary>
			[DebuggerNonUserCode()]
			public Nullable<decimal> nullableCoverDisability{
				get{
					if (IsNull(_table.aaCoverDisability)){
						return null;									
					}else{
						return (decimal)this[_table.aaCoverDisability];
					}
				}
			}

			/// <summary>
			/// A fresh row returns false here, not null, because of the column's false default.
			/// </summary>
			[DebuggerNonUserCode()]
			public Nullable<bool> nullableIsSplitSumAssured{
				get{
					if (IsNull(_table.aaIsSplitSumAssured)){
						return null;									
					}else{
						return (bool)this[_table.aaIsSplitSumAssured];
					}
				}
			}

			/// <summary>
			/// For string columns the type stays plain string, since string can already hold null;
			/// the IsNull check is what turns DBNull into null.
			/// </summary>
			[DebuggerNonUserCode()]
			public string nullableInsuredWid{
				get{
					if (IsNull(_table.aaInsuredWid)){
						return null;									
					}else{
						return (string)this[_table.aaInsuredWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableInsuredBasisWid{
				get{
					if (IsNull(_table.aaInsuredBasisWid)){
						return null;									
					}else{
						return (string)this[_table.aaInsuredBasisWid];
					}
				}
			}

			/// <summary>
			/// Returns 0 on a fresh row because of the Cover default; it returns null only after
			/// the cell is cleared.
			/// </summary>
			[DebuggerNonUserCode()]
			public Nullable<decimal> nullableCover{
				get{
					if (IsNull(_table.aaCover)){
						return null;									
					}else{
						return (decimal)this[_table.aaCover];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableTypeOfCoverWid{
				get{
					if (IsNull(_table.aaTypeOfCoverWid)){
						return null;									
					}else{
						return (string)this[_table.aaTypeOfCoverWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableAssignmentStatusWid{
				get{
					if (IsNull(_table.aaAssignmentStatusWid)){
						return null;									
					}else{
						return (string)this[_table.aaAssignmentStatusWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullablePurposeWid{
				get{
					if (IsNull(_table.aaPurposeWid)){
						return null;									
					}else{
						return (string)this[_table.aaPurposeWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableBeneficiaryDeathWid{
				get{
					if (IsNull(_table.aaBeneficiaryDeathWid)){
						return null;									
					}else{
						return (string)this[_table.aaBeneficiaryDeathWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableBeneficiaryDetails{
				get{
					if (IsNull(_table.aaBeneficiaryDetails)){
						return null;									
					}else{
						return (string)this[_table.aaBeneficiaryDetails];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableBeneficiaryIncomeWid{
				get{
					if (IsNull(_table.aaBeneficiaryIncomeWid)){
						return null;									
					}else{
						return (string)this[_table.aaBeneficiaryIncomeWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableBeneficiaryDetailsIncome{
				get{
					if (IsNull(_table.aaBeneficiaryDetailsIncome)){
						return null;									
					}else{
						return (string)this[_table.aaBeneficiaryDetailsIncome];
					}
				}
			}

			/// <summary>
			/// Yields 0 for a fresh row through the Term default; the unboxed short is wrapped into
			/// Nullable&lt;short&gt; with no numeric conversion.
			/// </summary>
			[DebuggerNonUserCode()]
			public Nullable<short> nullableTerm{
				get{
					if (IsNull(_table.aaTerm)){
						return null;									
					}else{
						return (short)this[_table.aaTerm];
					}
				}
			}

			[DebuggerNonUserCode()]
			public Nullable<decimal> nullableIncomeAmount{
				get{
					if (IsNull(_table.aaIncomeAmount)){
						return null;									
					}else{
						return (decimal)this[_table.aaIncomeAmount];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableIncomeFrequencyPaidWid{
				get{
					if (IsNull(_table.aaIncomeFrequencyPaidWid)){
						return null;									
					}else{
						return (string)this[_table.aaIncomeFrequencyPaidWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableIncomeEscRateTypeWid{
				get{
					if (IsNull(_table.aaIncomeEscRateTypeWid)){
						return null;									
					}else{
						return (string)this[_table.aaIncomeEscRateTypeWid];
					}
				}
			}

			/// <summary>
			/// The unbox must be to double to match the column type; unboxing straight to decimal
			/// would throw even for a non-null cell.
			/// </summary>
			[DebuggerNonUserCode()]
			public Nullable<double> nullableIncomeEscRateAmount{
				get{
					if (IsNull(_table.aaIncomeEscRateAmount)){
						return null;									
					}else{
						return (double)this[_table.aaIncomeEscRateAmount];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableIncomeBenefitEscRateTypeWid{
				get{
					if (IsNull(_table.aaIncomeBenefitEscRateTypeWid)){
						return null;									
					}else{
						return (string)this[_table.aaIncomeBenefitEscRateTypeWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public Nullable<double> nullableIncomeBenefitEscRateAmount{
				get{
					if (IsNull(_table.aaIncomeBenefitEscRateAmount)){
						return null;									
					}else{
						return (double)this[_table.aaIncomeBenefitEscRateAmount];
					}
				}
			}

			[DebuggerNonUserCode()]
			public Nullable<bool> nullableIncomeOptionCommuteToLumpSum{
				get{
					if (IsNull(_table.aaIncomeOptionCommuteToLumpSum)){
						return null;									
					}else{
						return (bool)this[_table.aaIncomeOptionCommuteToLumpSum];
					}
				}
			}

			/// <summary>
			/// Null on a fresh row, since SumAssuredAmount has no default, whereas nullableCover
			/// yields 0.
			/// </summary>
			[DebuggerNonUserCode()]
			public Nullable<decimal> nullableSumAssuredAmount{
				get{
					if (IsNull(_table.aaSumAssuredAmount)){
						return null;									
					}else{
						return (decimal)this[_table.aaSumAssuredAmount];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableDeathCoverEscTypeWid{
				get{
					if (IsNull(_table.aaDeathCoverEscTypeWid)){
						return null;									
					}else{
						return (string)this[_table.aaDeathCoverEscTypeWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public Nullable<double> nullableDeathCoverEscRateAmount{
				get{
					if (IsNull(_table.aaDeathCoverEscRateAmount)){
						return null;									
					}else{
						return (double)this[_table.aaDeathCoverEscRateAmount];
					}
				}
			}

			[DebuggerNonUserCode()]
			public string nullableCriticalIllnessCoverEscTypeWid{
				get{
					if (IsNull(_table.aaCriticalIllnessCoverEscTypeWid)){
						return null;									
					}else{
						return (string)this[_table.aaCriticalIllnessCoverEscTypeWid];
					}
				}
			}

			[DebuggerNonUserCode()]
			public Nullable<double> nullableCriticalIllnessCoverEscRateAmount{
				get{
					if (IsNull(_table.aaCriticalIllnessCoverEscRateAmount)){
						return null;									
					}else{
						return (double)this[_table.aaCriticalIllnessCoverEscRateAmount];
					}
				}
			}

			/// <summary>
			/// Like the other string variants, returns null for DBNull and the stored text
			/// otherwise.
			/// </summary>
			[DebuggerNonUserCode()]
			public string nullableAcceleratedBenefitTypeId{
				get{
					if (IsNull(_table.aaAcceleratedBenefitTypeId)){
						return null;									
					}else{
						return (string)this[_table.aaAcceleratedBenefitTypeId];
					}
				}
			}
		}
		#endregion
	}
}
