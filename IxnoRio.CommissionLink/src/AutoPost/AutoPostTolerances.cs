/*
 * Builds a set of auto-post matching tolerances from the application's saved settings.
 * GetToleranceSettings copies the numeric amount and day values into a new TolarenceValues object,
 * then chooses one Tolerance mode from the exact-amount and exact-date flags and, when the amount
 * is not exact, from the by-value and by-percent flags. Callers must call GetToleranceSettings
 * before reading Tolerances.
 */
using System;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Properties;
using IxnoRio.Library.Manager;

namespace IxnoRio.CommissionLink.AutoPost
{
	public class AutoPostTolerances
	{
		#region Properties

		/// <summary>
		/// Stays null until GetToleranceSettings finishes without throwing; a call that throws
		/// leaves the earlier value in place.
		/// </summary>
		public TolarenceValues Tolerances
		{
			get;
			private set;
		}

		#endregion

		#region Constructor

		public AutoPostTolerances()
		{ }

		#endregion

		#region Methods

		public void GetToleranceSettings()
		{
			TolarenceValues aTolerances = new TolarenceValues();

			// These values are copied whatever mode is chosen below, so DateDays and the custom
			// range are filled even when the date must match exactly.
			aTolerances.AmountValue = Settings.Default.ToleranceAmountValue;
			aTolerances.AmountPercent = Settings.Default.ToleranceAmountPercentValue;
			aTolerances.DateDays = Settings.Default.ToleranceDateDaysValue;
			aTolerances.HasCustomRange = Settings.Default.ToleranceCustomRange;
			aTolerances.StartDays = Settings.Default.ToleranceStartDays;
			aTolerances.EndDays = Settings.Default.ToleranceEndDays;

			// The amount-by flags are read only when the amount is not exact; with ExactAmount set
			// they are ignored.
			if (Settings.Default.ToleranceExactAmount &&
				Settings.Default.ToleranceExactDate)
			{
				aTolerances.ToleranceMode = Tolerance.ExactAmountDate;
			}
			else if (!Settings.Default.ToleranceExactAmount &&
					 Settings.Default.ToleranceExactDate)
			{
				// Example: ExactAmount false, ExactDate true, ByValue true and ByPercent false
				// give ValueAmountByExactDate.
				if (Settings.Default.ToleranceAmountByValue &&
					Settings.Default.ToleranceAmountByPercent)
				{
					aTolerances.ToleranceMode = Tolerance.PercentAndValueAmountByExactDate;
				}
				else if (!Settings.Default.ToleranceAmountByValue &&
						 Settings.Default.ToleranceAmountByPercent)
				{
					aTolerances.ToleranceMode = Tolerance.PercentAmountByExactDate;
				}
				else if (Settings.Default.ToleranceAmountByValue &&
						 !Settings.Default.ToleranceAmountByPercent)
				{
					aTolerances.ToleranceMode = Tolerance.ValueAmountByExactDate;
				}
				else
				{
					// With neither value nor percent chosen, no amount tolerance can apply, so the
					// settings are rejected.
					throw new ApplicationException("Ambiguous amount-date tolerance settings(Level 2, [Exact Date]).");
				}
			}
			else if (!Settings.Default.ToleranceExactAmount &&
					 !Settings.Default.ToleranceExactDate)
			{
				if (Settings.Default.ToleranceAmountByValue &&
					Settings.Default.ToleranceAmountByPercent)
				{
					aTolerances.ToleranceMode = Tolerance.PercentAndValueAmountByNonExactDate;
				}
				else if (!Settings.Default.ToleranceAmountByValue &&
						 Settings.Default.ToleranceAmountByPercent)
				{
					aTolerances.ToleranceMode = Tolerance.PercentAmountByNonExactDate;
				}
				else if (Settings.Default.ToleranceAmountByValue &&
						 !Settings.Default.ToleranceAmountByPercent)
				{
					aTolerances.ToleranceMode = Tolerance.ValueAmountByNonExactDate;
				}
				else
				{
					throw new ApplicationException("Ambiguous amount-date tolerance settings(Level 2, [Days]).");
				}
			}
			else if (Settings.Default.ToleranceExactAmount &&
					 !Settings.Default.ToleranceExactDate)
			{
				aTolerances.ToleranceMode = Tolerance.ExactAmountNonExactDate;
			}
			else
			{
				throw new ApplicationException("Ambiguous amount-date tolerance settings(Level 1).");
			}


			// Assigned only after a mode is found, so a half-built object is never published.
			Tolerances = aTolerances;
		}

		#endregion
	}

	/// <summary>
	/// Holds the values read by GetToleranceSettings together with the chosen mode.
	/// </summary>
	public class TolarenceValues
	{
		public Tolerance ToleranceMode { get; set; }
		public decimal AmountValue { get; set; }
		public int AmountPercent { get; set; }
		public int DateDays { get; set; }

		public bool HasCustomRange { get; set; }
		public int StartDays { get; set; }
		public int EndDays { get; set; }

		/// <summary>
		/// Constructor
		/// </summary>
		public TolarenceValues()
		{ }
	}
}
