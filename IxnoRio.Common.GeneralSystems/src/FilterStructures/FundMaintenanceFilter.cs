using IxnoRio.Library.Util.DataRelated;
using System;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	[Serializable()]
	public sealed class FundMaintenanceFilter : FilterBase
	{
		#region Constants

		/// <summary>
		/// This equals the numeric value of FilterBooleanAlternative.Ignore.
		/// </summary>
		private const short IgnoreOption = 999;

		#endregion Constants

		#region Constructor

		public FundMaintenanceFilter()
		: base()
		{
			IsInUseYesNo = FilterBooleanAlternative.Ignore;
			IsFavourite = FilterBooleanAlternative.Ignore;
			// -1 means the price date is not used. IsFilterInUse only counts the date when this is
			// above -1.
			PriceDateOption = -1;
			HasPrimaryCode = FilterBooleanAlternative.Ignore;
			IsUKPriceFund = FilterBooleanAlternative.Ignore;
			HasCrmId = FilterBooleanAlternative.Ignore;
		}

		#endregion Constructor

		#region Private Members

		/// <summary>
		/// Holds Reference filter
		/// </summary>
		private string _reference;

		/// <summary>
		/// Holds Fundname filter
		/// </summary>
		private string _fundName;

		/// <summary>
		/// Holds fund code filter
		/// </summary>
		private string _fundCodeAny;

		#endregion

		#region Public Properties

		/// <summary>
		/// Reference property
		/// </summary>
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
				// The value is trimmed and any * becomes %, so the stored value can differ from
				// the one assigned. For example " ab* " is stored as "ab%".
				_reference = ChangeFilterValue(_reference);
			}
		}

		/// <summary>
		/// Fund name property
		/// </summary>
		public string FundName
		{
			get
			{
				return _fundName;
			}
			set
			{
				_fundName = value;
				_fundName = ChangeFilterValue(_fundName);
			}
		}

		/// <summary>
		/// Category property
		/// </summary>
		public string Category { get; set; }

		/// <summary>
		/// Favourite property
		/// </summary>
		public FilterBooleanAlternative IsFavourite { get; set; }

		/// <summary>
		/// Investment type property
		/// </summary>
		public string InvestmentType { get; set; }

		/// <summary>
		/// Sector property
		/// </summary>
		public string Sector { get; set; }

		/// <summary>
		/// Provider property
		/// </summary>
		public string Provider { get; set; }

		/// <summary>
		/// Code type property
		/// </summary>
		public string CodeType { get; set; }

		/// <summary>
		/// Is in use yes/no property
		/// </summary>
		public FilterBooleanAlternative IsInUseYesNo { get; set; }

		/// <summary>
		/// Price date property
		/// </summary>
		public DateTime PriceDate { get; set; }

		/// <summary>
		/// Price date option (Don't use/on/before)
		/// </summary>
		public int PriceDateOption { get; set; }

		/// <summary>
		/// Is has primary code property
		/// </summary>
		public FilterBooleanAlternative HasPrimaryCode { get; set; }

		/// <summary>
		/// Fund code any property
		/// </summary>
		public string FundCodeAny
		{
			get
			{
				return _fundCodeAny;
			}
			set
			{
				_fundCodeAny = value;
				_fundCodeAny = ChangeFilterValue(_fundCodeAny);
			}
		}

		/// <summary>
		/// Is UK price fund property
		/// </summary>
		public FilterBooleanAlternative IsUKPriceFund { get; set; }

		/// <summary>
		/// Has crm fund id
		/// </summary>
		public FilterBooleanAlternative HasCrmId { get; set; }


		/// <summary>
		/// Wid
		/// </summary>
		public string Wid { get; set; }

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Returns boolean indicating if the filter is in use or specifically filtering anything
		/// </summary>
		/// <returns>True if the filter contains anything set to filter the results</returns>
		public bool IsFilterInUse()
		{
			var inUse = false;

			if (this.IsInUseYesNo != FilterBooleanAlternative.Ignore)
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.Reference))
			{
				inUse = true;
			}

			// A lone "%" matches everything, so it does not count as filtering.
			if (!string.IsNullOrEmpty(this.FundName) && this.FundName != "%")
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.Category))
			{
				inUse = true;
			}

			if (this.IsFavourite != FilterBooleanAlternative.Ignore)
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.InvestmentType))
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.Sector))
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.CodeType))
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.Provider))
			{
				inUse = true;
			}

			// Both parts are needed. An option without a date, or a date without an option, does
			// not count.
			if (this.PriceDateOption > -1 && this.PriceDate > DateTime.MinValue)
			{
				inUse = true;
			}

			if (this.HasPrimaryCode != FilterBooleanAlternative.Ignore)
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.FundCodeAny))
			{
				inUse = true;
			}

			if (this.IsUKPriceFund != FilterBooleanAlternative.Ignore)
			{
				inUse = true;
			}

			if (!string.IsNullOrEmpty(this.Wid))
			{
				inUse = true;
			}

			if (this.HasCrmId != FilterBooleanAlternative.Ignore)
			{
				inUse = true;
			}

			return inUse;
		}

		/// <summary>
		/// Resets properties to default values
		/// </summary>
		public override void ResetFilter()
		{
			Reference = null;
			FundName = null;
			InvestmentType = null;
			Category = null;
			Sector = null;
			CodeType = null;
			Provider = null;
			// The price date goes to today, not MinValue, but it still does not count while
			// PriceDateOption is -1.
			PriceDate = DateTime.Today;
			IsInUseYesNo = FilterBooleanAlternative.Ignore;
			IsFavourite = FilterBooleanAlternative.Ignore;
			PriceDateOption = -1;
			IsUKPriceFund = FilterBooleanAlternative.Ignore;
			HasPrimaryCode = FilterBooleanAlternative.Ignore;
			FundCodeAny = null;
			HasCrmId = FilterBooleanAlternative.Ignore;
			Wid = null;
		}

		/// <summary>
		/// Sets the filter to the show all preset
		/// </summary>
		public void SetPresetShowAll()
		{
			ResetFilter();
		}
		#endregion // Public Methods
	}
}
