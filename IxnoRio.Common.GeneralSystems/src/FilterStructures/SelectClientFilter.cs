/*
 * Carries the criteria for a client search: name, reference, identifiers, dates, employer, status
 * and wid selections, plus two lists of SQL wid subqueries. It formats branch and group-status
 * selections into comma-separated strings. ResetFilter(clearSecure) clears the search terms and,
 * only when asked, the branch, consultant and administrator scope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxnoRio.Common.GeneralSystems.DataList;
using IxnoRio.Library.Reporting.DataListExtensions;
using IxnoRio.Common.GeneralSystems.FilterStructures;


namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable()]
    public class SelectClientFilter : FilterBase
    {
        public SelectClientFilter()
            : base()
        {
            // Every list starts empty rather than null, so the format helpers and reset work on a
            // new filter.
            BranchWids = new List<string>();
            AdvancedWidSubQuerys = new List<string>();
            AdvancedClientWidSubQuerys = new List<string>();
            GroupStatusWidsList = new List<int>();
        }

        public string SimpleSearchText
        {
            get;
            set;
        }
        
        public string Reference { get; set; }
        

        public string Surname
        {
            get;
            set;
        }


        public string Forenames
        {
            get;
            set;
        }

        public string NiNumber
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
        /// Can be null / empty
        /// </summary>
        /// <returns></returns>
        public string BranchWidsQueryInFormat()
        {
            // Hands the branch list to FillBranchWidsFromArray with true; a BranchWids set to null
            // throws here.
            return FillBranchWidsFromArray(BranchWids.ToArray(), true);
        }

        public string GroupStatusWidsQueryInFormat()
        {
            // Joins the group status ints with commas: [1, 4] gives "1,4" and an empty list gives
            // "".
            string[] lWids = new string[GroupStatusWidsList.Count];
            for (int i = 0; i < GroupStatusWidsList.Count; ++i)
            {
                lWids[i] = GroupStatusWidsList[i].ToString();
            }
            return string.Join(",", lWids);
        }

        public int? MemberTypeId { get; set; }
        
        public string ConsultantWid
        {
            get;
            set;
        }

        public string IntroducerWid
        {
            get;
            set;
        }

        public string AdministratorWid
        {
            get;
            set;
        }

        public string PolicyNumber
        {
            get;
            set;
        }

        public string ClientStatusWid
        {
            get;
            set;
        }

        /// <summary>
        /// Single group status, kept apart from the list that GroupStatusWidsQueryInFormat formats.
        /// </summary>
        public int? GroupStatusWid { get; set; }
        public List<int> GroupStatusWidsList { get; set; }

        public string ClassificationWid
        {
            get;
            set;
        }


        /// <summary>
        /// Defaults to No, and a reset returns it to No.
        /// </summary>
        public FilterBoolean  IsDeactivated { get; set; } = FilterBoolean.No;

        public string PostCode { get; set; }

        
        public DateTime? DobDate { get; set; }




        
        public Guid? CrmId { get; set; }

        public string EmployerWid { get; set; }

        public string EmployerAnyTimeWid { get; set; }

        public bool? EmployerAnytimeStillWorking { get; set; }

        public bool ConsultantSecondaryClients { get; set; }

        public FilterBoolean HasCrmId { get; set; }
        
        /// <summary>
        /// Advanced is an sql subquery asking for a list of wids
        /// </summary>
        public List<string> AdvancedClientWidSubQuerys
        {
            get;
            set;
        }

        /// <summary>
        /// Advanced is an sql subquery asking for a list of wids
        /// </summary>
        public List<string> AdvancedWidSubQuerys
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
        /// flag are kept, and every other criterion listed below is cleared.
        /// </summary>
        public void ResetFilter(bool clearSecure)
        {
                          Reference = null;  
                Surname = null;
                Forenames = null;
                NiNumber = null;
                IntroducerWid = null;
                     MemberTypeId = null;
                PolicyNumber = null;
                ClientStatusWid = null;
                ClassificationWid = null;
                GroupStatusWid = null;
            HasCrmId = FilterBoolean.Ignore;
            IsDeactivated = FilterBoolean.No;

            // Both subquery lists are cleared in place after a null check, since their setters
            // accept null.
            if (AdvancedClientWidSubQuerys != null)
            {
                AdvancedClientWidSubQuerys.Clear();
            }
            if (AdvancedWidSubQuerys != null)
            {
                AdvancedWidSubQuerys.Clear();
            }

             SimpleSearchText = null;
             DobDate = null;
             PostCode = null;
             EmployerWid = null;
             EmployerAnyTimeWid = null;
            
            // Only a full reset drops the security scope; branches become a new empty list rather
            // than null.
            if (clearSecure)
            {

                BranchWids = new List<string>();
                ConsultantWid = null;
                AdministratorWid = null;
                ConsultantSecondaryClients = false;
            }

            // The CRM id is cleared whether or not the security scope is cleared.
            CrmId = null;

            // Weird issue (that shouldn't have been possible) where all item assisgnment failed
            GroupStatusWidsList = new List<int>();

            
        }
    }
}
