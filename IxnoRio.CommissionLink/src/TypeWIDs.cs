/*
 * Holds a fixed table of 18 type entries, each an id and a label joined by one comma and filled in
 * the constructor. WID and Type trim on assignment, so assigning null throws. Entry 0 is the
 * "none" row labelled "(None)".
 */
namespace IxnoRio.CommissionLink
{
	public class TypeWIDs
	{
		private string wid;
		private string type;

		/// <summary>
		/// The constructor fills every index from 0 to 17, so adding a type needs a larger array.
		/// </summary>
		internal string[] typeValues = new string[18];

		public TypeWIDs()
		{
			typeValues[0]  = "none,(None)";
			typeValues[1]  = "853_999999_000000001,Standard payment";
			typeValues[2]  = "853_999999_000000002,Commission deducted from premium at source";
			typeValues[3]  = "853_999999_000000003,Broker bonds";
			typeValues[4]  = "853_999999_000000004,Clawback";
			typeValues[5]  = "853_999999_000000005,Payment on account";
			typeValues[6]  = "853_999999_000000006,Balance of payment";
			typeValues[7]  = "853_999999_000000007,Scheme reconciliation";
			typeValues[8]  = "853_999999_000000008,Repayment of commission";
			typeValues[9]  = "853_999999_000000009,Write off";
			typeValues[10] = "853_999999_000000010,Brought forward balance";
			typeValues[11] = "853_999999_000000011,Transfer(IFA)";
			typeValues[12] = "853_999999_000000012,Transfer(Provider)";
			typeValues[13] = "853_999999_000000013,Interest";
			typeValues[14] = "853_999999_000000014,Queried";
			typeValues[15] = "853_999999_000000015,Partial Match";
			typeValues[16] = "853_999999_000000016,Suspense";
			typeValues[17] = "853_999999_000000017,Underpayment";

		}
		
		public string WID
		{
			get
			{
				return wid;
			}
			set
			{
				wid = value.Trim();
			}
		}

		public string Type
		{
			get
			{
				return type;
			}
			set
			{
				type = value.Trim();
			}
		}

	}
}
