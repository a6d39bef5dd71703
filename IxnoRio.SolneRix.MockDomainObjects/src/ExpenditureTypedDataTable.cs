/*
 * Builds an in-memory ADO.NET table of amounts grouped into Client, Partner and Joint columns per
 * category, together with a row class that gives typed access to each cell. The public constructor
 * builds the schema in InitClass. InitClass adds every column, then SetDefaults gives each input
 * amount a default of 0 and turns twenty total columns into read-only expression columns, and
 * finally Wid becomes the primary key. The serialization constructor skips InitClass and uses
 * InitVars to point the column fields back at the deserialized columns by name. New rows come from
 * NewTypedDataRow, which goes through NewRowFromBuilder into TypedDataRow. TypedDataRow reads and
 * writes cells through the column fields cached on the owning table. ValidateRow adds length rules
 * for the two identifier columns to whatever the base class reports.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	public class ExpenditureTypedDataTable: TypedDataTableBase 
	{
	
		/// <summary>
		/// The key column. Its name in the table is "Wid", not PK_Wid. InitClass makes it the
		/// non-null primary key, and InitVars and the constants in ColumnNames must use the "Wid"
		/// spelling to find it.
		/// </summary>
		private DataColumn columnPK_Wid;
		/// <summary>
		/// These two string columns have no default. On a new row they hold DBNull until assigned,
		/// so their strict row getters throw until a value is set.
		/// </summary>
		private DataColumn columnClientReferenceWid;
		private DataColumn columnWhoIsDead;
		/// <summary>
		/// The top-level total. SetDefaults makes it a read-only expression that adds eighteen
		/// category totals, so code only reads it and never writes it.
		/// </summary>
		private DataColumn columnGrandTotal;
		/// <summary>
		/// The seven decimal columns from here to columnSharedOther have neither a default nor an
		/// expression, and no expression refers to them. They start as DBNull on a new row and
		/// never reach GrandTotal.
		/// </summary>
		private DataColumn columnJointBanks;
		private DataColumn columnPartnerBanks;
		private DataColumn columnPartnerInvestment;
		private DataColumn columnSelfBanks;
		private DataColumn columnSelfInvestment;
		private DataColumn columnSelfOther;
		private DataColumn columnSharedOther;
		/// <summary>
		/// Category totals. Each is read-only and recomputed by ADO.NET from the input columns
		/// named in its expression in SetDefaults.
		/// </summary>
		private DataColumn columnT_Education;
		private DataColumn columnT_Family;
		private DataColumn columnT_Holidays;
		private DataColumn columnT_Household;
		private DataColumn columnT_Leisure;
		private DataColumn columnT_Maintenance;
		private DataColumn columnT_MaintenanceKids;
		private DataColumn columnT_Mortgage;
		private DataColumn columnT_Other;
		private DataColumn columnT_Pension;
		private DataColumn columnT_Protection;
		private DataColumn columnT_Travel;
		/// <summary>
		/// Input amounts in Client, Partner and Joint triples per category. Maintenance and
		/// MaintenanceKids have only Client and Partner. Every one of them defaults to 0 and feeds
		/// exactly one category total.
		/// </summary>
		private DataColumn columnClientMortgage;
		private DataColumn columnPartnerMortgage;
		private DataColumn columnJointMortgage;
		private DataColumn columnClientProtection;
		private DataColumn columnPartnerProtection;
		private DataColumn columnJointProtection;
		private DataColumn columnClientPension;
		private DataColumn columnPartnerPension;
		private DataColumn columnJointPension;
		private DataColumn columnClientLoan;
		private DataColumn columnPartnerLoan;
		private DataColumn columnJointLoan;
		private DataColumn columnClientHousehold;
		private DataColumn columnPartnerHousehold;
		private DataColumn columnJointHousehold;
		private DataColumn columnClientFamily;
		private DataColumn columnPartnerFamily;
		private DataColumn columnJointFamily;
		private DataColumn columnClientLeisure;
		private DataColumn columnPartnerLeisure;
		private DataColumn columnJointLeisure;
		private DataColumn columnClientTravel;
		private DataColumn columnPartnerTravel;
		private DataColumn columnJointTravel;
		private DataColumn columnClientHolidays;
		private DataColumn columnPartnerHolidays;
		private DataColumn columnJointHolidays;
		private DataColumn columnClientEducation;
		private DataColumn columnPartnerEducation;
		private DataColumn columnJointEducation;
		private DataColumn columnClientMaintenance;
		private DataColumn columnPartnerMaintenance;
		private DataColumn columnClientMaintenanceKids;
		private DataColumn columnPartnerMaintenanceKids;
		private DataColumn columnClientOther;
		private DataColumn columnPartnerOther;
		private DataColumn columnJointOther;
		/// <summary>
		/// Regular saving and investment inputs follow the same pattern: default 0, summed by the
		/// matching T_ total declared further down.
		/// </summary>
		private DataColumn columnClientRegularSavings;
		private DataColumn columnPartnerRegularSavings;
		private DataColumn columnJointRegularSavings;
		private DataColumn columnClientRegularInvestments;
		private DataColumn columnPartnerRegularInvestments;
		private DataColumn columnJointRegularInvestments;
		private DataColumn columnClientOtherRegularInvestments;
		private DataColumn columnPartnerOtherRegularInvestments;
		private DataColumn columnJointOtherRegularInvestments;
		/// <summary>
		/// Computed totals for loans and the three regular saving and investment groups, built with
		/// the same ISNULL sum as the category totals above.
		/// </summary>
		private DataColumn columnT_Loan;
		private DataColumn columnT_RegularSavings;
		private DataColumn columnT_RegularInvestments;
		private DataColumn columnT_OtherRegularInvestments;
		/// <summary>
		/// Of the twelve columns from here through columnT_TMaintenance, only T_TMaintenance gets
		/// an expression. The other eleven are ordinary writable decimals with no default, and
		/// SetDefaults neither fills them nor reads them.
		/// </summary>
		private DataColumn columnT_PartnerSavings;
		private DataColumn columnT_ClientSavings;
		private DataColumn columnT_JointSavings;
		private DataColumn columnT_Savings;
		private DataColumn columnT_ClientPersonal;
		private DataColumn columnT_PartnerPersonal;
		private DataColumn columnT_JointPersonal;
		private DataColumn columnT_Personal;
		private DataColumn columnT_ClientMaintenance;
		private DataColumn columnT_PartnerMaintenance;
		private DataColumn columnT_JointMaintenance;
		/// <summary>
		/// Computed as T_Maintenance + T_MaintenanceKids + T_Other. GrandTotal leaves it out
		/// because GrandTotal already adds those three terms one by one.
		/// </summary>
		private DataColumn columnT_TMaintenance;
		/// <summary>
		/// Annuity and general-policy inputs. Each defaults to 0, and they are summed into the two
		/// double-typed totals declared just below.
		/// </summary>
		private DataColumn columnClientAnnuityInvestments;
		private DataColumn columnPartnerAnnuityInvestments;
		private DataColumn columnJointAnnuityInvestments;
		private DataColumn columnClientGeneralPoliciesContributions;
		private DataColumn columnPartnerGeneralPoliciesContributions;
		private DataColumn columnJointGeneralPoliciesContributions;
		/// <summary>
		/// Unlike every other amount column, these two totals are created as double. Their row
		/// accessors therefore cast to double and return double or double? rather than decimal.
		/// </summary>
		private DataColumn columnT_AnnuityInvestments;
		private DataColumn columnT_GeneralPoliciesContributions;
		/// <summary>
		/// Free-text column with no default and no validation rule.
		/// </summary>
		private DataColumn columnComment;

		


		/// <summary>
		/// Builds a fresh, empty table with the full schema. BeginInit and EndInit bracket
		/// InitClass so that DataTable treats the adding of columns, expressions and the key
		/// constraint as one initialization.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ExpenditureTypedDataTable()
		{
			// Every instance built this way gets the same name. The constraint name in InitClass
			// and the exception texts in the row getters are separate literals containing the same
			// text.
			this.TableName = "DataTable1";
			// Opens the initialization bracket that EndInit closes once InitClass has finished.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}



	


		/// <summary>
		/// Runs when a serialized table is read back. The base constructor restores columns,
		/// constraints and rows from info, so InitClass must not run again: adding a column whose
		/// name already exists throws DuplicateNameException.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected ExpenditureTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			// Points every column field at its restored column. Without this call the fields stay
			// null and each row accessor would throw NullReferenceException.
			this.InitVars();
		}

		/// <summary>
		/// Copies table-level settings from another table. It creates no columns and does not call
		/// InitVars, so the column fields stay null until InitVars runs on a table that already
		/// holds the expected columns.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal ExpenditureTypedDataTable(DataTable table)
		{
			// The name is copied as is, so a table built this way can carry a name other than the
			// one the parameterless constructor sets.
			this.TableName = table.TableName;
			// table.DataSet is dereferenced here, so the source table must belong to a DataSet or
			// this line throws NullReferenceException. The setting is copied only when the table's
			// own value differs from its DataSet's value.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their culture name strings. For example, "en-GB" against
			// "en-GB" counts as equal and nothing is copied, while "en-GB" against "fr-FR" copies
			// the table's culture.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			// Namespace follows the same rule: it is copied only when it differs from the
			// DataSet's namespace.
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied every time, whatever the DataSet holds.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Fixed identifier for this table type. Nothing in this class does anything with it other
		/// than return it from GetTableId.
		/// </summary>
		public static short TableID
		{
			get
			{
				return 211;
			}
		}		
		
		/// <summary>
		/// Instance-level override, so code that holds only a TypedDataTableBase can obtain the
		/// same constant that the static TableID returns.
		/// </summary>
		public override short GetTableId() 
		{
			return ExpenditureTypedDataTable.TableID;
		}

		/// <summary>
		/// Returns the key column object. It is null until InitClass or InitVars has run, and every
		/// TypedDataRow accessor indexes its cells through properties like this one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPK_Wid
		{
			get
			{
				return this.columnPK_Wid;
			}
		}
		
		/// <summary>
		/// Column object for the second identifier. ValidateRow limits it to a length of 20, and it
		/// has no default.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientReferenceWid
		{
			get
			{
				return this.columnClientReferenceWid;
			}
		}

		/// <summary>
		/// Column object for a string column that has no default and no rule in ValidateRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaWhoIsDead
		{
			get
			{
				return this.columnWhoIsDead;
			}
		}
		
		/// <summary>
		/// Column object for the computed grand total. Binding code may read it, but the column is
		/// read-only, so writes through a row attached to the table are rejected.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaGrandTotal
		{
			get
			{
				return this.columnGrandTotal;
			}
		}

		/// <summary>
		/// First of the seven plain decimal columns that no expression reads. Values stored here do
		/// not change GrandTotal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointBanks
		{
			get
			{
				return this.columnJointBanks;
			}
		}
		
		/// <summary>
		/// Plain decimal column with no default. New rows hold DBNull here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerBanks
		{
			get
			{
				return this.columnPartnerBanks;
			}
		}

		/// <summary>
		/// Plain decimal column. It is not part of any total.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerInvestment
		{
			get
			{
				return this.columnPartnerInvestment;
			}
		}
		
		/// <summary>
		/// Plain decimal column with no default and no expression.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaSelfBanks
		{
			get
			{
				return this.columnSelfBanks;
			}
		}

		/// <summary>
		/// Plain decimal column. It is not read by GrandTotal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaSelfInvestment
		{
			get
			{
				return this.columnSelfInvestment;
			}
		}
		
		/// <summary>
		/// Plain decimal column with no default.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaSelfOther
		{
			get
			{
				return this.columnSelfOther;
			}
		}

		/// <summary>
		/// Last of the seven columns outside every expression.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaSharedOther
		{
			get
			{
				return this.columnSharedOther;
			}
		}
		
		/// <summary>
		/// Computed column, the ISNULL sum of ClientEducation, PartnerEducation and JointEducation.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Education
		{
			get
			{
				return this.columnT_Education;
			}
		}

		/// <summary>
		/// Computed column, the ISNULL sum of the three Family inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Family
		{
			get
			{
				return this.columnT_Family;
			}
		}
		
		/// <summary>
		/// Computed column, the ISNULL sum of the three Holidays inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Holidays
		{
			get
			{
				return this.columnT_Holidays;
			}
		}

		/// <summary>
		/// Computed column, the ISNULL sum of the three Household inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Household
		{
			get
			{
				return this.columnT_Household;
			}
		}
		
		/// <summary>
		/// Computed column, the ISNULL sum of the three Leisure inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Leisure
		{
			get
			{
				return this.columnT_Leisure;
			}
		}

		/// <summary>
		/// Computed column that adds only ClientMaintenance and PartnerMaintenance, because no
		/// Joint column exists for this category.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Maintenance
		{
			get
			{
				return this.columnT_Maintenance;
			}
		}
		
		/// <summary>
		/// Computed column that adds only the Client and Partner MaintenanceKids inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_MaintenanceKids
		{
			get
			{
				return this.columnT_MaintenanceKids;
			}
		}

		/// <summary>
		/// Computed column, the ISNULL sum of ClientMortgage, PartnerMortgage and JointMortgage.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Mortgage
		{
			get
			{
				return this.columnT_Mortgage;
			}
		}
		
		/// <summary>
		/// Computed column, the ISNULL sum of the three Other inputs. T_TMaintenance also reads it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Other
		{
			get
			{
				return this.columnT_Other;
			}
		}

		/// <summary>
		/// Computed column, the ISNULL sum of the three Pension inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Pension
		{
			get
			{
				return this.columnT_Pension;
			}
		}
		
		/// <summary>
		/// Computed column, the ISNULL sum of the three Protection inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Protection
		{
			get
			{
				return this.columnT_Protection;
			}
		}

		/// <summary>
		/// Computed column, the ISNULL sum of the three Travel inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Travel
		{
			get
			{
				return this.columnT_Travel;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_Mortgage.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientMortgage
		{
			get
			{
				return this.columnClientMortgage;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_Mortgage.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerMortgage
		{
			get
			{
				return this.columnPartnerMortgage;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is the third term of T_Mortgage.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointMortgage
		{
			get
			{
				return this.columnJointMortgage;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_Protection.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientProtection
		{
			get
			{
				return this.columnClientProtection;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerProtection
		{
			get
			{
				return this.columnPartnerProtection;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointProtection
		{
			get
			{
				return this.columnJointProtection;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_Pension.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientPension
		{
			get
			{
				return this.columnClientPension;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerPension
		{
			get
			{
				return this.columnPartnerPension;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointPension
		{
			get
			{
				return this.columnJointPension;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_Loan.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientLoan
		{
			get
			{
				return this.columnClientLoan;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerLoan
		{
			get
			{
				return this.columnPartnerLoan;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointLoan
		{
			get
			{
				return this.columnJointLoan;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_Household.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientHousehold
		{
			get
			{
				return this.columnClientHousehold;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerHousehold
		{
			get
			{
				return this.columnPartnerHousehold;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointHousehold
		{
			get
			{
				return this.columnJointHousehold;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_Family.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientFamily
		{
			get
			{
				return this.columnClientFamily;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerFamily
		{
			get
			{
				return this.columnPartnerFamily;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointFamily
		{
			get
			{
				return this.columnJointFamily;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_Leisure.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientLeisure
		{
			get
			{
				return this.columnClientLeisure;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerLeisure
		{
			get
			{
				return this.columnPartnerLeisure;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointLeisure
		{
			get
			{
				return this.columnJointLeisure;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_Travel.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientTravel
		{
			get
			{
				return this.columnClientTravel;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerTravel
		{
			get
			{
				return this.columnPartnerTravel;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointTravel
		{
			get
			{
				return this.columnJointTravel;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_Holidays.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientHolidays
		{
			get
			{
				return this.columnClientHolidays;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerHolidays
		{
			get
			{
				return this.columnPartnerHolidays;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointHolidays
		{
			get
			{
				return this.columnJointHolidays;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_Education.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientEducation
		{
			get
			{
				return this.columnClientEducation;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerEducation
		{
			get
			{
				return this.columnPartnerEducation;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointEducation
		{
			get
			{
				return this.columnJointEducation;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is one of the two terms of T_Maintenance.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientMaintenance
		{
			get
			{
				return this.columnClientMaintenance;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerMaintenance
		{
			get
			{
				return this.columnPartnerMaintenance;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is one of the two terms of T_MaintenanceKids.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientMaintenanceKids
		{
			get
			{
				return this.columnClientMaintenanceKids;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerMaintenanceKids
		{
			get
			{
				return this.columnPartnerMaintenanceKids;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_Other. Through T_Other it also reaches
		/// T_TMaintenance.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientOther
		{
			get
			{
				return this.columnClientOther;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerOther
		{
			get
			{
				return this.columnPartnerOther;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointOther
		{
			get
			{
				return this.columnJointOther;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_RegularSavings.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientRegularSavings
		{
			get
			{
				return this.columnClientRegularSavings;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerRegularSavings
		{
			get
			{
				return this.columnPartnerRegularSavings;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointRegularSavings
		{
			get
			{
				return this.columnJointRegularSavings;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_RegularInvestments.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientRegularInvestments
		{
			get
			{
				return this.columnClientRegularInvestments;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerRegularInvestments
		{
			get
			{
				return this.columnPartnerRegularInvestments;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointRegularInvestments
		{
			get
			{
				return this.columnJointRegularInvestments;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_OtherRegularInvestments.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientOtherRegularInvestments
		{
			get
			{
				return this.columnClientOtherRegularInvestments;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerOtherRegularInvestments
		{
			get
			{
				return this.columnPartnerOtherRegularInvestments;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointOtherRegularInvestments
		{
			get
			{
				return this.columnJointOtherRegularInvestments;
			}
		}
		
		/// <summary>
		/// Computed column, the ISNULL sum of the three Loan inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Loan
		{
			get
			{
				return this.columnT_Loan;
			}
		}

		/// <summary>
		/// Computed column, the ISNULL sum of the three RegularSavings inputs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_RegularSavings
		{
			get
			{
				return this.columnT_RegularSavings;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_RegularInvestments
		{
			get
			{
				return this.columnT_RegularInvestments;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_OtherRegularInvestments
		{
			get
			{
				return this.columnT_OtherRegularInvestments;
			}
		}
		
		/// <summary>
		/// Plain writable column with no default. No expression fills it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_PartnerSavings
		{
			get
			{
				return this.columnT_PartnerSavings;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_ClientSavings
		{
			get
			{
				return this.columnT_ClientSavings;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_JointSavings
		{
			get
			{
				return this.columnT_JointSavings;
			}
		}

		/// <summary>
		/// Plain writable column with no default. It is not part of GrandTotal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Savings
		{
			get
			{
				return this.columnT_Savings;
			}
		}
		
		/// <summary>
		/// Plain writable column. The four Personal columns are independent of each other, and no
		/// expression links them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_ClientPersonal
		{
			get
			{
				return this.columnT_ClientPersonal;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_PartnerPersonal
		{
			get
			{
				return this.columnT_PartnerPersonal;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_JointPersonal
		{
			get
			{
				return this.columnT_JointPersonal;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_Personal
		{
			get
			{
				return this.columnT_Personal;
			}
		}
		
		/// <summary>
		/// Plain writable column, separate from the computed T_Maintenance.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_ClientMaintenance
		{
			get
			{
				return this.columnT_ClientMaintenance;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_PartnerMaintenance
		{
			get
			{
				return this.columnT_PartnerMaintenance;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_JointMaintenance
		{
			get
			{
				return this.columnT_JointMaintenance;
			}
		}

		/// <summary>
		/// Computed column that adds three other totals. Its result is never summed further.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_TMaintenance
		{
			get
			{
				return this.columnT_TMaintenance;
			}
		}
		
		/// <summary>
		/// Input column that defaults to 0 and is read by T_AnnuityInvestments.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientAnnuityInvestments
		{
			get
			{
				return this.columnClientAnnuityInvestments;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerAnnuityInvestments
		{
			get
			{
				return this.columnPartnerAnnuityInvestments;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointAnnuityInvestments
		{
			get
			{
				return this.columnJointAnnuityInvestments;
			}
		}

		/// <summary>
		/// Input column that defaults to 0 and is read by T_GeneralPoliciesContributions.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaClientGeneralPoliciesContributions
		{
			get
			{
				return this.columnClientGeneralPoliciesContributions;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPartnerGeneralPoliciesContributions
		{
			get
			{
				return this.columnPartnerGeneralPoliciesContributions;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaJointGeneralPoliciesContributions
		{
			get
			{
				return this.columnJointGeneralPoliciesContributions;
			}
		}
		
		/// <summary>
		/// Column object for a double-typed computed total.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_AnnuityInvestments
		{
			get
			{
				return this.columnT_AnnuityInvestments;
			}
		}

		/// <summary>
		/// Column object for the other double-typed computed total.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaT_GeneralPoliciesContributions
		{
			get
			{
				return this.columnT_GeneralPoliciesContributions;
			}
		}
		
		/// <summary>
		/// Column object for the free-text column.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaComment
		{
			get
			{
				return this.columnComment;
			}
		}


		/// <summary>
		/// DataTable calls this whenever it needs a new empty table of the same type, for example
		/// while cloning. The new table is built by the public constructor, so it goes through
		/// InitClass.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new ExpenditureTypedDataTable();
		}

		/// <summary>
		/// Builds the schema in a fixed order: all columns, then defaults, read-only flags and
		/// expressions, then the primary-key constraint. Expressions name other columns, so every
		/// referenced column must already be in Columns when SetDefaults runs. If SetDefaults ran
		/// before the Add calls, setting an expression would fail on an unknown column name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			// The null third argument means no expression at this point, because expressions are
			// added later in SetDefaults. MappingType.Element writes the column as a child element
			// when the table is saved as XML.
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			// The columns are added in the same order as the fields are declared, which fixes
			// their ordinal positions in Columns.
			this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.columnWhoIsDead = new DataColumn("WhoIsDead", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnWhoIsDead);
			// Amount columns are decimal, so sums of cent values are exact. For example, 0.10 +
			// 0.20 is stored as 0.30.
			this.columnGrandTotal = new DataColumn("GrandTotal", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnGrandTotal);
			this.columnJointBanks = new DataColumn("JointBanks", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointBanks);
			this.columnPartnerBanks = new DataColumn("PartnerBanks", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerBanks);
			this.columnPartnerInvestment = new DataColumn("PartnerInvestment", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerInvestment);
			this.columnSelfBanks = new DataColumn("SelfBanks", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnSelfBanks);
			this.columnSelfInvestment = new DataColumn("SelfInvestment", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnSelfInvestment);
			this.columnSelfOther = new DataColumn("SelfOther", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnSelfOther);
			this.columnSharedOther = new DataColumn("SharedOther", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnSharedOther);
			this.columnT_Education = new DataColumn("T_Education", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Education);
			this.columnT_Family = new DataColumn("T_Family", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Family);
			this.columnT_Holidays = new DataColumn("T_Holidays", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Holidays);
			this.columnT_Household = new DataColumn("T_Household", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Household);
			this.columnT_Leisure = new DataColumn("T_Leisure", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Leisure);
			this.columnT_Maintenance = new DataColumn("T_Maintenance", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Maintenance);
			this.columnT_MaintenanceKids = new DataColumn("T_MaintenanceKids", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_MaintenanceKids);
			this.columnT_Mortgage = new DataColumn("T_Mortgage", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Mortgage);
			this.columnT_Other = new DataColumn("T_Other", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Other);
			this.columnT_Pension = new DataColumn("T_Pension", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Pension);
			this.columnT_Protection = new DataColumn("T_Protection", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Protection);
			this.columnT_Travel = new DataColumn("T_Travel", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Travel);
			// Input columns are created here without defaults. SetDefaults gives them 0 once every
			// column exists.
			this.columnClientMortgage = new DataColumn("ClientMortgage", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientMortgage);
			this.columnPartnerMortgage = new DataColumn("PartnerMortgage", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerMortgage);
			this.columnJointMortgage = new DataColumn("JointMortgage", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointMortgage);
			this.columnClientProtection = new DataColumn("ClientProtection", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientProtection);
			this.columnPartnerProtection = new DataColumn("PartnerProtection", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerProtection);
			this.columnJointProtection = new DataColumn("JointProtection", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointProtection);
			this.columnClientPension = new DataColumn("ClientPension", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientPension);
			this.columnPartnerPension = new DataColumn("PartnerPension", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerPension);
			this.columnJointPension = new DataColumn("JointPension", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointPension);
			this.columnClientLoan = new DataColumn("ClientLoan", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientLoan);
			this.columnPartnerLoan = new DataColumn("PartnerLoan", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerLoan);
			this.columnJointLoan = new DataColumn("JointLoan", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointLoan);
			this.columnClientHousehold = new DataColumn("ClientHousehold", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientHousehold);
			this.columnPartnerHousehold = new DataColumn("PartnerHousehold", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerHousehold);
			this.columnJointHousehold = new DataColumn("JointHousehold", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointHousehold);
			this.columnClientFamily = new DataColumn("ClientFamily", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientFamily);
			this.columnPartnerFamily = new DataColumn("PartnerFamily", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerFamily);
			this.columnJointFamily = new DataColumn("JointFamily", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointFamily);
			this.columnClientLeisure = new DataColumn("ClientLeisure", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientLeisure);
			this.columnPartnerLeisure = new DataColumn("PartnerLeisure", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerLeisure);
			this.columnJointLeisure = new DataColumn("JointLeisure", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointLeisure);
			this.columnClientTravel = new DataColumn("ClientTravel", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientTravel);
			this.columnPartnerTravel = new DataColumn("PartnerTravel", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerTravel);
			this.columnJointTravel = new DataColumn("JointTravel", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointTravel);
			this.columnClientHolidays = new DataColumn("ClientHolidays", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientHolidays);
			this.columnPartnerHolidays = new DataColumn("PartnerHolidays", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerHolidays);
			this.columnJointHolidays = new DataColumn("JointHolidays", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointHolidays);
			this.columnClientEducation = new DataColumn("ClientEducation", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientEducation);
			this.columnPartnerEducation = new DataColumn("PartnerEducation", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerEducation);
			this.columnJointEducation = new DataColumn("JointEducation", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointEducation);
			this.columnClientMaintenance = new DataColumn("ClientMaintenance", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientMaintenance);
			this.columnPartnerMaintenance = new DataColumn("PartnerMaintenance", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerMaintenance);
			this.columnClientMaintenanceKids = new DataColumn("ClientMaintenanceKids", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientMaintenanceKids);
			this.columnPartnerMaintenanceKids = new DataColumn("PartnerMaintenanceKids", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerMaintenanceKids);
			this.columnClientOther = new DataColumn("ClientOther", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientOther);
			this.columnPartnerOther = new DataColumn("PartnerOther", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerOther);
			this.columnJointOther = new DataColumn("JointOther", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointOther);
			this.columnClientRegularSavings = new DataColumn("ClientRegularSavings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientRegularSavings);
			this.columnPartnerRegularSavings = new DataColumn("PartnerRegularSavings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerRegularSavings);
			this.columnJointRegularSavings = new DataColumn("JointRegularSavings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointRegularSavings);
			this.columnClientRegularInvestments = new DataColumn("ClientRegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientRegularInvestments);
			this.columnPartnerRegularInvestments = new DataColumn("PartnerRegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerRegularInvestments);
			this.columnJointRegularInvestments = new DataColumn("JointRegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointRegularInvestments);
			this.columnClientOtherRegularInvestments = new DataColumn("ClientOtherRegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientOtherRegularInvestments);
			this.columnPartnerOtherRegularInvestments = new DataColumn("PartnerOtherRegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerOtherRegularInvestments);
			this.columnJointOtherRegularInvestments = new DataColumn("JointOtherRegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointOtherRegularInvestments);
			this.columnT_Loan = new DataColumn("T_Loan", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Loan);
			this.columnT_RegularSavings = new DataColumn("T_RegularSavings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_RegularSavings);
			this.columnT_RegularInvestments = new DataColumn("T_RegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_RegularInvestments);
			this.columnT_OtherRegularInvestments = new DataColumn("T_OtherRegularInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_OtherRegularInvestments);
			// These saving, personal and maintenance T_ columns are created like the others but
			// are never given an expression or a default, apart from T_TMaintenance.
			this.columnT_PartnerSavings = new DataColumn("T_PartnerSavings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_PartnerSavings);
			this.columnT_ClientSavings = new DataColumn("T_ClientSavings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_ClientSavings);
			this.columnT_JointSavings = new DataColumn("T_JointSavings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_JointSavings);
			this.columnT_Savings = new DataColumn("T_Savings", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Savings);
			this.columnT_ClientPersonal = new DataColumn("T_ClientPersonal", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_ClientPersonal);
			this.columnT_PartnerPersonal = new DataColumn("T_PartnerPersonal", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_PartnerPersonal);
			this.columnT_JointPersonal = new DataColumn("T_JointPersonal", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_JointPersonal);
			this.columnT_Personal = new DataColumn("T_Personal", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_Personal);
			this.columnT_ClientMaintenance = new DataColumn("T_ClientMaintenance", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_ClientMaintenance);
			this.columnT_PartnerMaintenance = new DataColumn("T_PartnerMaintenance", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_PartnerMaintenance);
			this.columnT_JointMaintenance = new DataColumn("T_JointMaintenance", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_JointMaintenance);
			this.columnT_TMaintenance = new DataColumn("T_TMaintenance", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_TMaintenance);
			this.columnClientAnnuityInvestments = new DataColumn("ClientAnnuityInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientAnnuityInvestments);
			this.columnPartnerAnnuityInvestments = new DataColumn("PartnerAnnuityInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerAnnuityInvestments);
			this.columnJointAnnuityInvestments = new DataColumn("JointAnnuityInvestments", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointAnnuityInvestments);
			this.columnClientGeneralPoliciesContributions = new DataColumn("ClientGeneralPoliciesContributions", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientGeneralPoliciesContributions);
			this.columnPartnerGeneralPoliciesContributions = new DataColumn("PartnerGeneralPoliciesContributions", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartnerGeneralPoliciesContributions);
			this.columnJointGeneralPoliciesContributions = new DataColumn("JointGeneralPoliciesContributions", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnJointGeneralPoliciesContributions);
			// The two totals created here are double. The value each expression computes is stored
			// as a double, and the row accessors must cast it to double to read it.
			this.columnT_AnnuityInvestments = new DataColumn("T_AnnuityInvestments", typeof(double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_AnnuityInvestments);
			this.columnT_GeneralPoliciesContributions = new DataColumn("T_GeneralPoliciesContributions", typeof(double), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnT_GeneralPoliciesContributions);
			// Last column added. Nothing after this point adds columns, so SetDefaults can resolve
			// every name it uses.
			this.columnComment = new DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnComment);
			// Runs after every Add because each expression resolves its column names at the moment
			// it is set.
			SetDefaults();
			// The final true makes this constraint the table's primary key, so Rows.Find can look
			// up a row by its Wid value.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
									this.columnPK_Wid}, true));
			// These repeat what the primary key already enforces. Adding a row with DBNull in Wid
			// throws NoNullAllowedException, and adding a second row with an equal Wid throws
			// ConstraintException.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}

		

	
		/// <summary>
		/// Points every column field at the column of the same name already in Columns, after
		/// deserialization or on a table copied by the internal constructor. A name missing from
		/// Columns sets that field to null rather than throwing, so a renamed column only surfaces
		/// later as a NullReferenceException in a row accessor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{
			// The base class rebinds its own state before the fields of this class are set.
			base.InitVars();
			// The lookup uses the table name "Wid", not the field's PK_Wid spelling.
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnWhoIsDead = base.Columns["WhoIsDead"];
			this.columnGrandTotal = base.Columns["GrandTotal"];
			this.columnJointBanks = base.Columns["JointBanks"];
			this.columnPartnerBanks = base.Columns["PartnerBanks"];
			this.columnPartnerInvestment = base.Columns["PartnerInvestment"];
			this.columnSelfBanks = base.Columns["SelfBanks"];
			this.columnSelfInvestment = base.Columns["SelfInvestment"];
			this.columnSelfOther = base.Columns["SelfOther"];
			this.columnSharedOther = base.Columns["SharedOther"];
			this.columnT_Education = base.Columns["T_Education"];
			this.columnT_Family = base.Columns["T_Family"];
			this.columnT_Holidays = base.Columns["T_Holidays"];
			this.columnT_Household = base.Columns["T_Household"];
			this.columnT_Leisure = base.Columns["T_Leisure"];
			this.columnT_Maintenance = base.Columns["T_Maintenance"];
			this.columnT_MaintenanceKids = base.Columns["T_MaintenanceKids"];
			this.columnT_Mortgage = base.Columns["T_Mortgage"];
			this.columnT_Other = base.Columns["T_Other"];
			this.columnT_Pension = base.Columns["T_Pension"];
			this.columnT_Protection = base.Columns["T_Protection"];
			this.columnT_Travel = base.Columns["T_Travel"];
			this.columnClientMortgage = base.Columns["ClientMortgage"];
			this.columnPartnerMortgage = base.Columns["PartnerMortgage"];
			this.columnJointMortgage = base.Columns["JointMortgage"];
			this.columnClientProtection = base.Columns["ClientProtection"];
			this.columnPartnerProtection = base.Columns["PartnerProtection"];
			this.columnJointProtection = base.Columns["JointProtection"];
			this.columnClientPension = base.Columns["ClientPension"];
			this.columnPartnerPension = base.Columns["PartnerPension"];
			this.columnJointPension = base.Columns["JointPension"];
			this.columnClientLoan = base.Columns["ClientLoan"];
			this.columnPartnerLoan = base.Columns["PartnerLoan"];
			this.columnJointLoan = base.Columns["JointLoan"];
			this.columnClientHousehold = base.Columns["ClientHousehold"];
			this.columnPartnerHousehold = base.Columns["PartnerHousehold"];
			this.columnJointHousehold = base.Columns["JointHousehold"];
			this.columnClientFamily = base.Columns["ClientFamily"];
			this.columnPartnerFamily = base.Columns["PartnerFamily"];
			this.columnJointFamily = base.Columns["JointFamily"];
			this.columnClientLeisure = base.Columns["ClientLeisure"];
			this.columnPartnerLeisure = base.Columns["PartnerLeisure"];
			this.columnJointLeisure = base.Columns["JointLeisure"];
			this.columnClientTravel = base.Columns["ClientTravel"];
			this.columnPartnerTravel = base.Columns["PartnerTravel"];
			this.columnJointTravel = base.Columns["JointTravel"];
			this.columnClientHolidays = base.Columns["ClientHolidays"];
			this.columnPartnerHolidays = base.Columns["PartnerHolidays"];
			this.columnJointHolidays = base.Columns["JointHolidays"];
			this.columnClientEducation = base.Columns["ClientEducation"];
			this.columnPartnerEducation = base.Columns["PartnerEducation"];
			this.columnJointEducation = base.Columns["JointEducation"];
			this.columnClientMaintenance = base.Columns["ClientMaintenance"];
			this.columnPartnerMaintenance = base.Columns["PartnerMaintenance"];
			this.columnClientMaintenanceKids = base.Columns["ClientMaintenanceKids"];
			this.columnPartnerMaintenanceKids = base.Columns["PartnerMaintenanceKids"];
			this.columnClientOther = base.Columns["ClientOther"];
			this.columnPartnerOther = base.Columns["PartnerOther"];
			this.columnJointOther = base.Columns["JointOther"];
			this.columnClientRegularSavings = base.Columns["ClientRegularSavings"];
			this.columnPartnerRegularSavings = base.Columns["PartnerRegularSavings"];
			this.columnJointRegularSavings = base.Columns["JointRegularSavings"];
			this.columnClientRegularInvestments = base.Columns["ClientRegularInvestments"];
			this.columnPartnerRegularInvestments = base.Columns["PartnerRegularInvestments"];
			this.columnJointRegularInvestments = base.Columns["JointRegularInvestments"];
			this.columnClientOtherRegularInvestments = base.Columns["ClientOtherRegularInvestments"];
			this.columnPartnerOtherRegularInvestments = base.Columns["PartnerOtherRegularInvestments"];
			this.columnJointOtherRegularInvestments = base.Columns["JointOtherRegularInvestments"];
			this.columnT_Loan = base.Columns["T_Loan"];
			this.columnT_RegularSavings = base.Columns["T_RegularSavings"];
			this.columnT_RegularInvestments = base.Columns["T_RegularInvestments"];
			this.columnT_OtherRegularInvestments = base.Columns["T_OtherRegularInvestments"];
			this.columnT_PartnerSavings = base.Columns["T_PartnerSavings"];
			this.columnT_ClientSavings = base.Columns["T_ClientSavings"];
			this.columnT_JointSavings = base.Columns["T_JointSavings"];
			this.columnT_Savings = base.Columns["T_Savings"];
			this.columnT_ClientPersonal = base.Columns["T_ClientPersonal"];
			this.columnT_PartnerPersonal = base.Columns["T_PartnerPersonal"];
			this.columnT_JointPersonal = base.Columns["T_JointPersonal"];
			this.columnT_Personal = base.Columns["T_Personal"];
			this.columnT_ClientMaintenance = base.Columns["T_ClientMaintenance"];
			this.columnT_PartnerMaintenance = base.Columns["T_PartnerMaintenance"];
			this.columnT_JointMaintenance = base.Columns["T_JointMaintenance"];
			this.columnT_TMaintenance = base.Columns["T_TMaintenance"];
			this.columnClientAnnuityInvestments = base.Columns["ClientAnnuityInvestments"];
			this.columnPartnerAnnuityInvestments = base.Columns["PartnerAnnuityInvestments"];
			this.columnJointAnnuityInvestments = base.Columns["JointAnnuityInvestments"];
			this.columnClientGeneralPoliciesContributions = base.Columns["ClientGeneralPoliciesContributions"];
			this.columnPartnerGeneralPoliciesContributions = base.Columns["PartnerGeneralPoliciesContributions"];
			this.columnJointGeneralPoliciesContributions = base.Columns["JointGeneralPoliciesContributions"];
			this.columnT_AnnuityInvestments = base.Columns["T_AnnuityInvestments"];
			this.columnT_GeneralPoliciesContributions = base.Columns["T_GeneralPoliciesContributions"];
			this.columnComment = base.Columns["Comment"];
		}


		/// <summary>
		/// Returns the row at a zero-based position in Rows, cast to TypedDataRow. An index outside
		/// 0 to Count-1 throws IndexOutOfRangeException. The cast holds because NewRowFromBuilder
		/// creates every row of this table.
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
		/// Attaches a row made by NewTypedDataRow. Adding runs the primary-key check, so DBNull or
		/// a duplicate in Wid throws here. A row that already belongs to a table is rejected with
		/// an ArgumentException.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}
		
		/// <summary>
		/// Creates a detached row with the defaults applied: the 52 input amounts start at 0, and
		/// Wid and every column without a default start as DBNull. The row is not in Rows until it
		/// is passed to AddTypedDataRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}

		/// <summary>
		/// DataTable.NewRow calls this to build each row object, which is why every row in this
		/// table is a TypedDataRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return (new TypedDataRow(builder));
		}

		/// <summary>
		/// Tells DataTable which row type to use when it creates arrays of rows, for example the
		/// arrays returned by Select.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}
		
		#region Defaults
		
		/// <summary>
		/// Sets up the computed columns in three passes: a default of 0 on every input that some
		/// total reads, the read-only flag on each of the twenty totals, then each total's
		/// expression. The blocks list the same names, so adding a category means adding entries to
		/// all three and to GrandTotal's expression.
		/// </summary>
		protected void SetDefaults() 
		{
		
			// The default is given as the int 0, and DataColumn converts it to the column's
			// decimal type. A new row therefore reads 0m here rather than DBNull.
			this.Columns["ClientMortgage"].DefaultValue = 0;
			
			this.Columns["PartnerMortgage"].DefaultValue = 0;
			
			this.Columns["JointMortgage"].DefaultValue = 0;
			
			// Loan inputs get the same default of 0 as the mortgage inputs, so a new row's T_Loan
			// evaluates to 0.
			this.Columns["ClientLoan"].DefaultValue = 0;
			
			this.Columns["PartnerLoan"].DefaultValue = 0;
			
			this.Columns["JointLoan"].DefaultValue = 0;
			
			this.Columns["ClientProtection"].DefaultValue = 0;
			
			this.Columns["PartnerProtection"].DefaultValue = 0;
			
			this.Columns["JointProtection"].DefaultValue = 0;
			
			this.Columns["ClientPension"].DefaultValue = 0;
			
			this.Columns["PartnerPension"].DefaultValue = 0;
			
			this.Columns["JointPension"].DefaultValue = 0;
			
			// The three general-policy inputs are decimal with a default of 0, although their
			// total is a double column.
			this.Columns["ClientGeneralPoliciesContributions"].DefaultValue = 0;
			
			this.Columns["PartnerGeneralPoliciesContributions"].DefaultValue = 0;
			
			this.Columns["JointGeneralPoliciesContributions"].DefaultValue = 0;
			
			this.Columns["ClientRegularSavings"].DefaultValue = 0;
			
			this.Columns["PartnerRegularSavings"].DefaultValue = 0;
			
			this.Columns["JointRegularSavings"].DefaultValue = 0;
			
			this.Columns["ClientRegularInvestments"].DefaultValue = 0;
			
			this.Columns["PartnerRegularInvestments"].DefaultValue = 0;
			
			this.Columns["JointRegularInvestments"].DefaultValue = 0;
			
			this.Columns["ClientOtherRegularInvestments"].DefaultValue = 0;
			
			this.Columns["PartnerOtherRegularInvestments"].DefaultValue = 0;
			
			this.Columns["JointOtherRegularInvestments"].DefaultValue = 0;
			
			// Annuity inputs default to 0 the same way and feed the double-typed
			// T_AnnuityInvestments.
			this.Columns["ClientAnnuityInvestments"].DefaultValue = 0;
			
			this.Columns["PartnerAnnuityInvestments"].DefaultValue = 0;
			
			this.Columns["JointAnnuityInvestments"].DefaultValue = 0;
			
			this.Columns["ClientHousehold"].DefaultValue = 0;
			
			this.Columns["PartnerHousehold"].DefaultValue = 0;
			
			this.Columns["JointHousehold"].DefaultValue = 0;
			
			this.Columns["ClientFamily"].DefaultValue = 0;
			
			this.Columns["PartnerFamily"].DefaultValue = 0;
			
			this.Columns["JointFamily"].DefaultValue = 0;
			
			this.Columns["ClientLeisure"].DefaultValue = 0;
			
			this.Columns["PartnerLeisure"].DefaultValue = 0;
			
			this.Columns["JointLeisure"].DefaultValue = 0;
			
			this.Columns["ClientTravel"].DefaultValue = 0;
			
			this.Columns["PartnerTravel"].DefaultValue = 0;
			
			this.Columns["JointTravel"].DefaultValue = 0;
			
			this.Columns["ClientHolidays"].DefaultValue = 0;
			
			this.Columns["PartnerHolidays"].DefaultValue = 0;
			
			this.Columns["JointHolidays"].DefaultValue = 0;
			
			this.Columns["ClientEducation"].DefaultValue = 0;
			
			this.Columns["PartnerEducation"].DefaultValue = 0;
			
			this.Columns["JointEducation"].DefaultValue = 0;
			
			// Maintenance has only Client and Partner inputs, so only two defaults are set for it
			// and two for MaintenanceKids.
			this.Columns["ClientMaintenance"].DefaultValue = 0;
			
			this.Columns["PartnerMaintenance"].DefaultValue = 0;
			
			this.Columns["ClientMaintenanceKids"].DefaultValue = 0;
			
			this.Columns["PartnerMaintenanceKids"].DefaultValue = 0;
			
			// Last of the 52 defaults. Every column that any expression below wraps in ISNULL has
			// received a default of 0 by this point.
			this.Columns["ClientOther"].DefaultValue = 0;
			
			this.Columns["PartnerOther"].DefaultValue = 0;
			
			this.Columns["JointOther"].DefaultValue = 0;
			
			// The twenty columns marked read-only here are exactly the twenty that receive
			// expressions below. A total cannot be overwritten through a row once that row is in
			// the table.
			this.Columns["T_Mortgage"].ReadOnly = true;
			
			this.Columns["T_Loan"].ReadOnly = true;
			
			this.Columns["T_Protection"].ReadOnly = true;
			
			this.Columns["T_Pension"].ReadOnly = true;
			
			this.Columns["T_GeneralPoliciesContributions"].ReadOnly = true;
			
			this.Columns["T_RegularSavings"].ReadOnly = true;
			
			this.Columns["T_RegularInvestments"].ReadOnly = true;
			
			this.Columns["T_OtherRegularInvestments"].ReadOnly = true;
			
			this.Columns["T_AnnuityInvestments"].ReadOnly = true;
			
			this.Columns["T_Household"].ReadOnly = true;
			
			this.Columns["T_Family"].ReadOnly = true;
			
			this.Columns["T_Leisure"].ReadOnly = true;
			
			this.Columns["T_Travel"].ReadOnly = true;
			
			this.Columns["T_Holidays"].ReadOnly = true;
			
			this.Columns["T_Education"].ReadOnly = true;
			
			this.Columns["T_Maintenance"].ReadOnly = true;
			
			this.Columns["T_MaintenanceKids"].ReadOnly = true;
			
			this.Columns["T_TMaintenance"].ReadOnly = true;
			
			this.Columns["T_Other"].ReadOnly = true;
			
			// GrandTotal is marked read-only like the category totals, since its value also comes
			// only from its expression.
			this.Columns["GrandTotal"].ReadOnly = true;
			// Holds each total column in turn while its default and expression are set.
			DataColumn c;
			
			c = this.Columns["T_Mortgage"];
			// Totals keep DBNull as their default because their value comes only from the
			// expression.
			c.DefaultValue = DBNull.Value ;
			// ISNULL turns a DBNull input into 0, so one missing amount does not make the total
			// DBNull. For example, ClientMortgage 1200, PartnerMortgage DBNull and JointMortgage
			// 300 give T_Mortgage 1500. The bracketed names must match the ColumnName strings
			// exactly, including case.
			c.Expression = "ISNULL([ClientMortgage],0) + ISNULL([PartnerMortgage],0) + ISNULL([JointMortgage],0)";
			
			c = this.Columns["T_Loan"];
			c.DefaultValue = DBNull.Value ;
			// Same shape as the mortgage sum. For example, loans of 0, 150 and 50 give T_Loan 200.
			c.Expression = "ISNULL([ClientLoan],0) + ISNULL([PartnerLoan],0) + ISNULL([JointLoan],0)";
			
			c = this.Columns["T_Protection"];
			c.DefaultValue = DBNull.Value ;
			// For example, ClientProtection 40, PartnerProtection 35 and JointProtection DBNull
			// give T_Protection 75.
			c.Expression = "ISNULL([ClientProtection],0) + ISNULL([PartnerProtection],0) + ISNULL([JointProtection],0)";
			
			c = this.Columns["T_Pension"];
			c.DefaultValue = DBNull.Value ;
			// For example, pension inputs of 500, 0 and 0 give T_Pension 500.
			c.Expression = "ISNULL([ClientPension],0) + ISNULL([PartnerPension],0) + ISNULL([JointPension],0)";
			
			c = this.Columns["T_GeneralPoliciesContributions"];
			c.DefaultValue = DBNull.Value ;
			// Adds three decimal inputs into a double column. For example, 10.5 + 0 + 4.5 is
			// stored as the double 15.
			c.Expression = "ISNULL([ClientGeneralPoliciesContributions],0) + ISNULL([PartnerGeneralPoliciesContributions],0) + ISNULL([JointGeneralPoliciesContributions],0)";
			
			c = this.Columns["T_RegularSavings"];
			c.DefaultValue = DBNull.Value ;
			// For example, regular savings of 100, 100 and 50 give T_RegularSavings 250.
			c.Expression = "ISNULL([ClientRegularSavings],0) + ISNULL([PartnerRegularSavings],0) + ISNULL([JointRegularSavings],0)";
			
			c = this.Columns["T_RegularInvestments"];
			c.DefaultValue = DBNull.Value ;
			// For example, regular investment inputs of 0, 0 and 75 give T_RegularInvestments 75.
			c.Expression = "ISNULL([ClientRegularInvestments],0) + ISNULL([PartnerRegularInvestments],0) + ISNULL([JointRegularInvestments],0)";
			
			c = this.Columns["T_OtherRegularInvestments"];
			c.DefaultValue = DBNull.Value ;
			// Same three-term ISNULL sum for the other regular investments group.
			c.Expression = "ISNULL([ClientOtherRegularInvestments],0) + ISNULL([PartnerOtherRegularInvestments],0) + ISNULL([JointOtherRegularInvestments],0)";
			
			c = this.Columns["T_AnnuityInvestments"];
			c.DefaultValue = DBNull.Value ;
			// The second double-typed total. For example, annuity inputs of 20, DBNull and 5 are
			// stored as the double 25.
			c.Expression = "ISNULL([ClientAnnuityInvestments],0) + ISNULL([PartnerAnnuityInvestments],0) + ISNULL([JointAnnuityInvestments],0)";
			
			c = this.Columns["T_Household"];
			c.DefaultValue = DBNull.Value ;
			// For example, household inputs of 900, 0 and 300 give T_Household 1200.
			c.Expression = "ISNULL([ClientHousehold],0) + ISNULL([PartnerHousehold],0) + ISNULL([JointHousehold],0)";
			
			c = this.Columns["T_Family"];
			c.DefaultValue = DBNull.Value ;
			// Same three-term ISNULL sum for Family.
			c.Expression = "ISNULL([ClientFamily],0) + ISNULL([PartnerFamily],0) + ISNULL([JointFamily],0)";
			
			c = this.Columns["T_Leisure"];
			c.DefaultValue = DBNull.Value ;
			// Same three-term ISNULL sum for Leisure.
			c.Expression = "ISNULL([ClientLeisure],0) + ISNULL([PartnerLeisure],0) + ISNULL([JointLeisure],0)";
			
			c = this.Columns["T_Travel"];
			c.DefaultValue = DBNull.Value ;
			// For example, travel inputs of 60, 40 and DBNull give T_Travel 100.
			c.Expression = "ISNULL([ClientTravel],0) + ISNULL([PartnerTravel],0) + ISNULL([JointTravel],0)";
			
			c = this.Columns["T_Holidays"];
			c.DefaultValue = DBNull.Value ;
			// Same three-term ISNULL sum for Holidays.
			c.Expression = "ISNULL([ClientHolidays],0) + ISNULL([PartnerHolidays],0) + ISNULL([JointHolidays],0)";
			
			c = this.Columns["T_Education"];
			c.DefaultValue = DBNull.Value ;
			// Same three-term ISNULL sum for Education.
			c.Expression = "ISNULL([ClientEducation],0) + ISNULL([PartnerEducation],0) + ISNULL([JointEducation],0)";
			
			c = this.Columns["T_Maintenance"];
			c.DefaultValue = DBNull.Value ;
			// Only two operands, because no JointMaintenance column exists. For example,
			// ClientMaintenance 250 and PartnerMaintenance DBNull give T_Maintenance 250.
			c.Expression = "ISNULL([ClientMaintenance],0) + ISNULL([PartnerMaintenance],0)";
			
			c = this.Columns["T_MaintenanceKids"];
			c.DefaultValue = DBNull.Value ;
			// Two operands as well. For example, kids' maintenance of 60 and 40 gives
			// T_MaintenanceKids 100.
			c.Expression = "ISNULL([ClientMaintenanceKids],0) + ISNULL([PartnerMaintenanceKids],0)";
			
			c = this.Columns["T_TMaintenance"];
			c.DefaultValue = DBNull.Value ;
			// No ISNULL here, because each operand is itself an ISNULL-based total and so never
			// holds DBNull. It names T_Other before T_Other's expression is set below, which works
			// because that column already exists. For example, 250 + 100 + 40 gives T_TMaintenance
			// 390.
			c.Expression = "[T_Maintenance]+[T_MaintenanceKids]+[T_Other]";
			
			c = this.Columns["T_Other"];
			c.DefaultValue = DBNull.Value ;
			// For example, other inputs of 40, DBNull and 0 give T_Other 40. T_TMaintenance and
			// GrandTotal both pick this value up.
			c.Expression = "ISNULL([ClientOther],0) + ISNULL([PartnerOther],0) + ISNULL([JointOther],0)";
			
			c = this.Columns["GrandTotal"];
			c.DefaultValue = DBNull.Value ;
			// Adds eighteen category totals but not T_TMaintenance, whose three parts already
			// appear singly here. With maintenance 250, kids 100 and other 40, those 390 therefore
			// count once. The eighteen operands include the two double totals, and the plain
			// saving, personal and bank-like columns are not among them.
			c.Expression = "[T_Mortgage]+[T_Loan]+[T_Protection]+[T_Pension]+[T_GeneralPoliciesContributions]+[T_RegularInvestments]+[T_RegularSavings]+[T_OtherRegularInvestments]+[T_AnnuityInvestments]+[T_Household]+[T_Family]+[T_Leisure]+[T_Travel]+[T_Holidays]+[T_Education]+[T_Maintenance]+[T_MaintenanceKids]+[T_Other]";
		}
	
		#endregion

		#region BrokenRules
		/// <summary>
		/// Adds two length checks to the base rules, each on a newly created BrokenRule so the
		/// collection never holds the same rule object twice. The Boolean returned by
		/// CheckRuleLength goes to Add together with the rule.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row) 
		{
			// Starts from the base class's rules so that its checks are kept and these two are
			// added on top.
			BrokenRules bkRules = base.ValidateRow(row);
			BrokenRule bkRule;
			bool stsRuleApply;

			bkRule = new BrokenRule();
			bkRule.RuleName = "Wid";
			bkRule.ColumnName = "Wid";
			// 20 is the length limit for Wid. ClientReferenceWid below uses the same limit.
			stsRuleApply = BrokenRule.CheckRuleLength(bkRule, row, bkRule.ColumnName, 20, false );
			bkRules.Add(bkRule, stsRuleApply);
			
			// A new object is needed here. Reusing the previous bkRule would change the entry
			// already added for Wid.
			bkRule = new BrokenRule();
			bkRule.RuleName = "ClientReferenceWid";
			bkRule.ColumnName = "ClientReferenceWid";
			stsRuleApply = BrokenRule.CheckRuleLength(bkRule, row, bkRule.ColumnName, 20, false );
			bkRules.Add(bkRule, stsRuleApply);
			
			// Returns the base rules plus the two added here.
			return bkRules;
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Empty override: the base hook gets no extra behavior after a row change in this table.
		/// </summary>
		protected override void CustomRowChangingAfter(DataRowChangeEventArgs e)
		{
		}

		/// <summary>
		/// Overrides DataTable.OnColumnChanged without calling base. The table's ColumnChanged
		/// event is therefore not raised, and handlers attached to it do not run for this table.
		/// </summary>
		protected override void OnColumnChanged(DataColumnChangeEventArgs e)
		{
		}
	
		#endregion



		#region ColumnNames
		/// <summary>
		/// Strong typed column names
		/// </summary>
		public class ColumnNames :TypedDataTableBase.ColumnNames
		{
		
			/// <summary>
			/// The constant is named PK_Wid but holds "Wid", the actual column name. Renaming a
			/// column means changing its constant here, in InitClass, InitVars, SetDefaults and any
			/// expression that names it.
			/// </summary>
			public const string PK_Wid = "Wid";
		
			/// <summary>
			/// Identifier column with a length limit of 20 in ValidateRow.
			/// </summary>
			public const string ClientReferenceWid = "ClientReferenceWid";
			
			public const string WhoIsDead = "WhoIsDead";
			
			/// <summary>
			/// Names a read-only computed column. Use it for lookups and binding, not for writes.
			/// </summary>
			public const string GrandTotal = "GrandTotal";
			
			/// <summary>
			/// Names one of the seven plain decimal columns that no expression reads.
			/// </summary>
			public const string JointBanks = "JointBanks";
			
			public const string PartnerBanks = "PartnerBanks";
			
			public const string PartnerInvestment = "PartnerInvestment";
			
			public const string SelfBanks = "SelfBanks";
			
			public const string SelfInvestment = "SelfInvestment";
			
			public const string SelfOther = "SelfOther";
			
			public const string SharedOther = "SharedOther";
			
			/// <summary>
			/// The T_ constants that name computed totals also appear verbatim inside the
			/// expression strings in SetDefaults.
			/// </summary>
			public const string T_Education = "T_Education";
			
			public const string T_Family = "T_Family";
			
			public const string T_Holidays = "T_Holidays";
			
			public const string T_Household = "T_Household";
			
			public const string T_Leisure = "T_Leisure";
			
			public const string T_Maintenance = "T_Maintenance";
			
			public const string T_MaintenanceKids = "T_MaintenanceKids";
			
			public const string T_Mortgage = "T_Mortgage";
			
			public const string T_Other = "T_Other";
			
			public const string T_Pension = "T_Pension";
			
			public const string T_Protection = "T_Protection";
			
			public const string T_Travel = "T_Travel";
			
			/// <summary>
			/// Input-column names. They are the exact names the bracketed operands in the ISNULL
			/// expressions refer to.
			/// </summary>
			public const string ClientMortgage = "ClientMortgage";
			
			public const string PartnerMortgage = "PartnerMortgage";
			
			public const string JointMortgage = "JointMortgage";
			
			public const string ClientProtection = "ClientProtection";
			
			public const string PartnerProtection = "PartnerProtection";
			
			public const string JointProtection = "JointProtection";
			
			public const string ClientPension = "ClientPension";
			
			public const string PartnerPension = "PartnerPension";
			
			public const string JointPension = "JointPension";
			
			public const string ClientLoan = "ClientLoan";
			
			public const string PartnerLoan = "PartnerLoan";
			
			public const string JointLoan = "JointLoan";
			
			public const string ClientHousehold = "ClientHousehold";
			
			public const string PartnerHousehold = "PartnerHousehold";
			
			public const string JointHousehold = "JointHousehold";
			
			public const string ClientFamily = "ClientFamily";
			
			public const string PartnerFamily = "PartnerFamily";
			
			public const string JointFamily = "JointFamily";
			
			public const string ClientLeisure = "ClientLeisure";
			
			public const string PartnerLeisure = "PartnerLeisure";
			
			public const string JointLeisure = "JointLeisure";
			
			public const string ClientTravel = "ClientTravel";
			
			public const string PartnerTravel = "PartnerTravel";
			
			public const string JointTravel = "JointTravel";
			
			public const string ClientHolidays = "ClientHolidays";
			
			public const string PartnerHolidays = "PartnerHolidays";
			
			public const string JointHolidays = "JointHolidays";
			
			public const string ClientEducation = "ClientEducation";
			
			public const string PartnerEducation = "PartnerEducation";
			
			public const string JointEducation = "JointEducation";
			
			/// <summary>
			/// Maintenance and MaintenanceKids have no Joint constant because no such columns
			/// exist.
			/// </summary>
			public const string ClientMaintenance = "ClientMaintenance";
			
			public const string PartnerMaintenance = "PartnerMaintenance";
			
			public const string ClientMaintenanceKids = "ClientMaintenanceKids";
			
			public const string PartnerMaintenanceKids = "PartnerMaintenanceKids";
			
			public const string ClientOther = "ClientOther";
			
			public const string PartnerOther = "PartnerOther";
			
			public const string JointOther = "JointOther";
			
			public const string ClientRegularSavings = "ClientRegularSavings";
			
			public const string PartnerRegularSavings = "PartnerRegularSavings";
			
			public const string JointRegularSavings = "JointRegularSavings";
			
			public const string ClientRegularInvestments = "ClientRegularInvestments";
			
			public const string PartnerRegularInvestments = "PartnerRegularInvestments";
			
			public const string JointRegularInvestments = "JointRegularInvestments";
			
			public const string ClientOtherRegularInvestments = "ClientOtherRegularInvestments";
			
			public const string PartnerOtherRegularInvestments = "PartnerOtherRegularInvestments";
			
			public const string JointOtherRegularInvestments = "JointOtherRegularInvestments";
			
			/// <summary>
			/// Totals named here are computed only where SetDefaults gives them an expression.
			/// T_PartnerSavings through T_JointMaintenance below have none.
			/// </summary>
			public const string T_Loan = "T_Loan";
			
			public const string T_RegularSavings = "T_RegularSavings";
			
			public const string T_RegularInvestments = "T_RegularInvestments";
			
			public const string T_OtherRegularInvestments = "T_OtherRegularInvestments";
			
			public const string T_PartnerSavings = "T_PartnerSavings";
			
			public const string T_ClientSavings = "T_ClientSavings";
			
			public const string T_JointSavings = "T_JointSavings";
			
			public const string T_Savings = "T_Savings";
			
			public const string T_ClientPersonal = "T_ClientPersonal";
			
			public const string T_PartnerPersonal = "T_PartnerPersonal";
			
			public const string T_JointPersonal = "T_JointPersonal";
			
			public const string T_Personal = "T_Personal";
			
			public const string T_ClientMaintenance = "T_ClientMaintenance";
			
			public const string T_PartnerMaintenance = "T_PartnerMaintenance";
			
			public const string T_JointMaintenance = "T_JointMaintenance";
			
			/// <summary>
			/// Names the total of T_Maintenance, T_MaintenanceKids and T_Other.
			/// </summary>
			public const string T_TMaintenance = "T_TMaintenance";
			
			public const string ClientAnnuityInvestments = "ClientAnnuityInvestments";
			
			public const string PartnerAnnuityInvestments = "PartnerAnnuityInvestments";
			
			public const string JointAnnuityInvestments = "JointAnnuityInvestments";
			
			public const string ClientGeneralPoliciesContributions = "ClientGeneralPoliciesContributions";
			
			public const string PartnerGeneralPoliciesContributions = "PartnerGeneralPoliciesContributions";
			
			public const string JointGeneralPoliciesContributions = "JointGeneralPoliciesContributions";
			
			/// <summary>
			/// Names one of the two double-typed totals.
			/// </summary>
			public const string T_AnnuityInvestments = "T_AnnuityInvestments";
			
			public const string T_GeneralPoliciesContributions = "T_GeneralPoliciesContributions";
			
			/// <summary>
			/// Free-text column name.
			/// </summary>
			public const string Comment = "Comment";
					
		}
		#endregion
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class TypedDataRow: TypedDataTableBase.TypedDataRow 
		{
		
			/// <summary>
			/// The owning table, cast once so that every accessor reaches its column objects
			/// without a cast on each call.
			/// </summary>
			private ExpenditureTypedDataTable _table;

			/// <summary>
			/// Called through NewRowFromBuilder. The base constructor has already tied the row to
			/// the table that owns the builder, so the cast here sees an ExpenditureTypedDataTable.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				// The table's column fields must already be set by InitClass or InitVars.
				// Otherwise every accessor below indexes with a null column.
				this._table = ((ExpenditureTypedDataTable)(this.Table));
			}


			/// <summary>
			/// The only strict getter without a try/catch. Reading it before Wid is set casts
			/// DBNull to string and throws a plain InvalidCastException, not StrongTypingException.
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
					// Writing an equal Wid into a second attached row violates the primary key and
					// throws ConstraintException.
					this[this._table.aaPK_Wid] = value;
				}
			}
		
			/// <summary>
			/// Strict getter: a DBNull cell makes the cast throw InvalidCastException, which is
			/// rethrown as StrongTypingException with the original as its inner exception. Test
			/// with IsaaClientReferenceWidNull first, or read nullableClientReferenceWid.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaClientReferenceWid
			{
				get
				{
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
					// The setter does no length check. The limit of 20 is only applied when
					// ValidateRow runs.
					this[this._table.aaClientReferenceWid] = value;
				}
			}
			
			/// <summary>
			/// DataRow.IsNull reports whether the cell holds DBNull. It is the check to make before
			/// calling the strict getter.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientReferenceWidNull()
			{
				return this.IsNull(this._table.aaClientReferenceWid);
			}
			
			/// <summary>
			/// System.Convert.DBNull is the same value as DBNull.Value, so this clears the cell
			/// back to its state on a new row.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientReferenceWidNull()
			{
				this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
			}

			/// <summary>
			/// No default exists, so on a new row this getter throws StrongTypingException until a
			/// string is assigned.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaWhoIsDead
			{
				get
				{
					try
					{
				return ((string)(this[this._table.aaWhoIsDead]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaWhoIsDead\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaWhoIsDead] = value;
				}
			}
			
			/// <summary>
			/// Returns true on every new row until a value is written, because this column has no
			/// default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaWhoIsDeadNull()
			{
				return this.IsNull(this._table.aaWhoIsDead);
			}
			
			/// <summary>
			/// Puts the cell back to DBNull. The strict getter throws again afterwards.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaWhoIsDeadNull()
			{
				this[this._table.aaWhoIsDead] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed grand total. The column is read-only, so assigning to it on an
			/// attached row throws ReadOnlyException.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaGrandTotal
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaGrandTotal]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaGrandTotal\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaGrandTotal] = value;
				}
			}
			
			/// <summary>
			/// Reports DBNull in the grand total. The result comes from the column's expression.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaGrandTotalNull()
			{
				return this.IsNull(this._table.aaGrandTotal);
			}
			
			/// <summary>
			/// Assigning DBNull to the read-only total is refused on an attached row, in the same
			/// way as the setter.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaGrandTotalNull()
			{
				this[this._table.aaGrandTotal] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain decimal with no default. A new row throws StrongTypingException here until a
			/// value is assigned, and no total changes when it is set.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointBanks
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointBanks]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointBanks\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointBanks] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointBanksNull()
			{
				return this.IsNull(this._table.aaJointBanks);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointBanksNull()
			{
				this[this._table.aaJointBanks] = System.Convert.DBNull;
			}

			/// <summary>
			/// Same behavior as aaJointBanks: no default, no expression, and not part of
			/// GrandTotal.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerBanks
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerBanks]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerBanks\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerBanks] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerBanksNull()
			{
				return this.IsNull(this._table.aaPartnerBanks);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerBanksNull()
			{
				this[this._table.aaPartnerBanks] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain decimal with no default. Its value does not reach any total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerInvestment
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerInvestment]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerInvestment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerInvestment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerInvestmentNull()
			{
				return this.IsNull(this._table.aaPartnerInvestment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerInvestmentNull()
			{
				this[this._table.aaPartnerInvestment] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain decimal with no default. Reading it on a new row throws StrongTypingException.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaSelfBanks
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaSelfBanks]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaSelfBanks\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaSelfBanks] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSelfBanksNull()
			{
				return this.IsNull(this._table.aaSelfBanks);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSelfBanksNull()
			{
				this[this._table.aaSelfBanks] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain decimal with no default and no expression reading it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaSelfInvestment
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaSelfInvestment]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaSelfInvestment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaSelfInvestment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSelfInvestmentNull()
			{
				return this.IsNull(this._table.aaSelfInvestment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSelfInvestmentNull()
			{
				this[this._table.aaSelfInvestment] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain decimal with no default. Nothing in SetDefaults refers to it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaSelfOther
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaSelfOther]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaSelfOther\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaSelfOther] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSelfOtherNull()
			{
				return this.IsNull(this._table.aaSelfOther);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSelfOtherNull()
			{
				this[this._table.aaSelfOther] = System.Convert.DBNull;
			}

			/// <summary>
			/// Last of the seven plain decimals. Like the others, it stays DBNull until written.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaSharedOther
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaSharedOther]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaSharedOther\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaSharedOther] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSharedOtherNull()
			{
				return this.IsNull(this._table.aaSharedOther);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSharedOtherNull()
			{
				this[this._table.aaSharedOther] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed education total. Assignment fails with ReadOnlyException once the
			/// row is attached.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Education
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Education]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Education\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Education] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_EducationNull()
			{
				return this.IsNull(this._table.aaT_Education);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_EducationNull()
			{
				this[this._table.aaT_Education] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed family total. To change it, write the Client, Partner or Joint
			/// Family inputs instead.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Family
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Family]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Family\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Family] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_FamilyNull()
			{
				return this.IsNull(this._table.aaT_Family);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_FamilyNull()
			{
				this[this._table.aaT_Family] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed holidays total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Holidays
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Holidays]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Holidays\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Holidays] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_HolidaysNull()
			{
				return this.IsNull(this._table.aaT_Holidays);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_HolidaysNull()
			{
				this[this._table.aaT_Holidays] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed household total. For example, inputs of 900, 0 and 300 read back
			/// as 1200.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Household
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Household]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Household\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Household] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_HouseholdNull()
			{
				return this.IsNull(this._table.aaT_Household);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_HouseholdNull()
			{
				this[this._table.aaT_Household] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed leisure total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Leisure
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Leisure]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Leisure\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Leisure] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_LeisureNull()
			{
				return this.IsNull(this._table.aaT_Leisure);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_LeisureNull()
			{
				this[this._table.aaT_Leisure] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the sum of ClientMaintenance and PartnerMaintenance.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Maintenance
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Maintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Maintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Maintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_MaintenanceNull()
			{
				return this.IsNull(this._table.aaT_Maintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_MaintenanceNull()
			{
				this[this._table.aaT_Maintenance] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the sum of the two MaintenanceKids inputs.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_MaintenanceKids
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_MaintenanceKids]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_MaintenanceKids\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_MaintenanceKids] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_MaintenanceKidsNull()
			{
				return this.IsNull(this._table.aaT_MaintenanceKids);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_MaintenanceKidsNull()
			{
				this[this._table.aaT_MaintenanceKids] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed mortgage total. For example, inputs of 1200, DBNull and 300 give
			/// 1500.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Mortgage
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Mortgage]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Mortgage\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Mortgage] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_MortgageNull()
			{
				return this.IsNull(this._table.aaT_Mortgage);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_MortgageNull()
			{
				this[this._table.aaT_Mortgage] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed other total. It also feeds T_TMaintenance and GrandTotal.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Other
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Other]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Other\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Other] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_OtherNull()
			{
				return this.IsNull(this._table.aaT_Other);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_OtherNull()
			{
				this[this._table.aaT_Other] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed pension total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Pension
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Pension]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Pension\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Pension] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_PensionNull()
			{
				return this.IsNull(this._table.aaT_Pension);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_PensionNull()
			{
				this[this._table.aaT_Pension] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed protection total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Protection
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Protection]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Protection\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Protection] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_ProtectionNull()
			{
				return this.IsNull(this._table.aaT_Protection);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_ProtectionNull()
			{
				this[this._table.aaT_Protection] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed travel total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Travel
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Travel]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Travel\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Travel] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_TravelNull()
			{
				return this.IsNull(this._table.aaT_Travel);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_TravelNull()
			{
				this[this._table.aaT_Travel] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0, so this getter returns 0 on a new row instead of throwing. Once the
			/// row is in the table, writing 500 here raises T_Mortgage and GrandTotal by 500.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientMortgage
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientMortgage]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientMortgage\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientMortgage] = value;
				}
			}
			
			/// <summary>
			/// False on a new row because of the default of 0. It only becomes true after
			/// SetaaClientMortgageNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientMortgageNull()
			{
				return this.IsNull(this._table.aaClientMortgage);
			}
			
			/// <summary>
			/// Replaces the amount with DBNull. ISNULL in T_Mortgage still counts it as 0, but this
			/// row's strict getter now throws.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientMortgageNull()
			{
				this[this._table.aaClientMortgage] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and is the second term of T_Mortgage.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerMortgage
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerMortgage]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerMortgage\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerMortgage] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerMortgageNull()
			{
				return this.IsNull(this._table.aaPartnerMortgage);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerMortgageNull()
			{
				this[this._table.aaPartnerMortgage] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and is the third term of T_Mortgage.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointMortgage
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointMortgage]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointMortgage\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointMortgage] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointMortgageNull()
			{
				return this.IsNull(this._table.aaJointMortgage);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointMortgageNull()
			{
				this[this._table.aaJointMortgage] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Protection. Setting it to DBNull through its Set…Null
			/// method leaves the total counting it as 0.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientProtection
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientProtection]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientProtection\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientProtection] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientProtectionNull()
			{
				return this.IsNull(this._table.aaClientProtection);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientProtectionNull()
			{
				this[this._table.aaClientProtection] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Protection.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerProtection
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerProtection]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerProtection\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerProtection] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerProtectionNull()
			{
				return this.IsNull(this._table.aaPartnerProtection);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerProtectionNull()
			{
				this[this._table.aaPartnerProtection] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Protection.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointProtection
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointProtection]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointProtection\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointProtection] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointProtectionNull()
			{
				return this.IsNull(this._table.aaJointProtection);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointProtectionNull()
			{
				this[this._table.aaJointProtection] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Pension.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientPension
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientPension]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientPension\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientPension] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientPensionNull()
			{
				return this.IsNull(this._table.aaClientPension);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientPensionNull()
			{
				this[this._table.aaClientPension] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Pension.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerPension
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerPension]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerPension\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerPension] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerPensionNull()
			{
				return this.IsNull(this._table.aaPartnerPension);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerPensionNull()
			{
				this[this._table.aaPartnerPension] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Pension.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointPension
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointPension]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointPension\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointPension] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointPensionNull()
			{
				return this.IsNull(this._table.aaJointPension);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointPensionNull()
			{
				this[this._table.aaJointPension] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Loan.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientLoan
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientLoan]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientLoan\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientLoan] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientLoanNull()
			{
				return this.IsNull(this._table.aaClientLoan);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientLoanNull()
			{
				this[this._table.aaClientLoan] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Loan.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerLoan
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerLoan]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerLoan\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerLoan] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerLoanNull()
			{
				return this.IsNull(this._table.aaPartnerLoan);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerLoanNull()
			{
				this[this._table.aaPartnerLoan] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Loan.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointLoan
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointLoan]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointLoan\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointLoan] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointLoanNull()
			{
				return this.IsNull(this._table.aaJointLoan);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointLoanNull()
			{
				this[this._table.aaJointLoan] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Household.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientHousehold
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientHousehold]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientHousehold\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientHousehold] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientHouseholdNull()
			{
				return this.IsNull(this._table.aaClientHousehold);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientHouseholdNull()
			{
				this[this._table.aaClientHousehold] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Household.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerHousehold
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerHousehold]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerHousehold\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerHousehold] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerHouseholdNull()
			{
				return this.IsNull(this._table.aaPartnerHousehold);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerHouseholdNull()
			{
				this[this._table.aaPartnerHousehold] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Household.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointHousehold
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointHousehold]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointHousehold\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointHousehold] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointHouseholdNull()
			{
				return this.IsNull(this._table.aaJointHousehold);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointHouseholdNull()
			{
				this[this._table.aaJointHousehold] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Family.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientFamily
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientFamily]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientFamily\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientFamily] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientFamilyNull()
			{
				return this.IsNull(this._table.aaClientFamily);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientFamilyNull()
			{
				this[this._table.aaClientFamily] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerFamily
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerFamily]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerFamily\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerFamily] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerFamilyNull()
			{
				return this.IsNull(this._table.aaPartnerFamily);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerFamilyNull()
			{
				this[this._table.aaPartnerFamily] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointFamily
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointFamily]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointFamily\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointFamily] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointFamilyNull()
			{
				return this.IsNull(this._table.aaJointFamily);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointFamilyNull()
			{
				this[this._table.aaJointFamily] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Leisure.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientLeisure
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientLeisure]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientLeisure\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientLeisure] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientLeisureNull()
			{
				return this.IsNull(this._table.aaClientLeisure);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientLeisureNull()
			{
				this[this._table.aaClientLeisure] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerLeisure
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerLeisure]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerLeisure\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerLeisure] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerLeisureNull()
			{
				return this.IsNull(this._table.aaPartnerLeisure);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerLeisureNull()
			{
				this[this._table.aaPartnerLeisure] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointLeisure
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointLeisure]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointLeisure\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointLeisure] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointLeisureNull()
			{
				return this.IsNull(this._table.aaJointLeisure);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointLeisureNull()
			{
				this[this._table.aaJointLeisure] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Travel.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientTravel
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientTravel]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientTravel\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientTravel] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientTravelNull()
			{
				return this.IsNull(this._table.aaClientTravel);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientTravelNull()
			{
				this[this._table.aaClientTravel] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerTravel
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerTravel]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerTravel\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerTravel] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerTravelNull()
			{
				return this.IsNull(this._table.aaPartnerTravel);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerTravelNull()
			{
				this[this._table.aaPartnerTravel] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointTravel
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointTravel]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointTravel\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointTravel] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointTravelNull()
			{
				return this.IsNull(this._table.aaJointTravel);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointTravelNull()
			{
				this[this._table.aaJointTravel] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Holidays.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientHolidays
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientHolidays]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientHolidays\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientHolidays] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientHolidaysNull()
			{
				return this.IsNull(this._table.aaClientHolidays);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientHolidaysNull()
			{
				this[this._table.aaClientHolidays] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerHolidays
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerHolidays]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerHolidays\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerHolidays] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerHolidaysNull()
			{
				return this.IsNull(this._table.aaPartnerHolidays);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerHolidaysNull()
			{
				this[this._table.aaPartnerHolidays] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointHolidays
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointHolidays]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointHolidays\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointHolidays] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointHolidaysNull()
			{
				return this.IsNull(this._table.aaJointHolidays);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointHolidaysNull()
			{
				this[this._table.aaJointHolidays] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Education.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientEducation
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientEducation]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientEducation\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientEducation] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientEducationNull()
			{
				return this.IsNull(this._table.aaClientEducation);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientEducationNull()
			{
				this[this._table.aaClientEducation] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerEducation
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerEducation]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerEducation\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerEducation] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerEducationNull()
			{
				return this.IsNull(this._table.aaPartnerEducation);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerEducationNull()
			{
				this[this._table.aaPartnerEducation] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointEducation
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointEducation]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointEducation\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointEducation] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointEducationNull()
			{
				return this.IsNull(this._table.aaJointEducation);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointEducationNull()
			{
				this[this._table.aaJointEducation] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Maintenance, which in turn feeds both T_TMaintenance and
			/// GrandTotal.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientMaintenance
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientMaintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientMaintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientMaintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientMaintenanceNull()
			{
				return this.IsNull(this._table.aaClientMaintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientMaintenanceNull()
			{
				this[this._table.aaClientMaintenance] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and is the other term of T_Maintenance.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerMaintenance
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerMaintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerMaintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerMaintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerMaintenanceNull()
			{
				return this.IsNull(this._table.aaPartnerMaintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerMaintenanceNull()
			{
				this[this._table.aaPartnerMaintenance] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_MaintenanceKids.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientMaintenanceKids
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientMaintenanceKids]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientMaintenanceKids\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientMaintenanceKids] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientMaintenanceKidsNull()
			{
				return this.IsNull(this._table.aaClientMaintenanceKids);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientMaintenanceKidsNull()
			{
				this[this._table.aaClientMaintenanceKids] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and is the other term of T_MaintenanceKids.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerMaintenanceKids
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerMaintenanceKids]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerMaintenanceKids\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerMaintenanceKids] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerMaintenanceKidsNull()
			{
				return this.IsNull(this._table.aaPartnerMaintenanceKids);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerMaintenanceKidsNull()
			{
				this[this._table.aaPartnerMaintenanceKids] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Other. A change here moves T_Other, T_TMaintenance and
			/// GrandTotal by the same amount.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientOther
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientOther]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientOther\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientOther] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientOtherNull()
			{
				return this.IsNull(this._table.aaClientOther);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientOtherNull()
			{
				this[this._table.aaClientOther] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Other.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerOther
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerOther]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerOther\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerOther] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerOtherNull()
			{
				return this.IsNull(this._table.aaPartnerOther);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerOtherNull()
			{
				this[this._table.aaPartnerOther] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_Other.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointOther
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointOther]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointOther\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointOther] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointOtherNull()
			{
				return this.IsNull(this._table.aaJointOther);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointOtherNull()
			{
				this[this._table.aaJointOther] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_RegularSavings.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientRegularSavings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientRegularSavings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientRegularSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientRegularSavings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientRegularSavingsNull()
			{
				return this.IsNull(this._table.aaClientRegularSavings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientRegularSavingsNull()
			{
				this[this._table.aaClientRegularSavings] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerRegularSavings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerRegularSavings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerRegularSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerRegularSavings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerRegularSavingsNull()
			{
				return this.IsNull(this._table.aaPartnerRegularSavings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerRegularSavingsNull()
			{
				this[this._table.aaPartnerRegularSavings] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointRegularSavings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointRegularSavings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointRegularSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointRegularSavings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointRegularSavingsNull()
			{
				return this.IsNull(this._table.aaJointRegularSavings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointRegularSavingsNull()
			{
				this[this._table.aaJointRegularSavings] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_RegularInvestments.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientRegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientRegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientRegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientRegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientRegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaClientRegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientRegularInvestmentsNull()
			{
				this[this._table.aaClientRegularInvestments] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerRegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerRegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerRegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerRegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerRegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaPartnerRegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerRegularInvestmentsNull()
			{
				this[this._table.aaPartnerRegularInvestments] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointRegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointRegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointRegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointRegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointRegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaJointRegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointRegularInvestmentsNull()
			{
				this[this._table.aaJointRegularInvestments] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds T_OtherRegularInvestments.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientOtherRegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientOtherRegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientOtherRegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientOtherRegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientOtherRegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaClientOtherRegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientOtherRegularInvestmentsNull()
			{
				this[this._table.aaClientOtherRegularInvestments] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerOtherRegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerOtherRegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerOtherRegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerOtherRegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerOtherRegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaPartnerOtherRegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerOtherRegularInvestmentsNull()
			{
				this[this._table.aaPartnerOtherRegularInvestments] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointOtherRegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointOtherRegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointOtherRegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointOtherRegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointOtherRegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaJointOtherRegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointOtherRegularInvestmentsNull()
			{
				this[this._table.aaJointOtherRegularInvestments] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed loan total. The column is read-only.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Loan
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Loan]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Loan\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Loan] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_LoanNull()
			{
				return this.IsNull(this._table.aaT_Loan);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_LoanNull()
			{
				this[this._table.aaT_Loan] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed regular savings total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_RegularSavings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_RegularSavings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_RegularSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_RegularSavings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_RegularSavingsNull()
			{
				return this.IsNull(this._table.aaT_RegularSavings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_RegularSavingsNull()
			{
				this[this._table.aaT_RegularSavings] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed regular investments total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_RegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_RegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_RegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_RegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_RegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaT_RegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_RegularInvestmentsNull()
			{
				this[this._table.aaT_RegularInvestments] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads the computed other regular investments total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_OtherRegularInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_OtherRegularInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_OtherRegularInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_OtherRegularInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_OtherRegularInvestmentsNull()
			{
				return this.IsNull(this._table.aaT_OtherRegularInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_OtherRegularInvestmentsNull()
			{
				this[this._table.aaT_OtherRegularInvestments] = System.Convert.DBNull;
			}

			/// <summary>
			/// Not computed: a plain writable decimal with no default. It reads DBNull, so the
			/// getter throws until it is assigned, and setting it changes no total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_PartnerSavings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_PartnerSavings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_PartnerSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_PartnerSavings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_PartnerSavingsNull()
			{
				return this.IsNull(this._table.aaT_PartnerSavings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_PartnerSavingsNull()
			{
				this[this._table.aaT_PartnerSavings] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain writable decimal with no default and no expression.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_ClientSavings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_ClientSavings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_ClientSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_ClientSavings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_ClientSavingsNull()
			{
				return this.IsNull(this._table.aaT_ClientSavings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_ClientSavingsNull()
			{
				this[this._table.aaT_ClientSavings] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain writable decimal with no default and no expression.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_JointSavings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_JointSavings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_JointSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_JointSavings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_JointSavingsNull()
			{
				return this.IsNull(this._table.aaT_JointSavings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_JointSavingsNull()
			{
				this[this._table.aaT_JointSavings] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain writable decimal. SetDefaults never sums the three savings columns above into
			/// it, so it holds only what is written here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Savings
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Savings]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Savings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Savings] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_SavingsNull()
			{
				return this.IsNull(this._table.aaT_Savings);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_SavingsNull()
			{
				this[this._table.aaT_Savings] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain writable decimal with no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_ClientPersonal
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_ClientPersonal]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_ClientPersonal\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_ClientPersonal] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_ClientPersonalNull()
			{
				return this.IsNull(this._table.aaT_ClientPersonal);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_ClientPersonalNull()
			{
				this[this._table.aaT_ClientPersonal] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_PartnerPersonal
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_PartnerPersonal]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_PartnerPersonal\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_PartnerPersonal] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_PartnerPersonalNull()
			{
				return this.IsNull(this._table.aaT_PartnerPersonal);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_PartnerPersonalNull()
			{
				this[this._table.aaT_PartnerPersonal] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_JointPersonal
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_JointPersonal]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_JointPersonal\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_JointPersonal] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_JointPersonalNull()
			{
				return this.IsNull(this._table.aaT_JointPersonal);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_JointPersonalNull()
			{
				this[this._table.aaT_JointPersonal] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain writable decimal. It is not derived from the three Personal columns above.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Personal
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_Personal]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_Personal\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_Personal] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_PersonalNull()
			{
				return this.IsNull(this._table.aaT_Personal);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_PersonalNull()
			{
				this[this._table.aaT_Personal] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain writable decimal, separate from the computed T_Maintenance.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_ClientMaintenance
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_ClientMaintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_ClientMaintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_ClientMaintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_ClientMaintenanceNull()
			{
				return this.IsNull(this._table.aaT_ClientMaintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_ClientMaintenanceNull()
			{
				this[this._table.aaT_ClientMaintenance] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_PartnerMaintenance
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_PartnerMaintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_PartnerMaintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_PartnerMaintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_PartnerMaintenanceNull()
			{
				return this.IsNull(this._table.aaT_PartnerMaintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_PartnerMaintenanceNull()
			{
				this[this._table.aaT_PartnerMaintenance] = System.Convert.DBNull;
			}

			/// <summary>
			/// Plain writable decimal. There is no JointMaintenance input column behind it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_JointMaintenance
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_JointMaintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_JointMaintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_JointMaintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_JointMaintenanceNull()
			{
				return this.IsNull(this._table.aaT_JointMaintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_JointMaintenanceNull()
			{
				this[this._table.aaT_JointMaintenance] = System.Convert.DBNull;
			}

			/// <summary>
			/// Reads T_Maintenance + T_MaintenanceKids + T_Other. The column is read-only and is
			/// not part of GrandTotal.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_TMaintenance
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaT_TMaintenance]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_TMaintenance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_TMaintenance] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_TMaintenanceNull()
			{
				return this.IsNull(this._table.aaT_TMaintenance);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_TMaintenanceNull()
			{
				this[this._table.aaT_TMaintenance] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds the double-typed T_AnnuityInvestments.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientAnnuityInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientAnnuityInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientAnnuityInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientAnnuityInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientAnnuityInvestmentsNull()
			{
				return this.IsNull(this._table.aaClientAnnuityInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientAnnuityInvestmentsNull()
			{
				this[this._table.aaClientAnnuityInvestments] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerAnnuityInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerAnnuityInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerAnnuityInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerAnnuityInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerAnnuityInvestmentsNull()
			{
				return this.IsNull(this._table.aaPartnerAnnuityInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerAnnuityInvestmentsNull()
			{
				this[this._table.aaPartnerAnnuityInvestments] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointAnnuityInvestments
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointAnnuityInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointAnnuityInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointAnnuityInvestments] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointAnnuityInvestmentsNull()
			{
				return this.IsNull(this._table.aaJointAnnuityInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointAnnuityInvestmentsNull()
			{
				this[this._table.aaJointAnnuityInvestments] = System.Convert.DBNull;
			}

			/// <summary>
			/// Defaults to 0 and feeds the double-typed T_GeneralPoliciesContributions.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaClientGeneralPoliciesContributions
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaClientGeneralPoliciesContributions]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaClientGeneralPoliciesContributions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaClientGeneralPoliciesContributions] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientGeneralPoliciesContributionsNull()
			{
				return this.IsNull(this._table.aaClientGeneralPoliciesContributions);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientGeneralPoliciesContributionsNull()
			{
				this[this._table.aaClientGeneralPoliciesContributions] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaPartnerGeneralPoliciesContributions
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaPartnerGeneralPoliciesContributions]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaPartnerGeneralPoliciesContributions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaPartnerGeneralPoliciesContributions] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPartnerGeneralPoliciesContributionsNull()
			{
				return this.IsNull(this._table.aaPartnerGeneralPoliciesContributions);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPartnerGeneralPoliciesContributionsNull()
			{
				this[this._table.aaPartnerGeneralPoliciesContributions] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJointGeneralPoliciesContributions
			{
				get
				{
					try
					{
				return ((decimal)(this[this._table.aaJointGeneralPoliciesContributions]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaJointGeneralPoliciesContributions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaJointGeneralPoliciesContributions] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJointGeneralPoliciesContributionsNull()
			{
				return this.IsNull(this._table.aaJointGeneralPoliciesContributions);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJointGeneralPoliciesContributionsNull()
			{
				this[this._table.aaJointGeneralPoliciesContributions] = System.Convert.DBNull;
			}

			/// <summary>
			/// Casts to double because the column was created as double. If the column type in
			/// InitClass changed to decimal without a matching change here, every read would throw
			/// StrongTypingException.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaT_AnnuityInvestments
			{
				get
				{
					try
					{
				return ((double)(this[this._table.aaT_AnnuityInvestments]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_AnnuityInvestments\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_AnnuityInvestments] = value;
				}
			}
			
			/// <summary>
			/// Reports DBNull in the computed double total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_AnnuityInvestmentsNull()
			{
				return this.IsNull(this._table.aaT_AnnuityInvestments);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_AnnuityInvestmentsNull()
			{
				this[this._table.aaT_AnnuityInvestments] = System.Convert.DBNull;
			}

			/// <summary>
			/// Double-typed like T_AnnuityInvestments. The cast must match the column type set in
			/// InitClass.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public double aaT_GeneralPoliciesContributions
			{
				get
				{
					try
					{
				return ((double)(this[this._table.aaT_GeneralPoliciesContributions]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaT_GeneralPoliciesContributions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaT_GeneralPoliciesContributions] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_GeneralPoliciesContributionsNull()
			{
				return this.IsNull(this._table.aaT_GeneralPoliciesContributions);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_GeneralPoliciesContributionsNull()
			{
				this[this._table.aaT_GeneralPoliciesContributions] = System.Convert.DBNull;
			}

			/// <summary>
			/// Free text with no default. A new row throws StrongTypingException here until a
			/// string is assigned.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaComment
			{
				get
				{
					try
					{
				return ((string)(this[this._table.aaComment]));
					}
					catch (InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaComment] = value;
				}
			}
			
			/// <summary>
			/// True on every new row until a comment is written.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCommentNull()
			{
				return this.IsNull(this._table.aaComment);
			}
			
			/// <summary>
			/// Clears the comment back to DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCommentNull()
			{
				this[this._table.aaComment] = System.Convert.DBNull;
			}

			

			/// <summary>
			/// Non-throwing read: returns null for DBNull instead of going through the strict
			/// getter. There is no setter, so writes go through aaClientReferenceWid.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableClientReferenceWid
			{
				get
				{
					return this.IsNull(this._table.aaClientReferenceWid) ? null : ((string)(this[this._table.aaClientReferenceWid]));
				}
			}	
		
			/// <summary>
			/// Returns null while the column has never been set, because it has no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWhoIsDead
			{
				get
				{
					return this.IsNull(this._table.aaWhoIsDead) ? null : ((string)(this[this._table.aaWhoIsDead]));
				}
			}	
		
			/// <summary>
			/// Returns the grand total, or null only if the computed cell holds DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableGrandTotal
			{
				get
				{
					return this.IsNull(this._table.aaGrandTotal) ? (decimal?)null : ((decimal)(this[this._table.aaGrandTotal]));
				}
			}	
		
			/// <summary>
			/// Returns null on a new row, because this column has no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointBanks
			{
				get
				{
					return this.IsNull(this._table.aaJointBanks) ? (decimal?)null : ((decimal)(this[this._table.aaJointBanks]));
				}
			}	
		
			/// <summary>
			/// Null until a value is written, with no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerBanks
			{
				get
				{
					return this.IsNull(this._table.aaPartnerBanks) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerBanks]));
				}
			}	
		
			/// <summary>
			/// Null until a value is written, with no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerInvestment
			{
				get
				{
					return this.IsNull(this._table.aaPartnerInvestment) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerInvestment]));
				}
			}	
		
			/// <summary>
			/// Null until a value is written, with no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableSelfBanks
			{
				get
				{
					return this.IsNull(this._table.aaSelfBanks) ? (decimal?)null : ((decimal)(this[this._table.aaSelfBanks]));
				}
			}	
		
			/// <summary>
			/// Null until a value is written, with no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableSelfInvestment
			{
				get
				{
					return this.IsNull(this._table.aaSelfInvestment) ? (decimal?)null : ((decimal)(this[this._table.aaSelfInvestment]));
				}
			}	
		
			/// <summary>
			/// Null until a value is written, with no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableSelfOther
			{
				get
				{
					return this.IsNull(this._table.aaSelfOther) ? (decimal?)null : ((decimal)(this[this._table.aaSelfOther]));
				}
			}	
		
			/// <summary>
			/// Null until a value is written, with no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableSharedOther
			{
				get
				{
					return this.IsNull(this._table.aaSharedOther) ? (decimal?)null : ((decimal)(this[this._table.aaSharedOther]));
				}
			}	
		
			/// <summary>
			/// Reads the computed education total as decimal?.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Education
			{
				get
				{
					return this.IsNull(this._table.aaT_Education) ? (decimal?)null : ((decimal)(this[this._table.aaT_Education]));
				}
			}	
		
			/// <summary>
			/// Reads the computed family total as decimal?.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Family
			{
				get
				{
					return this.IsNull(this._table.aaT_Family) ? (decimal?)null : ((decimal)(this[this._table.aaT_Family]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Holidays
			{
				get
				{
					return this.IsNull(this._table.aaT_Holidays) ? (decimal?)null : ((decimal)(this[this._table.aaT_Holidays]));
				}
			}	
		
			/// <summary>
			/// Reads the computed household total as decimal?.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Household
			{
				get
				{
					return this.IsNull(this._table.aaT_Household) ? (decimal?)null : ((decimal)(this[this._table.aaT_Household]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Leisure
			{
				get
				{
					return this.IsNull(this._table.aaT_Leisure) ? (decimal?)null : ((decimal)(this[this._table.aaT_Leisure]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Maintenance
			{
				get
				{
					return this.IsNull(this._table.aaT_Maintenance) ? (decimal?)null : ((decimal)(this[this._table.aaT_Maintenance]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_MaintenanceKids
			{
				get
				{
					return this.IsNull(this._table.aaT_MaintenanceKids) ? (decimal?)null : ((decimal)(this[this._table.aaT_MaintenanceKids]));
				}
			}	
		
			/// <summary>
			/// Reads the computed mortgage total as decimal?.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Mortgage
			{
				get
				{
					return this.IsNull(this._table.aaT_Mortgage) ? (decimal?)null : ((decimal)(this[this._table.aaT_Mortgage]));
				}
			}	
		
			/// <summary>
			/// Reads the computed other total as decimal?.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Other
			{
				get
				{
					return this.IsNull(this._table.aaT_Other) ? (decimal?)null : ((decimal)(this[this._table.aaT_Other]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Pension
			{
				get
				{
					return this.IsNull(this._table.aaT_Pension) ? (decimal?)null : ((decimal)(this[this._table.aaT_Pension]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Protection
			{
				get
				{
					return this.IsNull(this._table.aaT_Protection) ? (decimal?)null : ((decimal)(this[this._table.aaT_Protection]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Travel
			{
				get
				{
					return this.IsNull(this._table.aaT_Travel) ? (decimal?)null : ((decimal)(this[this._table.aaT_Travel]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row because of the default, and null only after the cell is set
			/// to DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientMortgage
			{
				get
				{
					return this.IsNull(this._table.aaClientMortgage) ? (decimal?)null : ((decimal)(this[this._table.aaClientMortgage]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row because of the default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerMortgage
			{
				get
				{
					return this.IsNull(this._table.aaPartnerMortgage) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerMortgage]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointMortgage
			{
				get
				{
					return this.IsNull(this._table.aaJointMortgage) ? (decimal?)null : ((decimal)(this[this._table.aaJointMortgage]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientProtection
			{
				get
				{
					return this.IsNull(this._table.aaClientProtection) ? (decimal?)null : ((decimal)(this[this._table.aaClientProtection]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerProtection
			{
				get
				{
					return this.IsNull(this._table.aaPartnerProtection) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerProtection]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointProtection
			{
				get
				{
					return this.IsNull(this._table.aaJointProtection) ? (decimal?)null : ((decimal)(this[this._table.aaJointProtection]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientPension
			{
				get
				{
					return this.IsNull(this._table.aaClientPension) ? (decimal?)null : ((decimal)(this[this._table.aaClientPension]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerPension
			{
				get
				{
					return this.IsNull(this._table.aaPartnerPension) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerPension]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointPension
			{
				get
				{
					return this.IsNull(this._table.aaJointPension) ? (decimal?)null : ((decimal)(this[this._table.aaJointPension]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row, and null only after SetaaClientLoanNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientLoan
			{
				get
				{
					return this.IsNull(this._table.aaClientLoan) ? (decimal?)null : ((decimal)(this[this._table.aaClientLoan]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerLoan
			{
				get
				{
					return this.IsNull(this._table.aaPartnerLoan) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerLoan]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointLoan
			{
				get
				{
					return this.IsNull(this._table.aaJointLoan) ? (decimal?)null : ((decimal)(this[this._table.aaJointLoan]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row because of the default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientHousehold
			{
				get
				{
					return this.IsNull(this._table.aaClientHousehold) ? (decimal?)null : ((decimal)(this[this._table.aaClientHousehold]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerHousehold
			{
				get
				{
					return this.IsNull(this._table.aaPartnerHousehold) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerHousehold]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointHousehold
			{
				get
				{
					return this.IsNull(this._table.aaJointHousehold) ? (decimal?)null : ((decimal)(this[this._table.aaJointHousehold]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientFamily
			{
				get
				{
					return this.IsNull(this._table.aaClientFamily) ? (decimal?)null : ((decimal)(this[this._table.aaClientFamily]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerFamily
			{
				get
				{
					return this.IsNull(this._table.aaPartnerFamily) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerFamily]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointFamily
			{
				get
				{
					return this.IsNull(this._table.aaJointFamily) ? (decimal?)null : ((decimal)(this[this._table.aaJointFamily]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientLeisure
			{
				get
				{
					return this.IsNull(this._table.aaClientLeisure) ? (decimal?)null : ((decimal)(this[this._table.aaClientLeisure]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerLeisure
			{
				get
				{
					return this.IsNull(this._table.aaPartnerLeisure) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerLeisure]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointLeisure
			{
				get
				{
					return this.IsNull(this._table.aaJointLeisure) ? (decimal?)null : ((decimal)(this[this._table.aaJointLeisure]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientTravel
			{
				get
				{
					return this.IsNull(this._table.aaClientTravel) ? (decimal?)null : ((decimal)(this[this._table.aaClientTravel]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerTravel
			{
				get
				{
					return this.IsNull(this._table.aaPartnerTravel) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerTravel]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointTravel
			{
				get
				{
					return this.IsNull(this._table.aaJointTravel) ? (decimal?)null : ((decimal)(this[this._table.aaJointTravel]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientHolidays
			{
				get
				{
					return this.IsNull(this._table.aaClientHolidays) ? (decimal?)null : ((decimal)(this[this._table.aaClientHolidays]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerHolidays
			{
				get
				{
					return this.IsNull(this._table.aaPartnerHolidays) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerHolidays]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointHolidays
			{
				get
				{
					return this.IsNull(this._table.aaJointHolidays) ? (decimal?)null : ((decimal)(this[this._table.aaJointHolidays]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientEducation
			{
				get
				{
					return this.IsNull(this._table.aaClientEducation) ? (decimal?)null : ((decimal)(this[this._table.aaClientEducation]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerEducation
			{
				get
				{
					return this.IsNull(this._table.aaPartnerEducation) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerEducation]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointEducation
			{
				get
				{
					return this.IsNull(this._table.aaJointEducation) ? (decimal?)null : ((decimal)(this[this._table.aaJointEducation]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row, and null only after SetaaClientMaintenanceNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientMaintenance
			{
				get
				{
					return this.IsNull(this._table.aaClientMaintenance) ? (decimal?)null : ((decimal)(this[this._table.aaClientMaintenance]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerMaintenance
			{
				get
				{
					return this.IsNull(this._table.aaPartnerMaintenance) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerMaintenance]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientMaintenanceKids
			{
				get
				{
					return this.IsNull(this._table.aaClientMaintenanceKids) ? (decimal?)null : ((decimal)(this[this._table.aaClientMaintenanceKids]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerMaintenanceKids
			{
				get
				{
					return this.IsNull(this._table.aaPartnerMaintenanceKids) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerMaintenanceKids]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row because of the default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientOther
			{
				get
				{
					return this.IsNull(this._table.aaClientOther) ? (decimal?)null : ((decimal)(this[this._table.aaClientOther]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerOther
			{
				get
				{
					return this.IsNull(this._table.aaPartnerOther) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerOther]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointOther
			{
				get
				{
					return this.IsNull(this._table.aaJointOther) ? (decimal?)null : ((decimal)(this[this._table.aaJointOther]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row because of the default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientRegularSavings
			{
				get
				{
					return this.IsNull(this._table.aaClientRegularSavings) ? (decimal?)null : ((decimal)(this[this._table.aaClientRegularSavings]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerRegularSavings
			{
				get
				{
					return this.IsNull(this._table.aaPartnerRegularSavings) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerRegularSavings]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointRegularSavings
			{
				get
				{
					return this.IsNull(this._table.aaJointRegularSavings) ? (decimal?)null : ((decimal)(this[this._table.aaJointRegularSavings]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientRegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaClientRegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaClientRegularInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerRegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaPartnerRegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerRegularInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointRegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaJointRegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaJointRegularInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientOtherRegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaClientOtherRegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaClientOtherRegularInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerOtherRegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaPartnerOtherRegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerOtherRegularInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointOtherRegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaJointOtherRegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaJointOtherRegularInvestments]));
				}
			}	
		
			/// <summary>
			/// Reads the computed loan total as decimal?.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Loan
			{
				get
				{
					return this.IsNull(this._table.aaT_Loan) ? (decimal?)null : ((decimal)(this[this._table.aaT_Loan]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_RegularSavings
			{
				get
				{
					return this.IsNull(this._table.aaT_RegularSavings) ? (decimal?)null : ((decimal)(this[this._table.aaT_RegularSavings]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_RegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaT_RegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaT_RegularInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_OtherRegularInvestments
			{
				get
				{
					return this.IsNull(this._table.aaT_OtherRegularInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaT_OtherRegularInvestments]));
				}
			}	
		
			/// <summary>
			/// Null until written, because this plain column has no default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_PartnerSavings
			{
				get
				{
					return this.IsNull(this._table.aaT_PartnerSavings) ? (decimal?)null : ((decimal)(this[this._table.aaT_PartnerSavings]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_ClientSavings
			{
				get
				{
					return this.IsNull(this._table.aaT_ClientSavings) ? (decimal?)null : ((decimal)(this[this._table.aaT_ClientSavings]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_JointSavings
			{
				get
				{
					return this.IsNull(this._table.aaT_JointSavings) ? (decimal?)null : ((decimal)(this[this._table.aaT_JointSavings]));
				}
			}	
		
			/// <summary>
			/// Null until written. It is not computed from the savings columns.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Savings
			{
				get
				{
					return this.IsNull(this._table.aaT_Savings) ? (decimal?)null : ((decimal)(this[this._table.aaT_Savings]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_ClientPersonal
			{
				get
				{
					return this.IsNull(this._table.aaT_ClientPersonal) ? (decimal?)null : ((decimal)(this[this._table.aaT_ClientPersonal]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_PartnerPersonal
			{
				get
				{
					return this.IsNull(this._table.aaT_PartnerPersonal) ? (decimal?)null : ((decimal)(this[this._table.aaT_PartnerPersonal]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_JointPersonal
			{
				get
				{
					return this.IsNull(this._table.aaT_JointPersonal) ? (decimal?)null : ((decimal)(this[this._table.aaT_JointPersonal]));
				}
			}	
		
			/// <summary>
			/// Null until written. It is not computed from the Personal columns.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_Personal
			{
				get
				{
					return this.IsNull(this._table.aaT_Personal) ? (decimal?)null : ((decimal)(this[this._table.aaT_Personal]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_ClientMaintenance
			{
				get
				{
					return this.IsNull(this._table.aaT_ClientMaintenance) ? (decimal?)null : ((decimal)(this[this._table.aaT_ClientMaintenance]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_PartnerMaintenance
			{
				get
				{
					return this.IsNull(this._table.aaT_PartnerMaintenance) ? (decimal?)null : ((decimal)(this[this._table.aaT_PartnerMaintenance]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_JointMaintenance
			{
				get
				{
					return this.IsNull(this._table.aaT_JointMaintenance) ? (decimal?)null : ((decimal)(this[this._table.aaT_JointMaintenance]));
				}
			}	
		
			/// <summary>
			/// Reads the computed T_TMaintenance as decimal?.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableT_TMaintenance
			{
				get
				{
					return this.IsNull(this._table.aaT_TMaintenance) ? (decimal?)null : ((decimal)(this[this._table.aaT_TMaintenance]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row because of the default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientAnnuityInvestments
			{
				get
				{
					return this.IsNull(this._table.aaClientAnnuityInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaClientAnnuityInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerAnnuityInvestments
			{
				get
				{
					return this.IsNull(this._table.aaPartnerAnnuityInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerAnnuityInvestments]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointAnnuityInvestments
			{
				get
				{
					return this.IsNull(this._table.aaJointAnnuityInvestments) ? (decimal?)null : ((decimal)(this[this._table.aaJointAnnuityInvestments]));
				}
			}	
		
			/// <summary>
			/// Returns 0 on a new row because of the default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableClientGeneralPoliciesContributions
			{
				get
				{
					return this.IsNull(this._table.aaClientGeneralPoliciesContributions) ? (decimal?)null : ((decimal)(this[this._table.aaClientGeneralPoliciesContributions]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullablePartnerGeneralPoliciesContributions
			{
				get
				{
					return this.IsNull(this._table.aaPartnerGeneralPoliciesContributions) ? (decimal?)null : ((decimal)(this[this._table.aaPartnerGeneralPoliciesContributions]));
				}
			}	
		
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<decimal> nullableJointGeneralPoliciesContributions
			{
				get
				{
					return this.IsNull(this._table.aaJointGeneralPoliciesContributions) ? (decimal?)null : ((decimal)(this[this._table.aaJointGeneralPoliciesContributions]));
				}
			}	
		
			/// <summary>
			/// Returns double? to match the double column. Using a decimal cast here would throw
			/// for every non-null cell.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableT_AnnuityInvestments
			{
				get
				{
					return this.IsNull(this._table.aaT_AnnuityInvestments) ? (double?)null : ((double)(this[this._table.aaT_AnnuityInvestments]));
				}
			}	
		
			/// <summary>
			/// Returns double? for the second double-typed total.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<double> nullableT_GeneralPoliciesContributions
			{
				get
				{
					return this.IsNull(this._table.aaT_GeneralPoliciesContributions) ? (double?)null : ((double)(this[this._table.aaT_GeneralPoliciesContributions]));
				}
			}	
		
			/// <summary>
			/// Returns null while no comment has been written.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableComment
			{
				get
				{
					return this.IsNull(this._table.aaComment) ? null : ((string)(this[this._table.aaComment]));
				}
			}	
		}
	}
}
