/*
 * Carries the criteria for a business search: text fields, wid selections, tri-state flags and SQL
 * subqueries. It also formats branch and group-status selections into comma-separated strings.
 * ResetFilter can clear all criteria, or only the non-security ones, leaving branch, consultant
 * and administrator scope in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxnoRio.Common.GeneralSystems.DataList;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Library.Reporting.DataListExtensions;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable()]
    public class SelectBusinessFilter : FilterBase
    {
        public SelectBusinessFilter()
            : base()
        {
            // Lists start empty rather than null, so the query-format helpers can run on a new
            // filter.
            BranchWids = new List<string>();
            AdvancedBusinessWidSubQuerys = new List<string>();
            GroupStatusWidsList = new List<int>();
        }

        public string SimpleSearchText
        {
            get;
            set;
        }

        public string BusinessName
        {
            get;
            set;
        }

        public string Reference { get; set; }
        

        public string ContactName
        {
            get;
            set;
        }

        public List<string> BranchWids
        {
            get;
            set;
        }

        /// <summary>
        /// Passes the branch list to FillBranchWidsFromArray with true. This throws if BranchWids
        /// has been set to null.
        /// </summary>
        public string BranchWidsQueryInFormat()
        {
            return FillBranchWidsFromArray(BranchWids.ToArray(), true);
        }

        public string GroupStatusWidsQueryInFormat()
        {
            // Converts each group status to text and joins with commas, so [2, 5] gives "2,5" and
            // an empty list gives "".
            string[] lWids = new string[GroupStatusWidsList.Count];
            for (int i = 0; i < GroupStatusWidsList.Count; ++i)
            {
                lWids[i] = GroupStatusWidsList[i].ToString();
            } 
            return string.Join(",", lWids);
        }

        

        public string ConsultantWid
        {
            get;
            set;
        }

        public string AdministratorWid
        {
            get;
            set;
        }

        public string IntroducerWid { get; set; }

        public string ClientStatusWid
        {
            get;
            set;
        }

        /// <summary>
        /// Single group status, separate from the multi-value GroupStatusWidsList used by
        /// GroupStatusWidsQueryInFormat.
        /// </summary>
        public int? GroupStatusWid { get; set; }
        public List<int> GroupStatusWidsList { get; set; }

        public string ClassificationWid
        {
            get;
            set;
        }

        public FilterBoolean  IsClient { get; set; }

        /// <summary>
        /// Starts as No, and a reset returns it to No rather than Ignore.
        /// </summary>
        public FilterBoolean  IsDeactivated { get; set; } = FilterBoolean.No;

        public string PolicyNumber
        {
            get;
            set;
        }

        public bool ConsultantSecondaryClients { get; set; }

        public FilterBoolean HasCrmId { get; set; }

        /// <summary>
        /// Advanced is an sql subquery asking for a list of wids
        /// </summary>
        public List<string> AdvancedBusinessWidSubQuerys
        {
            get;
            set;
        }

        public override void ResetFilter()
        {
            ResetFilter(true);
        }

        /// <summary>
        /// With clearSecure false, the branch list, consultant, administrator and secondary-clients
        /// flag survive, so only the user's search terms are cleared.
        /// </summary>
        public void ResetFilter(bool clearSecure)
        {
            BusinessName = null;
            ContactName = null;
            Reference = null;
            ClientStatusWid = null;
            ClassificationWid = null;
            GroupStatusWid = null;
            // A new list replaces the old one, so a list obtained earlier keeps its contents.
            GroupStatusWidsList = new List<int>();
            PolicyNumber = null;
            // HasCrmId and IsClient reset to Ignore, while IsDeactivated resets to No.
            HasCrmId = FilterBoolean.Ignore;
            IsDeactivated = FilterBoolean.No;
            if (AdvancedBusinessWidSubQuerys != null)
            {
                // The subquery list is cleared in place, not replaced.
                AdvancedBusinessWidSubQuerys.Clear();
            }

            SimpleSearchText = null;
            IntroducerWid = null;
            IsClient = FilterBoolean.Ignore;
            if (clearSecure)
            {
                
                // A fresh empty list keeps BranchWidsQueryInFormat from meeting a null list after
                // a full reset.
                BranchWids = new List<string>();
                ConsultantWid = null;
                AdministratorWid = null;
                ConsultantSecondaryClients = false;
            }
        }
    }
}
