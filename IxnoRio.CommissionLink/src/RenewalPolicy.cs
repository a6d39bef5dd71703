/*
 * Runs the renewal dialog: it prepares a LookupProviders record, shows FormRenewal modally,
 * returns the original receipt id the form reports and records whether the form sent data. The
 * batch overload first loads a per-user comma-separated file of known providers and policies. It
 * then fills the sent record from a stored entry whose normalized key matches. The other overload
 * fills the record from the provider configuration instead and passes the contribution id and info
 * given to the constructor. SentRenewalValues and Configuration must be set before either overload
 * runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Display;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;

namespace IxnoRio.CommissionLink
{
	internal class RenewalPolicy
	{
		private LookupProviders _sentRenewalValues;
		private ProviderConfiguration _providerConfiguration;
		private string _fullFilePath;
		private bool _dataSent;
		/// <summary>
		/// Filled only by GetProviderValues; entries from earlier calls on the same instance stay
		/// in the list.
		/// </summary>
		readonly List<LookupProviders> _providerList = new List<LookupProviders>();
		private readonly string _contributionWid;
		private readonly string _contributionInfo;

		internal RenewalPolicy()
		{
		}

		internal RenewalPolicy(string contributionWid, string contributionInfo)
		{
			_contributionWid = contributionWid;
			_contributionInfo = contributionInfo;
		}

		internal LookupProviders SentRenewalValues
		{
			set { _sentRenewalValues = value; }
		}

		internal bool DataSent
		{
			get { return _dataSent; }
		}

		internal DisplayStatementCore DisplayStatementCore { get; set; }

		public ProviderConfiguration Configuration
		{
			set { _providerConfiguration = value; }
			get { return _providerConfiguration; }
		}

		public ReceiptCharacteristics ReceiptCharacteristics { get; set; }

		// use when called from the Receipts Batch page
		public string ActivateForm(bool? useWildcard, bool? filterProviderOnSave, string filterProvider)
		{
			// Order matters: the path must be set before the file is read, and the list must be
			// loaded before GetSelectedProvider can find a match.
			GetFullFilePath();
			GetProviderValues();
			GetSelectedProvider();

			FormRenewal frm = new FormRenewal
			                  	{
			                  		UseWildCard = useWildcard,
			                  		FilterProvider = filterProvider,
			                  		FilterProviderOnSave = filterProviderOnSave,
			                  		ProviderList = _providerList,
			                  		SetLookupProviders = _sentRenewalValues,
			                  		ProviderConfiguration = _providerConfiguration,
			                  		ReceiptCharacteristics = ReceiptCharacteristics
			                  	};
			frm.SetValues();
			// ShowDialog blocks until the form closes, so the receipt id and Sent flag read next
			// reflect the form's final state.
			frm.ShowDialog();
			string originalReceiptWid = frm.OriginalReceiptWid;
			_dataSent = frm.Sent;

			return originalReceiptWid;
		}


		// use when called from upload receipts (not the batch page)
		public string ActivateForm(bool notBatch, bool? useWildcard, bool? filterProviderOnSave, string filterProvider)
		{
			// Overwrites the caller's record with the configured provider, reason, type and
			// network. This path does no file lookup and passes no ProviderList to the form.
			_sentRenewalValues.ProviderName = _providerConfiguration.Provider;
			_sentRenewalValues.ReasonWID = _providerConfiguration.ReasonWid;
			_sentRenewalValues.TypeWID = _providerConfiguration.TypeWid;
			_sentRenewalValues.Network = _providerConfiguration.UseNetworkAdjustment.ToString();

			FormRenewal frm = new FormRenewal
			                  	{
			                  		NotBatch = true,
			                  		UseWildCard = useWildcard,
			                  		FilterProvider = filterProvider,
			                  		FilterProviderOnSave = filterProviderOnSave,
			                  		CommissionContributionWid = _contributionWid,
			                  		CommissionContributionInfo = _contributionInfo,
			                  		SetLookupProviders = _sentRenewalValues,
			                  		ProviderConfiguration = _providerConfiguration,
			                  		ReceiptCharacteristics = ReceiptCharacteristics
			                  	};
			frm.SetValues();
			frm.ShowDialog();
			string originalReceiptWid = frm.OriginalReceiptWid;
			_dataSent = frm.Sent;

			return originalReceiptWid;
		}

		private void GetFullFilePath()
		{
			// ApplicationData is the current user's roaming application data folder, so each user
			// keeps a separate list.
			string appdata = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			_fullFilePath = Path.Combine(appdata, "ProviderRenewalNumberV1.txt");
		}

		// read the text file for a list of Providers, Renewal Numbers and Provider Wids
		private void GetProviderValues()
		{
			// If the file is missing, the list is left unchanged and no error is raised.
			FileInfo fileInfo = new FileInfo(_fullFilePath);
			if (fileInfo.Exists)
			{
				// Create an instance of StreamReader to read from our file.
				using (StreamReader sr = fileInfo.OpenText())
				{
					// use a string variable to get the line we are reading
					string nextLine;

					// read a line from the file while it is not empty
					while ((nextLine = sr.ReadLine()) != null)
					{
						// Each line needs at least eight comma-separated fields in this order; a
						// shorter line throws IndexOutOfRangeException, and any extra fields are
						// ignored. A comma inside a value shifts every later field.
						LookupProviders lookupProviders = new LookupProviders
						                                  	{
						                                  		ProviderWID = nextLine.Split(',')[0],
						                                  		ProviderName = nextLine.Split(',')[1],
						                                  		RenewalPolicyNumber = nextLine.Split(',')[2],
						                                  		ReasonWID = nextLine.Split(',')[3],
						                                  		ReasonName = nextLine.Split(',')[4],
						                                  		TypeWID = nextLine.Split(',')[5],
						                                  		TypeName = nextLine.Split(',')[6],
						                                  		Network = nextLine.Split(',')[7]
						                                  	};

						_providerList.Add(lookupProviders);
					}
				}
			}
		}

		// check configuration against the list of providers to populate full values
		private void GetSelectedProvider()
		{
			foreach (LookupProviders lpr in _providerList)
			{
				// The keys are normalized by ProviderWIDPolicyNumberKey, so case, spaces and
				// "<blank>" are ignored. The loop does not stop at a match, so the last matching
				// entry wins. ProviderName and the reason and type names are not copied.
				if (lpr.ProviderWIDPolicyNumberKey.Equals(_sentRenewalValues.ProviderWIDPolicyNumberKey))
				{
					_sentRenewalValues.ProviderWID = lpr.ProviderWID;
					_sentRenewalValues.RenewalPolicyNumber = lpr.RenewalPolicyNumber;
					_sentRenewalValues.ReasonWID = lpr.ReasonWID;
					_sentRenewalValues.TypeWID = lpr.TypeWID;
					_sentRenewalValues.Network = lpr.Network;
				}
			}
		}
	}
}
