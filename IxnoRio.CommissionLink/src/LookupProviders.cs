/*
 * Holds one provider lookup record (provider, renewal policy number, reason, type, network and
 * commission figures) and derives two strings from it: a display label and a normalized matching
 * key. RenewalPolicy compares records by that key, so its rules decide when two records count as
 * the same provider and policy. Both derived values are rebuilt on every read, and their backing
 * fields only keep the last result.
 */
using System;

namespace IxnoRio.CommissionLink
{
	public class LookupProviders
	{
		private const string HYPHEN = "-";
		private const string _NONE = "-(None)";
		private const string SPACE = " ";
		private const string BLANK = "<blank>";

		private string providerWID;
		private string providerName;
		private string renewalPolicyNumber;
		private string numberAndProvider;
		private string providerWIDPolicyNumberKey;
		private string xProviderWIDPolicyNumberKey;
		private string reasonName;
		private string reasonWID;
		private string typeName;
		private string typeWID;
		private string network;
		private string commissionContributionWID;
		private decimal totalCommisionAmount;
		private DateTime receiptDate;

		/// <summary>
		/// Joins the trimmed renewal number and provider name with a hyphen, then removes
		/// "-(None)": "AB12 " and "(None)" give "AB12-(None)" and then "AB12". Both fields must be
		/// non-null, because Trim is called on each.
		/// </summary>
		public string NumberAndProvider
		{
			get
			{
				numberAndProvider = renewalPolicyNumber.Trim() + HYPHEN + providerName.Trim();
				numberAndProvider = numberAndProvider.Replace(_NONE, String.Empty);
				return numberAndProvider;
			}
		}

		/// <summary>
		/// Concatenates ProviderWID and RenewalPolicyNumber, with a null part counting as empty. It
		/// then strips spaces, lowercases and removes "&lt;blank&gt;": "P9" and "Ab 12" give
		/// "p9ab12". Because lowercasing comes first, "&lt;BLANK&gt;" is removed too.
		/// </summary>
		public string ProviderWIDPolicyNumberKey
		{
			get
			{
				providerWIDPolicyNumberKey = providerWID + renewalPolicyNumber;
				providerWIDPolicyNumberKey = providerWIDPolicyNumberKey.Replace(SPACE, String.Empty).ToLower();
				providerWIDPolicyNumberKey = providerWIDPolicyNumberKey.Replace(BLANK, String.Empty);
				return providerWIDPolicyNumberKey;
			}
		}


		/// <summary>
		/// Stored as given and never derived from the other fields, unlike
		/// ProviderWIDPolicyNumberKey.
		/// </summary>
		public string XProviderWIDPolicyNumberKey
		{
			get
			{
				return xProviderWIDPolicyNumberKey;
			}
			set
			{
				xProviderWIDPolicyNumberKey = value;
			}
		}


		public string ProviderName
		{
			get
			{
				return providerName;
			}
			// The setter trims the value, so assigning null throws; RenewalPolicyNumber is not
			// trimmed when set.
			set
			{
				providerName = value.Trim();
			}
		}


		public string ProviderWID
		{
			get
			{
				return providerWID;
			}
			set
			{
				providerWID = value.Trim();
			}
		}


		public string RenewalPolicyNumber
		{
			get
			{
				return renewalPolicyNumber;
			}
			set
			{
				renewalPolicyNumber = value;
			}
		}

		public string ReasonName
		{
			get
			{
				return reasonName;
			}
			set
			{
				reasonName = value;
			}
		}


		public string ReasonWID
		{
			get
			{
				return reasonWID;
			}
			set
			{
				reasonWID = value;
			}
		}


		public string TypeName
		{
			get
			{
				return typeName;
			}
			set
			{
				typeName = value;
			}
		}


		public string TypeWID
		{
			get
			{
				return typeWID;
			}
			set
			{
				typeWID = value;
			}
		}


		public string Network
		{
			get
			{
				return network;
			}
			set
			{
				network = value;
			}
		}


		public decimal TotalCommisionAmount
		{
			get
			{
				return totalCommisionAmount;
			}
			set
			{
				totalCommisionAmount = value;
			}
		}

		public DateTime ReceiptDate
		{
			get
			{
				return receiptDate;
			}
			set
			{
				receiptDate = value;
			}
		}

		public string CommissionContributionWID
		{
			get
			{
				return commissionContributionWID;
			}
			set
			{
				commissionContributionWID = value;
			}
		}

		public LookupProviders()
		{
		}
	}
}
