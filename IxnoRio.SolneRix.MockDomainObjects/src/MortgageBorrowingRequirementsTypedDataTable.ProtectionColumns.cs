using System.Diagnostics;
using System.Data;
using IxnoRio.Library.MockDomainObject;


namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	public partial class MortgageBorrowingRequirementsTypedDataTable : TypedDataTableBase
	{
		/// <summary>
		/// Gets the WantsBuildingsReview column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsBuildingsReview
		{
			// Each accessor returns a field set elsewhere in this partial class; it stays null
			// until the table's columns are initialised, so callers should read it only after
			// construction.
			get { return columnWantsBuildingsReview; }
		}

		/// <summary>
		/// Gets the NoBuildingsReviewDetails column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaNoBuildingsReviewDetails
		{
			get { return columnNoBuildingsReviewDetails; }
		}

		/// <summary>
		/// Gets the WantsContentsInsurance column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsContentsInsurance
		{
			get { return columnWantsContentsInsurance; }
		}

		/// <summary>
		/// Gets the WantsContentsReview column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsContentsReview
		{
			get { return columnWantsContentsReview; }
		}

		/// <summary>
		/// Gets the NoContentsReviewDetails column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaNoContentsReviewDetails
		{
			get { return columnNoContentsReviewDetails; }
		}

		/// <summary>
		/// Gets the AreLiabilitiesClearedOnDeath column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaAreLiabilitiesClearedOnDeath
		{
			get { return columnAreLiabilitiesClearedOnDeath; }
		}

		/// <summary>
		/// Gets the AreLiabilitiesClearedOnCriticalIllness column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaAreLiabilitiesClearedOnCriticalIllness
		{
			get { return columnAreLiabilitiesClearedOnCriticalIllness; }
		}

		/// <summary>
		/// Gets the WantsIllnessReview column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsIllnessReview
		{
			get { return columnWantsIllnessReview; }
		}

		/// <summary>
		/// Gets the NoIllnessReviewDetails column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaNoIllnessReviewDetails
		{
			get { return columnNoIllnessReviewDetails; }
		}

		/// <summary>
		/// Gets the WantsDependantsCover column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsDependantsCover
		{
			get { return columnWantsDependantsCover; }
		}

		/// <summary>
		/// Gets the WantsDependantsCoverReview column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsDependantsCoverReview
		{
			get { return columnWantsDependantsCoverReview; }
		}

		/// <summary>
		/// Gets the NoDependantsCoverReviewDetails column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaNoDependantsCoverReviewDetails
		{
			get { return columnNoDependantsCoverReviewDetails; }
		}

		/// <summary>
		/// Gets the NoDependancyAge column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaNoDependancyAge
		{
			// Unlike its neighbours, this column is not a wants, review or details flag; its type
			// is fixed where the column is created, not here.
			get { return columnNoDependancyAge; }
		}

		/// <summary>
		/// Gets the HasIncomeIfSick column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaHasIncomeIfSick
		{
			get { return columnHasIncomeIfSick; }
		}

		/// <summary>
		/// Gets the WantsIncomeIfSickReview column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsIncomeIfSickReview
		{
			get { return columnWantsIncomeIfSickReview; }
		}

		/// <summary>
		/// Gets the IncomeIfSickDetails column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaIncomeIfSickDetails
		{
			// This column is read on its own, with no matching wants flag beside it, unlike the
			// buildings, contents and illness groups.
			get { return columnIncomeIfSickDetails; }
		}

		/// <summary>
		/// Gets the WantsAdvisorContact column.
		/// </summary>
		[DebuggerNonUserCode()]
		public DataColumn aaWantsAdvisorContact
		{
			get { return columnWantsAdvisorContact; }
		}


		/// <summary>
		/// DataTable.Clone and Copy call CreateInstance to build the new table, so returning this
		/// derived type keeps clones strongly typed; returning a plain DataTable would leave copies
		/// without these column accessors.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			// Only a new empty table is built here; columns and rows are added by the cloning code
			// in DataTable, so this needs no data of its own.
			return new MortgageBorrowingRequirementsTypedDataTable();
		}
	}
}
