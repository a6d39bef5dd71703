/*
 * Holds the criteria for selecting policies: text and date fields, tri-state flags, lookup lists
 * and raw sub-query strings. The lookup lists and sub-query lists are created once in the
 * constructor and exposed through get-only properties. Callers therefore fill and empty their
 * contents rather than replacing them, and ResetFilter clears them in place. Tri-state options
 * start at NA and reset to NA.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	[Serializable]
	public class SelectPolicyFilter : FilterBase
	{
		#region Members

		/// <summary>
		/// Each list is readonly and created in the constructor. Its reference is shared with every
		/// caller that reads the matching property, so changes made through the property land here.
		/// </summary>
		private readonly FilterItemsManager _cprSubPolicyTypesList;
		private readonly FilterItemsManager _cprTypeIdList;
		private readonly FilterItemsManager _clientWidList;

		private readonly FilterItemsManager _whoWidInList;
		private readonly FilterItemsManager _whoWidNotInList;

		/// <summary>
		/// Plain string lists of sub-query text for client and policy WIDs, emptied by ResetFilter.
		/// </summary>
		private readonly List<string> _advancedClientWidSubQueries;
		private readonly List<string> _advancedCprWidSubQueries;


		#endregion

		#region Constructor

		public SelectPolicyFilter()
			: base()
		{
			_advancedClientWidSubQueries = new List<string>();
			_advancedCprWidSubQueries = new List<string>();
			_cprSubPolicyTypesList = new FilterItemsManager();
			_cprTypeIdList = new FilterItemsManager();
			_clientWidList = new FilterItemsManager();
			this.IsLive = CommonEnums.TriStateDescriptions.NA;
			this.IsInWrap = CommonEnums.TriStateDescriptions.NA;
			this.HasCommissionsOption = CommonEnums.TriStateDescriptions.NA;
			this.IsPolicyDeactivated = CommonEnums.TriStateDescriptions.NA;
			_whoWidInList = new FilterItemsManager();
			// Both WHO lists set UseIsNull, so their IN / NOT IN SQL also adds OR field IS NULL,
			// for example "F IN ('A') OR F IS NULL". Clear in ResetFilter only empties the items,
			// so this flag stays set after a reset.
			_whoWidInList.UseIsNull = true;
			_whoWidNotInList = new FilterItemsManager();
			_whoWidNotInList.UseIsNull = true;
			HasProviderLinkFailures = CommonEnums.TriStateDescriptions.NA;
		}

		#endregion

		#region Public Properties

		public string[] BranchWids { get; set; }

		public FilterItemsManager ClientWidList
		{
			get { return _clientWidList; }
		}

		public FilterItemsManager CprSubPolicyTypesList
		{
			get { return _cprSubPolicyTypesList; }
		}


		public FilterItemsManager CprTypeIDList
		{
			get { return _cprTypeIdList; }
		}

		public string PolicyReference { get; set; }

		public string PolicyName { get; set; }

		public string StartDateOperator { get; set; }

		public DateTime StartDate { get; set; }

		public string EndDateOperator { get; set; }

		public DateTime EndDate { get; set; }

		public string ProviderWid { get; set; }

		public FilterItemsManager WhoWidInList
		{
			get { return _whoWidInList; }
		}


		public FilterItemsManager WhoWidNotInList
		{
			get { return _whoWidNotInList; }
		}


		public CommonEnums.TriStateDescriptions IsLive { get; set; }

		public string ParentWrapWid { get; set; }

		public CommonEnums.TriStateDescriptions IsInWrap { get; set; }

		public CommonEnums.TriStateDescriptions IsPolicyDeactivated { get; set; }

		public List<string> AdvancedClientWidSubQueries
		{
			get { return _advancedClientWidSubQueries; }
		}

		public List<string> AdvancedCprWidSubQueries
		{
			get { return _advancedCprWidSubQueries; }
		}

		public CommonEnums.TriStateDescriptions HasCommissionsOption { get; set; }
		public bool IgnoreFees { get; set; }

		public CommonEnums.TriStateDescriptions HasProviderLinkFailures { get; set; }

		#endregion

		#region Public Methods

		/// <summary>
		/// Clears the lists in place instead of making new ones, so references handed out by the
		/// list properties stay valid. The dates go back to DateTime.MinValue, which is also their
		/// value before any set.
		/// </summary>
		public override void ResetFilter()
		{
			_cprSubPolicyTypesList.Clear();
			_cprTypeIdList.Clear();
			_clientWidList.Clear();
			_advancedClientWidSubQueries.Clear();
			_advancedCprWidSubQueries.Clear();
			this.PolicyReference = null;
			this.PolicyName = null;
			this.StartDateOperator = null;
			this.StartDate = DateTime.MinValue;
			this.EndDateOperator = null;
			this.EndDate = DateTime.MinValue;
			this.IsLive = CommonEnums.TriStateDescriptions.NA;
			this.HasCommissionsOption = CommonEnums.TriStateDescriptions.NA;
			this.IsInWrap = CommonEnums.TriStateDescriptions.NA;
			this.ParentWrapWid = null;
			this.IgnoreFees = false;
			this.ProviderWid = null;
			_whoWidInList.Clear();
			_whoWidNotInList.Clear();
			this.IsPolicyDeactivated = CommonEnums.TriStateDescriptions.NA;
			HasProviderLinkFailures = CommonEnums.TriStateDescriptions.NA;
		}

		#endregion
	}
}
