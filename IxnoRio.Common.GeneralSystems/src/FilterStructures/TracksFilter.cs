/*
 * Defines a tracks filter as a set of generic filter items keyed by the PROP_ constants, with
 * typed properties that read and write those items. The constructor adds each item through AddItem
 * and then names which keys serve as the branch, consultant and deactivated-client security
 * fields. Every property here therefore works only after construction has added its key. Branch,
 * consultant and client-search items all filter the client column through a sub-query. Client,
 * policy and segment items are chained as parent and children.
 */
using System;
using IxnoRio.Library.Util.DataRelated;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	/// <summary>
	/// Track sent filter
	/// </summary>
	[System.Serializable()]
	public class TracksFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
	{
		#region Constants

		/// <summary>
		/// Branches list property
		/// </summary>
		public const string PROP_BranchWids = "BranchWid";

		/// <summary>
		/// Client name property
		/// </summary>
		public const string PROP_ClientWid = "ClientReferenceWid";

		/// <summary>
		/// Policy property
		/// </summary>
		public const string PROP_CprWid = "ProductWid";

		public const string PROP_PosWid = "PolicySegmentWid";

		/// <summary>
		/// Track name field name
		/// </summary>
		public const string PROP_TrackName = "Name";

		/// <summary>
		/// Consultant property
		/// </summary>
		public const string PROP_ConsultantWid = "GroupConsultantWid";

		/// <summary>
		/// Track type property
		/// </summary>
		public const string PROP_TrackType = "TrackTypeWid";

		/// <summary>
		/// Is track incomplete property
		/// </summary>
		public const string PROP_IsTrackComplete = "IsTrackComplete";

		/// <summary>
		/// Client wid search and select property
		/// </summary>
		public const string PROP_ClientWid_SEARCH = "ClientReferenceWid_SEARCH";

		/// <summary>
		/// Key for the deactivated-client item; the constructor stores it in
		/// SecurityFieldDeactivatedClientWid, and IncludeDeactivatedClientBusiness switches it.
		/// </summary>
		public const string PROP_ClientDeactivated = "ClientDeactivated";

		#endregion Constants

		#region Constructor

		public TracksFilter()
			: base()
		{
			// One variable is reused for each item because AddItem hands back the item it added,
			// so options are set on it right after adding.
			FilterGenericList.FilterFieldItemAbs item;

			/***Search (Item first) ***/
			item = this.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
			// The branch choice filters on the client column, not a branch column: with
			// InSubQueryValue the condition uses SqlSubQueryText built by the branch sub-query
			// helper.
			item.SqlFieldName = PROP_ClientWid;
			item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
			item.SqlSubQueryText = this.GetClientsInBranchWidSubQuery(false);
			item.OptionIsReadOnly = false;
			item.OptionAllowNullCheck = true;

			item = this.AddItem(new FilterFieldItemTextButton(PROP_ClientWid, "Client Name", FilterFieldItemTextButton.ButtonOption.CBSingle));
			((FilterFieldItemTextButton)item).RelatedItemsChildren = new string[] { PROP_CprWid };

			// Searching a client or business also writes its condition against the client column
			// with the sub-query operator, like the branch and consultant items.
			item = this.AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWid_SEARCH, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
			item.SqlFieldName = PROP_ClientWid;
			item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

			/***Track Name (Item third) ***/
			item = this.AddItem(new FilterFieldItemText(PROP_TrackName, "Track Name"));
			item.OptionAllowWildCard = true;

			/***Policy ***/
			item = this.AddItem(new FilterFieldItemTextButton(PROP_CprWid, "Policy Name", FilterFieldItemTextButton.ButtonOption.CPRSingle));
			item.OptionIsHidden = false;
			((FilterFieldItemTextButton)item).RelatedItemParent = PROP_ClientWid;
			((FilterFieldItemTextButton)item).RelatedItemsChildren = new string[] { PROP_PosWid };

			item = this.AddItem(new FilterFieldItemTextButton(PROP_PosWid, "Policy Segment", FilterFieldItemTextButton.ButtonOption.CPRSingle));
			item.OptionIsHidden = true;
			((FilterFieldItemTextButton)item).RelatedItemParent = PROP_CprWid;



			/***Clients Consultant (Combo) ***/
			item = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant"));
			// The consultant choice likewise narrows by client through a sub-query rather than
			// matching a consultant column directly.
			item.SqlFieldName = PROP_ClientWid;
			item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
			item.SqlSubQueryText = this.GetClientsInConsultantWidSubQuery(true);
			item.OptionIsReadOnly = false;



			/***Track type (Combo) ***/
			item = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.TrackType, PROP_TrackType, "Track Type"));

			/***Is Track Complete (YN/B) ***/
			item = this.AddItem(new FilterFieldItemYesNoIgnore(PROP_IsTrackComplete, "Is Track Complete?"));
			item.SqlFieldName = PROP_IsTrackComplete;

			// Unlike the other items, this one is built by CreateClientActiveItem with the client
			// key as its table tag and only then passed to AddItem.
			string clientTableTag = PROP_ClientWid;
			string clientActiveText = "";
			item = CreateClientActiveItem(PROP_ClientDeactivated, clientActiveText, clientTableTag, true);
			this.AddItem(item);

			// These must name keys added above, since they pick out by key the items that act as
			// the branch, consultant and deactivated-client security fields.
			this.SecurityFieldBranch = PROP_BranchWids;
			this.SecurityFieldConsultant = PROP_ConsultantWid;
			this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
		}

		#endregion Constructor

		#region Public Properties

		/// <summary>
		/// Branches
		/// </summary>
		[XmlIgnore()]
		public string BranchWids
		{
			get
			{
				return (string)this[PROP_BranchWids].Value;
			}
			set
			{
				this[PROP_BranchWids].Value = value;
			}
		}

		/// <summary>
		/// Gets or sets the branches to which the associated user has access
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		string[] ISecurityFilterBasic.BranchWids
		{
			get
			{
				// A null BranchWids gives an empty array. An empty string gives a one-element array
				// holding "".
				return SplitString();
			}
			set
			{
				// Joins with commas, so {"A","B"} becomes "A,B" and the getter splits it back into
				// the same two entries; a null array makes string.Join throw
				// ArgumentNullException.
				this.BranchWids = string.Join(",", value);
			}
		}

		#endregion Public Properties

		#region Private Methods

		/// <summary>
		/// Splits string
		/// </summary>
		/// <returns>Array of branches</returns>
		private string[] SplitString()
		{
			// Splits on commas only, with no trimming, so "A, B" gives "A" and " B".
			return this.BranchWids == null ? new string[0] : this.BranchWids.Split(',');
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Track name
		/// </summary>
		[XmlIgnore()]
		public string TrackName
		{
			get
			{
				return (string)this[PROP_TrackName].Value;
			}
			set
			{
				this[PROP_TrackName].Value = value;
			}
		}

		/// <summary>
		/// Consultant
		/// </summary>
		[XmlIgnore()]
		public string ConsultantWid
		{
			get
			{
				return (string)this[PROP_ConsultantWid].Value;
			}
			set
			{
				this[PROP_ConsultantWid].Value = value;
			}
		}

		/// <summary>
		/// Client wid
		/// </summary>
		[XmlIgnore()]
		public string ClientWid
		{
			get
			{
				// The client value is the first entry of the item's value list; an empty list
				// means no client and returns null.
				var value = (FilterFieldItemTextButton)this[PROP_ClientWid];
				if (value.Value.Values.Count > 0)
				{
					return value.Value.Values[0].WID;
				}
				return null;
			}
			set
			{
				var value1 = (FilterFieldItemTextButton)this[PROP_ClientWid];
				// Clearing first keeps at most one client. The entry is added with a null
				// description, so ClientWidName must be set again after the WID changes.
				value1.Value.Values.Clear();
				value1.Value.Values.AddToFilterList(value, null);
			}
		}

		/// <summary>
		/// Client wid name
		/// </summary>
		[XmlIgnore()]
		public string ClientWidName
		{
			get
			{
				return ((FilterFieldItemTextButton)this[PROP_ClientWid]).Value.DisplayText;
			}
			set
			{
				var value1 = (FilterFieldItemTextButton)this[PROP_ClientWid];
				// A name can only be attached to a WID already set, so set ClientWid before
				// ClientWidName or this throws.
				if (value1.Value.Values.Count == 0)
				{
					throw new Exception("TracksFilter: Set ClientWidName - you MUST set the ClientWid property first");
				}
				var clientWid = value1.Value.Values[0].WID;
				// The entry is rebuilt with the same WID and the new name as its description, and
				// DisplayText gets the same name so the getter reads it back.
				value1.Value.Values.Clear();
				value1.Value.Values.AddToFilterList(clientWid, value);
				value1.Value.DisplayText = value;
			}
		}

		/// <summary>
		/// Cpr wid
		/// </summary>
		[XmlIgnore()]
		public string CprWid
		{
			get
			{
				var x = (FilterFieldItemTextButton)this[PROP_CprWid];
				if (x.Value.Values.Count > 0)
				{
					return x.Value.Values[0].WID;
				}
				return null;
			}
			set
			{
				// Same one-entry rule as ClientWid: clear, then add the WID with a null
				// description.
				var x = (FilterFieldItemTextButton)this[PROP_CprWid];
				x.Value.Values.Clear();
				x.Value.Values.AddToFilterList(value, null);
			}
		}

		[XmlIgnore()]
		public string PosWid
		{
			get
			{
				var x = (FilterFieldItemTextButton)this[PROP_PosWid];
				if (x.Value.Values.Count > 0)
				{
					return x.Value.Values[0].WID;
				}
				return null;
			}
			set
			{
				var x = (FilterFieldItemTextButton)this[PROP_PosWid];
				x.Value.Values.Clear();
				x.Value.Values.AddToFilterList(value, null);
			}
		}



		/// <summary>
		/// Cpr wid name
		/// </summary>
		[XmlIgnore()]
		public string CprWidName
		{
			get
			{
				return ((FilterFieldItemTextButton)this[PROP_CprWid]).Value.DisplayText;
			}
			set
			{
				var value1 = (FilterFieldItemTextButton)this[PROP_CprWid];
				// Same rule as ClientWidName: throws unless CprWid has been set first.
				if (value1.Value.Values.Count == 0)
				{
					throw new Exception("TracksFilter: Set CprWidName - you MUST set the CprWid property first");
				}
				var clientWid = value1.Value.Values[0].WID;
				value1.Value.Values.Clear();
				value1.Value.Values.AddToFilterList(clientWid, value);
				value1.Value.DisplayText = value;
			}
		}

		/// <summary>
		/// Track type
		/// </summary>
		[XmlIgnore()]
		public string TrackType
		{
			get
			{
				return (string)this[PROP_TrackType].Value;
			}
			set
			{
				this[PROP_TrackType].Value = value;
			}
		}

		/// <summary>
		/// Is track incomplete
		/// </summary>
		[XmlIgnore()]
		public FilterBase.FilterBoolean IsTrackIncomplete
		{
			get
			{
				// Unboxes the item's stored value straight to FilterBoolean, so the value held
				// must be of that enum type.
				return (FilterBase.FilterBoolean)this[PROP_IsTrackComplete].Value;
			}
			set
			{
				this[PROP_IsTrackComplete].Value = value;
			}
		}

		#endregion Public Properties

		/// <summary>
		/// Gets the name of the field on the message data to use for client deactivated filtering
		/// </summary>
		[XmlIgnore()]
		public string SecurityFieldDeactivatedClientWid { get; protected set; }

		/// <summary>
		/// Whether to include deactivated clients in the list
		/// </summary>
		[XmlIgnore()]
		public bool IncludeDeactivatedClientBusiness
		{
			// Inverted flag: setting true marks the deactivated-client item not usable, so it no
			// longer filters; setting false makes it usable again.
			get => !this[PROP_ClientDeactivated].OptionIsUsable;

			set => this[PROP_ClientDeactivated].OptionIsUsable = !value;
		}
	}
}
