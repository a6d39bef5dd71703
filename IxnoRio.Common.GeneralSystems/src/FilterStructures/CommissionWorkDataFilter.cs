using System;


using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{


	/// <summary>
	/// CommissionWorkDataFilter
	/// </summary>
	[Serializable()]
	public class CommissionWorkDataFilter : FilterBase
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public CommissionWorkDataFilter() : base()
		{
		}
		#endregion

		#region Properties


		/// <summary>
		/// Property: OptionIncludeSchedule
		/// </summary>
		public bool OptionIncludeSchedule { get; set; } = true;

		/// <summary>
		/// Property: OptionIncludeExpected
		/// </summary>
		public bool OptionIncludeExpected { get; set; } = true;

		/// <summary>
		/// Property: OptionIncludeReceived
		/// </summary>
		public bool OptionIncludeReceived { get; set; } = true;

		/// <summary>
		/// Property: OptionIncludeEarnerData
		/// </summary>
		public bool OptionIncludeEarnerData { get; set; } = true;

		/// <summary>
		/// Property: RemunerationSegmentWid
		/// </summary>
		public string RemunerationSegmentWid { get; set; }

		/// <summary>
		/// Property: ExpectedScheduleWid
		/// </summary>
		public string ExpectedScheduleWid { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Clears only the two WIDs; the include options keep their current values.
		/// </summary>
		public override void ResetFilter()
		{
			RemunerationSegmentWid = null;
			ExpectedScheduleWid = null;
		}

		/// <summary>
		/// Is the Filter valid/ready
		/// Because this is not a Filter List class we need to do some check before it can be used
		/// We can't use the IsValid method
		/// </summary>
		/// <returns></returns>
		public bool IsValid()
		{
			if (!string.IsNullOrEmpty(RemunerationSegmentWid))
			{
				return true;
			}

			if (!string.IsNullOrEmpty(ExpectedScheduleWid))
			{
				return true;
			}

			return false;
		}
		#endregion
	}
}
