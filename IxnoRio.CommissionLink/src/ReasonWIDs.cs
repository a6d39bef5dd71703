/*
 * Holds a fixed table of 30 reason entries, filled in the constructor, plus a WID and Reason pair
 * whose setters trim whatever is assigned. Each entry is an id and a label joined by a single
 * comma, so splitting on that comma gives the two parts. Entry 0 is the "none" row, and its label
 * "(None)" matches the text that LookupProviders.NumberAndProvider strips from its label.
 */
namespace IxnoRio.CommissionLink
{
	public class ReasonWIDs
	{
		private string wid;
		private string reason;

		/// <summary>
		/// Internal, with a fixed 30 slots; the constructor fills every index from 0 to 29, so
		/// adding a reason needs a larger array.
		/// </summary>
		internal string[] reasonValues = new string[30];

		public ReasonWIDs()
		{
			reasonValues[0]  = "none,(None)";
			reasonValues[1]  = "854_999999_000000001,Initial appearance of new contract";
			reasonValues[2]  = "854_999999_000000002,New entrant";
			reasonValues[3]  = "854_999999_000000003,Error/adjustment";
			reasonValues[4]  = "854_999999_000000004,Change of split proportion";
			reasonValues[5]  = "854_999999_000000005,Substitution";
			reasonValues[6]  = "854_999999_000000006,Revival";
			reasonValues[7]  = "854_999999_000000007,Reinstated";
			reasonValues[8]  = "854_999999_000000008,Commutation";
			reasonValues[9]  = "854_999999_000000009,Early leaver/withdrawals";
			reasonValues[10] = "854_999999_000000010,Contractual increment/decrement";
			reasonValues[11] = "854_999999_000000011,Optional increment/decrement";
			reasonValues[12] = "854_999999_000000012,Recosting/funding rate change";
			reasonValues[13] = "854_999999_000000013,Premium billing suspended";
			reasonValues[14] = "854_999999_000000014,Waiver of premium";
			reasonValues[15] = "854_999999_000000015,Cooling off notice submitted";
			reasonValues[16] = "854_999999_000000016,Policy cancelled at inception";
			reasonValues[17] = "854_999999_000000017,Not taken up";
			reasonValues[18] = "854_999999_000000018,Policy cancelled";
			reasonValues[19] = "854_999999_000000019,Forfeited";
			reasonValues[20] = "854_999999_000000020,Surrendered";
			reasonValues[21] = "854_999999_000000021,Death";
			reasonValues[22] = "854_999999_000000022,Lapsed without value";
			reasonValues[23] = "854_999999_000000023,Lapsed with value";
			reasonValues[24] = "854_999999_000000024,Paid up";
			reasonValues[25] = "854_999999_000000025,Matured";
			reasonValues[26] = "854_999999_000000026,Retired/vested";
			reasonValues[27] = "854_999999_000000027,Transferred";
			reasonValues[28] = "854_999999_000000028,Change of intermediary";
			reasonValues[29] = "854_999999_000000029,Dread disease claim";


		}


		public string WID
		{
			get
			{
				return wid;
			}
			set
			{
				// Trim runs on the assigned value, so setting WID or Reason to null throws.
				wid = value.Trim();
			}
		}

		public string Reason
		{
			get
			{
				return reason;
			}
			set
			{
				reason = value.Trim();
			}
		}


	}
}
