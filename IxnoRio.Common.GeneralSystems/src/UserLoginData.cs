/*
 * Holds a logged-in user's identity, branch list, billing mode and three security option objects,
 * and turns branch ids into a SQL WHERE fragment. The constructors set only the login id and name.
 * UpdateUserLoginData fills the other fields and splits the comma-separated branch string into
 * BranchWids. Until then, GenerateBranchWhereFilter returns an empty string unless alternative
 * branches are passed. The static GenerateBranchWhereSubFilter builds the text and needs no
 * instance.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.Common.GeneralSystems
{
    [Serializable]
    public class UserLoginData
	{

		private UserSecurityOptions _securityRights;
		private UserTypeRestrictionSubOptions _securitySubOptions;
		private UserTypeFeatureRestrictionOptions _securityFeatureRestrictions;

		public UserLoginData() : this(null, null)
		{

		}

		public UserLoginData(string loginWid) : this(loginWid, null)
		{
		}

		public UserLoginData(string loginWid, string loginName)
		{
			LoginWID = loginWid;
			LoginName = loginName;
			// The security option objects are created here, so their properties start non-null,
			// though the public setters can later replace them with null.
			_securityRights = new UserSecurityOptions();
			_securitySubOptions = new UserTypeRestrictionSubOptions();
			_securityFeatureRestrictions = new UserTypeFeatureRestrictionOptions();
		}

		public void UpdateUserLoginData(string loginWid, string loginTypeWid, string loginName
			, string contactName, string knownAs, string administratorWid, string branchWids, short billingMode
			, string initials, string linkedUserWid)
		{
			LoginWID = loginWid;
			LoginTypeWID = loginTypeWid;
			LoginName = loginName;
			ContactName = contactName;
			Initials = initials;
			KnownAs = knownAs;
			AdministratorWID = administratorWid;

			BranchWidsValue = branchWids;
			// Spaces are removed but single quotes kept, so "'A', 'B'" is stored as "'A','B'".
			BranchWidsValue = branchWids != null ? branchWids.Replace(" ", "") : null;

			// A null or empty input leaves BranchWids as an empty array rather than null.
			BranchWids = new string[] { };
			if (!string.IsNullOrEmpty(branchWids))
			{
				branchWids = branchWids.Replace("\'", "");
				branchWids = branchWids.Replace(" ", "");
				// For "'A', 'B'", stripping quotes and spaces gives "A,B", which splits into
				// ["A","B"]. Empty entries such as the one after a trailing comma are kept.
				string[] splitBranWids = branchWids.Split(new char[] { ',' });
				BranchWids = splitBranWids;
			}
			BillingMode = billingMode;
			LinkedUserWid = linkedUserWid;
		}

		public string GenerateBranchWhereFilter(string branchFullFieldName, string[] altBranches = null)
        {
			// Only null falls back to BranchWids, so a caller's empty array yields no filter.
			string[] altBranchesToUse = altBranches ?? BranchWids;
			return GenerateBranchWhereSubFilter(branchFullFieldName, altBranchesToUse);
		}

		public static string GenerateBranchWhereSubFilter(string branchFullFieldName, string[] myBranches=null)
		{
			string tempWhere = "";
			// Null or empty input returns "" so the caller can tell no restriction applies.
			if (myBranches != null && myBranches.Length > 0)
			{
				List<string> filters = new List<string>();
				foreach (string branchWid in myBranches)
				{
					// Each single quote is doubled so it stays inside the quoted literal.
					string safeBranchWid = (branchWid ?? "").Replace("'", "''");
					filters.Add(branchFullFieldName + " LIKE '%" + safeBranchWid + "%'");
				}
				tempWhere = string.Join(" OR ", filters);
				// With field "t.Branch" and ["A","B"], the result is "(t.Branch LIKE '%A%' OR
				// t.Branch LIKE '%B%')". The match is by substring.
				tempWhere = "(" + tempWhere + ")";
			}
			return tempWhere;
		}

    #region Properties
    public string LoginWID { get; private set; }
    public string LoginName { get; set; }
    public string LoginTypeWID { get; private set; }
    public string ContactName { get; private set; }
    public string Initials { get; private set; }
    public string KnownAs { get; private set; }
    public string AdministratorWID { get; private set; }
    public string LinkedUserWid { get; private set; }
    public string[] BranchWids { get; private set; }
    public string BranchWidsValue { get; private set; }

    public string DefaultBranchWid { get; set; }

    public short BillingMode { get; private set; }

    public UserSecurityOptions SecurityRights
    {
      get { return _securityRights; }
      set { _securityRights = value; }
    }

    public UserTypeRestrictionSubOptions SecuritySubOptions
    {
      get { return _securitySubOptions; }
      set { _securitySubOptions = value; }
    }

    public UserTypeFeatureRestrictionOptions SecurityFeatureRestrictions
    {
      get { return _securityFeatureRestrictions; }
      set { _securityFeatureRestrictions = value; }
    } 
    #endregion

    public void SetNewSessionAdministrator(string newAdministratorWid)
    {
      AdministratorWID = newAdministratorWid;
    }

		//not a definitive test, just what was easily available
    public bool IsThisLoginOk()
    {
      bool validWeb = false;
			// Returns true only when LoginWID is non-null and non-empty.
			if (LoginWID != null && LoginWID.Length != 0)
			{
				validWeb = true;
			}
      return validWeb;
    }

  }
}
