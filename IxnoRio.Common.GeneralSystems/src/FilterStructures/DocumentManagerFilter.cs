/*
 * Builds the document search criteria: the constructor registers each item under a PROP_ key, and
 * the typed properties read and write the same items through the indexer. The branch, consultant
 * and search-button items name ClientBusinessWid as their field, and the investment name is
 * matched against CPRWid through a subquery. The client and policy pickers are linked as parent
 * and child. An item built by CreateClientActiveItem excludes deactivated clients unless
 * IncludeDeactivatedClientBusiness switches it off. The explicit ISecurityFilterBasic.BranchWids
 * view turns the comma-joined branch string into an array and back.
 */
using System;


using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// DocumentManagerFilter
    /// </summary>
    [Serializable()]
	public class DocumentManagerFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {

        #region Class Properties
        /// <summary>
        /// Properties and security settings find each item by its key string, so these constants
        /// must match the keys used in AddItem.
        /// </summary>
        public const string PROP_BranchWids = "BranchWid";
        /// <summary>
        /// Key of the client picker, and also the SqlFieldName of the branch, search and consultant
        /// items and the field passed to CreateClientActiveItem, so all of those filter on the
        /// client column.
        /// </summary>
        public const string PROP_ClientWid = "ClientBusinessWid";
        public const string PROP_CprWid = "CPRWid";
        public const string PROP_DocumentNumber = "DocNumber";
        public const string PROP_ReceivedDate = "DateReceived";
        public const string PROP_SentDate = "DateSent";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_InvestmentName = "InvestmentName";
        public const string PROP_ClientWid_SEARCH = "ClientBusinessWid_SEARCH";
        public const string PROP_ClientDeactivated = "ClientDeactivated";
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public DocumentManagerFilter() : base()
        {
            // One base-typed local is reused for every item; each item is added through AddItem
            // and configured afterwards, except the deactivated-client item, which is built first
            // and added at the end.
            FilterFieldItemAbs ffi = null;

			// ffcc : Branch
			ffi = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            ffi.SqlFieldName = PROP_ClientWid;
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            // A branch selection limits ClientBusinessWid to the clients returned by the branch
            // subquery; this call passes false, while the consultant subquery below is built with
            // true.
            ffi.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            ffi.OptionIsReadOnly = false;
            ffi.OptionAllowNullCheck = true;

            // fft : Client
            ffi = AddItem(new FilterFieldItemTextButton(PROP_ClientWid, "Client Name", FilterFieldItemTextButton.ButtonOption.CBSingle));
            ((FilterFieldItemTextButton)ffi).RelatedItemsChildren = new string[] { PROP_CprWid };

            // ffsbc : Client / SEARCH Button
            ffi = AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWid_SEARCH, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            ffi.SqlFieldName = PROP_ClientWid;
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // ffDocumentNumber
            ffi = AddItem(new FilterFieldItemText(PROP_DocumentNumber, "Document Number"));
            // Wildcards are allowed in the document number text.
            ffi.OptionAllowWildCard = true;

            // ffd : ReceivedDate
            ffi = AddItem(new FilterFieldItemDate(PROP_ReceivedDate, "Received Date (up to)"));
            // LessEqualsThan makes the date an upper bound, matching the "(up to)" label; the sent
            // date below works the same way.
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.LessEqualsThan;

            // ffd : SentDate
            ffi = AddItem(new FilterFieldItemDate(PROP_SentDate, "Sent Date (up to)"));
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.LessEqualsThan;

            // fft : Policy
            ffi = AddItem(new FilterFieldItemTextButton(PROP_CprWid, "Policy Name", FilterFieldItemTextButton.ButtonOption.CPRSingle));
            ((FilterFieldItemTextButton)ffi).OptionIsHidden = false;
            ((FilterFieldItemTextButton)ffi).RelatedItemParent = PROP_ClientWid;

            // ffc : Clients Consultant
            ffi = AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant"));
            ffi.SqlFieldName = PROP_ClientWid;
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            // The chosen consultant limits ClientBusinessWid to that consultant's clients through
            // a subquery, not through a consultant column on the documents.
            ffi.SqlSubQueryText = GetClientsInConsultantWidSubQuery(true);
            ffi.OptionIsReadOnly = false;


            // fft : InvestmentName
            ffi = AddItem(new FilterFieldItemText(PROP_InvestmentName, "Policy Name"));
            // The typed name is turned into policies: CPRWid must be among the values the name
            // subquery returns, with wildcards allowed.
            ffi.SqlFieldName = PROP_CprWid;
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ffi.SqlSubQueryText = GetCPRWIDFromNameSubQuery();
            ffi.OptionIsReadOnly = false;
            ffi.OptionAllowWildCard = true;

            // deactivated clients
            var fld = PROP_ClientWid;
            // The deactivated-client item is built by a helper on ClientBusinessWid and is added
            // only after it has been created.
            ffi = CreateClientActiveItem(PROP_ClientDeactivated, "", fld, true);
            AddItem(ffi);


            #region Securities
            // These assignments tell the security handling which items carry the branch,
            // consultant and deactivated-client limits, by key.
            SecurityFieldBranch = PROP_BranchWids;
			SecurityFieldConsultant = PROP_ConsultantWid;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
            #endregion
        }
        #endregion

        #region Security Interface
        /// <summary>
        /// Property; SecurityFieldDeactivatedClientWid
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }
        #endregion

        #region Properties

		/// <summary>
		/// Property: Branch
		/// </summary>
		[XmlIgnore()]
		public string BranchWids
		{
			get
			{
				// The value is cast to string; the interface view below splits this string on
				// commas.
				return (string)this[PROP_BranchWids].Value;
			}
			set
			{
				this[PROP_BranchWids].Value = value;
			}
		}

        /// <summary>
        /// Exclude deactivated clients
        /// IMPORTANT: if you need to use this property it requires the ClientBusiness table as a join in the main query
        /// </summary>
        [XmlIgnore()]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // True when the exclusion item is not usable, meaning deactivated clients are let
                // through.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                // Switches the exclusion item off instead of removing it, so setting false later
                // restores it.
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }


        /// <summary>
        /// Property: DocumentNumber
        /// </summary>
        [XmlIgnore()]
        public string DocumentNumber
        {
            get
            {
                return (string)this[PROP_DocumentNumber].Value;
            }
            set
            {
                this[PROP_DocumentNumber].Value = value;
            }
        }

        /// <summary>
        /// Property: Consultant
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
        /// Property: Client
        /// </summary>
        [XmlIgnore()]
        public string ClientWid
        {
            get
            {
                FilterFieldItemTextButton ffT = this[PROP_ClientWid] as FilterFieldItemTextButton;
                // Returns only the first selected client, or null when the selection is empty.
                if (ffT.Value.Values.Count > 0)
                {
                    return ffT.Value.Values[0].WID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                FilterFieldItemTextButton ffT = this[PROP_ClientWid] as FilterFieldItemTextButton;
                // Replaces the selection with exactly one WID whose name is null.
                ffT.Value.Values.Clear();
                ffT.Value.Values.AddToFilterList(value, null);
            }
        }

        /// <summary>
        /// Property: ClientWidName
        /// </summary>
        [XmlIgnore()]
        public string ClientWidName
        {
            get
            {
                FilterFieldItemTextButton ffT = this[PROP_ClientWid] as FilterFieldItemTextButton;
                return ffT.Value.DisplayText;
            }
            set
            {
                FilterFieldItemTextButton ffT = this[PROP_ClientWid] as FilterFieldItemTextButton;
                // The name needs a WID already in place, so ClientWid has to be set first or this
                // throws.
                if (ffT.Value.Values.Count == 0)
                {
                    throw new Exception("DocumentManagerFilter: Set ClientWidName - you MUST set the ClientWid property first");
                }
                string wid = ffT.Value.Values[0].WID;
                ffT.Value.Values.Clear();
                ffT.Value.Values.AddToFilterList(wid, value);
                ffT.Value.DisplayText = value;
            }
        }


        /// <summary>
        /// Property: CprWid
        /// </summary>
        [XmlIgnore()]
        public string CprWid
        {
            get
            {
                FilterFieldItemTextButton ffT = this[PROP_CprWid] as FilterFieldItemTextButton;
                if (ffT.Value.Values.Count > 0)
                {
                    return ffT.Value.Values[0].WID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                FilterFieldItemTextButton ffT = this[PROP_CprWid] as FilterFieldItemTextButton;
                ffT.Value.Values.Clear();
                ffT.Value.Values.AddToFilterList(value, null);
            }
        }


        /// <summary>
        /// Property: CprWidName
        /// </summary>
        [XmlIgnore()]
        public string CprWidName
        {
            get
            {
                FilterFieldItemTextButton ffT = this[PROP_CprWid] as FilterFieldItemTextButton;
                return ffT.Value.DisplayText;
            }
            set
            {
                // Follows the same rule as ClientWidName: CprWid must be set first, and the WID is
                // added again with the name.
                FilterFieldItemTextButton ffT = this[PROP_CprWid] as FilterFieldItemTextButton;
                if (ffT.Value.Values.Count == 0)
                {
                    throw new Exception("DocumentManagerFilter: Set CprWidName - you MUST set the CprWid property first");
                }
                string wid = ffT.Value.Values[0].WID;
                ffT.Value.Values.Clear();
                ffT.Value.Values.AddToFilterList(wid, value);
                ffT.Value.DisplayText = value;
            }
        }



        /// <summary>
        /// Property: ReceivedDate
        /// </summary>
        [XmlIgnore()]
        public DateTime? ReceivedDate
        {
            get
            {
                // The cast requires the item's value to be null or a DateTime; any other stored
                // type throws InvalidCastException.
                return (DateTime?)this[PROP_ReceivedDate].Value;
            }
            set
            {
                this[PROP_ReceivedDate].Value = value;
            }
        }

        /// <summary>
        /// Property: SentDate
        /// </summary>
        [XmlIgnore()]
        public DateTime? SentDate
        {
            get
            {
                return (DateTime?)this[PROP_SentDate].Value;
            }
            set
            {
                this[PROP_SentDate].Value = value;
            }
        }


        /// <summary>
        /// Property: InvestmentName
        /// </summary>
        [XmlIgnore()]
        public string InvestmentName
        {
            get
            {
                // The cast to string requires the stored value to be a string or null.
                return (string)this[PROP_InvestmentName].Value;
            }
            set
            {
                this[PROP_InvestmentName].Value = value;
            }
        }

        /// <summary>
        /// Property: BranchWids
        /// </summary>
        [XmlIgnore()]
        string[] ISecurityFilterBasic.BranchWids
        {
            // The interface view splits the comma-joined branch string into an array, e.g. "a,b"
            // gives {"a","b"}. A null branch string gives an empty array.
            get { return SplitString(); }
            // Joins the array with commas, e.g. {"a","b"} gives "a,b", which the getter splits
            // back; a null array makes string.Join throw ArgumentNullException.
            set { BranchWids = string.Join(",", value ); }
        }
        private string[] SplitString()
        {
            string branchWids = BranchWids;
            // An empty branch string is not null, so it splits into one empty element: "" gives
            // {""}.
            return branchWids == null ? new string[0] : branchWids.Split(',');
        }
        #endregion
    }
}
