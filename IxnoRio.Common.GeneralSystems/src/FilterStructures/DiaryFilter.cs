/*
 * Holds the criteria for a diary search as public fields and properties, builds a readable
 * sentence from the active criteria, and offers presets that reset the filter and then set a few
 * values. Free-text setters turn input into LIKE patterns by appending % and mapping * to %.
 * Display names for wid-based criteria are not derived here: callers store them in a hashtable
 * through AddToUserDescriptions, and GetUserDisplayText reads them back by DESCFIELD key. Unset
 * dates are DateTime.MinValue and unset day/month counts are int.MinValue after a reset. A second
 * class holds the tolerance settings and payment data used to match expected commission diary
 * data.
 */
using System;
using System.Collections.Generic;

using IxnoRio.Library.Util;
using IxnoRio.Library.Reporting;
using System.Collections;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>Handles DiaryFilters.</summary>
    [Serializable()]
    public sealed class DiaryFilter : FilterBase, ISecurityFilterBasic
    {
        #region Properties

        /// <summary>
        /// A plain flag; ResetFilter sets it back to false.
        /// </summary>
        public bool IncludeDeactivatedClientBusiness { get; set; }

        #region Private Variables

        /// <summary>
        /// These DESCFIELD keys index the user-description hashtable that GetUserDisplayText reads;
        /// they are not property names.
        /// </summary>
        public const string DESCFIELD_ADMINWID = "ADMINWID";
        public const string DESCFIELD_CONSULTANTWID = "CONSULTANTWID";
        public const string DESCFIELD_CLIENTREFWID = "CLIENTREFWID";
        public const string DESCFIELD_INTRODUCERWID = "INTRODUCERWID";
        public const string DESCFIELD_BRANCHWIDS = "BRANCHWIDS"; //just reserving this - may not be used
        public const string DESCFILD_WHOWID = "WHOWID";
        public const string DESCFIELD_PRODUCTWID = "PRODUCTWID";
        public const string DESCFIELD_ADDRESSBKWID = "ADDRESSBKWID";
        public const string DESCFIELD_TRACKGROUP = "TRACKGROUP";
        public const string DESCFIELD_CLIENTWID_SEARCH = "ADVANCEDCLIENTBUSINESSWID_SEARCH";
        public const string DESCFIELD_POLICYWID_SEARCH = "ADVANCEDPOLICYWID_SEARCH";

        /// <summary>
        /// Backing fields for the pattern-converting setters. _isConsultantOrAdmin changes how the
        /// consultant clause is worded.
        /// </summary>
        private string _comment;
        private string _location;
        private string _cprPolicyName;
        private string _policyReference;
        private string _providerName;
        private string _groupName;
        private string _fileName;
        private bool _isConsultantOrAdmin;
        private string _subject;

        #endregion

        #region Public Members Filter Definitions

        
        /// <summary>
        /// Both search strings are cleared by ResetFilter; the display text gets search names from
        /// the description hashtable instead.
        /// </summary>
        public string AdvancedClientBusinessSearch;
        public string AdvancedPolicySearch;

        /// <summary>
        /// These initializers are what give the four lists a value under the bool constructor,
        /// which does not create them.
        /// </summary>
        private FilterItemsManager _policyTypesList = new FilterItemsManager();

        private FilterItemsManager _contactTypesList = new FilterItemsManager();

        private FilterItemsManager _descriptionTypesList = new FilterItemsManager();

        private FilterItemsManager _statusTypesList = new FilterItemsManager();

        public enum DiaryMode
        {
            None,
            ClientMode,
            ProductMode
        }

		
		
        //date rangefilter
        public DateTime FromDate = DateTime.MinValue;
        /// <summary>
        /// DateTime.MinValue means no bound, and GetUserDisplayText skips a date equal to it.
        /// </summary>
        public DateTime ToDate = DateTime.MinValue;
        public DateTime FromDateScheduleTemp = DateTime.MinValue;
        public DateTime ToDateScheduleTemp = DateTime.MinValue;

        //dateofnotice rangefilter
        public int FromDays;
        /// <summary>
        /// The counts are 0 after construction and int.MinValue after a reset outside schedule
        /// mode. The display text only shows a count above 0, so both of these and any negative
        /// value are left out.
        /// </summary>
        public int FromMonths;
        public int ToDays;
        public int ToMonths;

        public bool HideCreationDate;
        /// <summary>
        /// Decides which client and product wids survive ResetFilter.
        /// </summary>
        public DiaryMode DiaryDefaultFilterMode;

        /// <summary>
        /// Null after construction until ResetFilter or a caller assigns a list. The interface
        /// getter and BranchWidsQueryInFormat both need it to be non-null.
        /// </summary>
        public List<string> BranchWids;
        public string DiaryAdministatorWid;
        public string DiaryConsultantWid;
        public string DiaryIntroducerWid;
        public string ClientReferenceWid;
        public string WhoWid;
        public string ClientProductWid;
        // The following marks which diary entries are administration and which are not.
        public FilterBoolean IsAdministration;
        public string AddressWid;
        /// <summary>
        /// FilterBoolean criteria use Ignore for no condition; reset sets them to Ignore and the
        /// display text skips Ignore.
        /// </summary>
        public FilterBoolean HasAttachments;
        public FilterBoolean HasKeyDocuments;
        public string TracksGroupWid;
        public FilterBoolean IsTrackingEntry;
        public FilterBoolean IsBillable;
        
        /// <summary>
        /// Unlike the other FilterBoolean criteria, this one defaults to No and resets to No, not
        /// Ignore.
        /// </summary>
        public FilterBoolean IsDeleted { get; set; } = FilterBoolean.No;
        
        public FilterBoolean HasReminder;
        
        public string ItemWid;

        #endregion

        #region GetUserDisplayText

        /// <summary>
        /// Returns null for a null value, otherwise " caption value join". A value containing % has
        /// "like" appended directly to the caption. For example, ("Subject is ", "ab%", " and")
        /// gives " Subject is like ab% and", because the leading null concatenates as empty.
        /// </summary>
        public string BuildString(string myCaption, object myFilterValue, string myJoinText)
        {
            string myResult = null;
            string myCaomparetext = null;
            if (myFilterValue == null)
            {
                return myResult;
            }
            myCaomparetext = myFilterValue.ToString();

            if (myCaomparetext.Contains("%"))
            {
                myCaption += "like";
            }
            myResult = myResult + " " + myCaption + " " + myCaomparetext + myJoinText;
            return myResult;
        }
        /// <summary>
        /// Formats the date with ToShortDateString, which follows the current culture, then defers
        /// to BuildString. It never returns null because a DateTime is never null.
        /// </summary>
        public string BuildDateString(string myCaption, DateTime myFilterValue, string myJoinText)
        {
            string myResult = null;

            myResult = myFilterValue.ToShortDateString();
            return BuildString(myCaption, myResult, myJoinText);
        }
        /// <summary>
        /// Builds the sentence by appending one clause per set criterion. Unset criteria return
        /// null from BuildString, and appending null adds nothing.
        /// </summary>
        public string GetUserDisplayText()
        {
            string myResult = null;

            string myDescription = null;

            // Each join has a leading space and follows its clause; the trailing " and" is
            // stripped at the end.
            String myAndJoin = " and";
            String myOrJoin = " or";
            
            if (FromDate != DateTime.MinValue)
            {
                // With both bounds set, the From clause gets no join, so the two bounds read "
                // From d1 To d2 and".
                if (ToDate != DateTime.MinValue)
                {
                    myResult += BuildDateString("From", FromDate, "");
                }
                else
                {
                    myResult += BuildDateString("From", FromDate, myAndJoin);
                }

            }
            if (ToDate != DateTime.MinValue)
            {
                myResult += BuildDateString("To", ToDate, myAndJoin);
            }
            // Because int.MinValue is never above 0, this test comes down to FromDays > 0. The
            // same holds for the three counts below.
            if ((FromDays != int.MinValue) & FromDays > 0)
            {
                myResult += BuildString("From Days", FromDays, myAndJoin);
            }
            if ((FromMonths != int.MinValue) & FromMonths > 0)
            {
                myResult += BuildString("From Months", FromMonths, myAndJoin);
            }
            if ((ToDays != int.MinValue) & ToDays > 0)
            {
                myResult += BuildString("To Days", ToDays, myAndJoin);
            }
            if ((ToMonths != int.MinValue) & ToMonths > 0)
            {
                myResult += BuildString("To Months", ToMonths, myAndJoin);
            }
            // With IsConsultantOrAdmin set, both clauses read the consultant's description, so the
            // same user is shown as consultant or administrator.
            if (this._isConsultantOrAdmin)
            {
                myResult += BuildString("Consultant is ", RetrieveUserDescriptions(DESCFIELD_CONSULTANTWID), myOrJoin);
                myResult += BuildString("Administrator is ", RetrieveUserDescriptions(DESCFIELD_CONSULTANTWID), myAndJoin);
            }
            else
            {
                myResult += BuildString("Consultant is ", RetrieveUserDescriptions(DESCFIELD_CONSULTANTWID), myAndJoin);
            }

            // The administrator's own description is appended after the consultant clauses in
            // every case.
            myResult += BuildString("Administrator is ", RetrieveUserDescriptions(DESCFIELD_ADMINWID), myAndJoin);
            myResult += BuildString("Introducer is ", RetrieveUserDescriptions(DESCFIELD_INTRODUCERWID), myAndJoin);
            myResult += BuildString("Client/Business is ", RetrieveUserDescriptions(DESCFIELD_CLIENTREFWID), myAndJoin);
            myResult += BuildString("Client/Business (Search and Select) is ", RetrieveUserDescriptions(DESCFIELD_CLIENTWID_SEARCH), myAndJoin);
            myResult += BuildString("Who is ", RetrieveUserDescriptions(DESCFILD_WHOWID), myAndJoin);
            myResult += BuildString("Product is ", RetrieveUserDescriptions(DESCFIELD_PRODUCTWID), myAndJoin);

            // The stored policy name is a pattern ending in %, so its clause always reads "like".
            myResult = myResult + BuildString("Policy Name is ", CPRPolicyName, myAndJoin);
            myResult += BuildString("Policy (Search and Select) is ", RetrieveUserDescriptions(DESCFIELD_POLICYWID_SEARCH), myAndJoin);

            // A list adds a clause only when its description text is non-empty.
            myDescription = PolicyTypesList.GetDescriptionText();
            if (myDescription != string.Empty)
            {
                myResult += BuildString("Policy Type ", myDescription, myAndJoin);
            }
            myResult += BuildString("Policy Reference is ", PolicyReference, myAndJoin);
            myResult += BuildString("Provider is ", ProviderName, myAndJoin);

            // ToString gives the enum member name; Ignore is skipped even though its name is
            // non-empty.
            myDescription = IsAdministration.ToString();
            if (myDescription!= string.Empty && IsAdministration!= FilterBoolean.Ignore)
            {
                myResult += BuildString("Administration = ", myDescription, myAndJoin);
            }
            myDescription = ContactTypesList.GetDescriptionText();
            if (myDescription != string.Empty)
            {
                myResult += BuildString("Contact Type is ", myDescription, myAndJoin);
            }
            myDescription = DescriptionTypesList.GetDescriptionText();
            if (myDescription != string.Empty)
            {
                myResult += BuildString("Description is ", myDescription, myAndJoin);
            }
            myResult += BuildString("Subject is ", Subject, myAndJoin);
            myDescription = HasAttachments.ToString();
            if (myDescription != string.Empty && HasAttachments != FilterBoolean.Ignore)
            {
                myResult += BuildString("Has Attachments = ", myDescription, myAndJoin);
            }
            myDescription = this.HasKeyDocuments.ToString();
            if (myDescription != string.Empty && HasKeyDocuments != FilterBoolean.Ignore)
            {
                myResult += BuildString("File Has Key Documents = ", myDescription, myAndJoin);
            }
            myResult += BuildString("Group Name is ", GroupName, myAndJoin);
            myResult += BuildString("File Name is ", FileName, myAndJoin);
            myResult += BuildString("Tracks Group is ", RetrieveUserDescriptions(DESCFIELD_TRACKGROUP), myAndJoin);
            myDescription = IsTrackingEntry.ToString();
            if (myDescription != string.Empty && IsTrackingEntry != FilterBoolean.Ignore)
            {
                myResult += BuildString("Is Tracking Entry = ", myDescription, myAndJoin);
            }
            myDescription = IsBillable.ToString();
            if (myDescription != string.Empty && IsBillable != FilterBoolean.Ignore)
            {
                myResult += BuildString("Is Billable = ", myDescription, myAndJoin);
            }
            myDescription = StatusTypesList.GetDescriptionText();
            if (myDescription != string.Empty)
            {
                myResult += BuildString("Status is ", myDescription, myAndJoin);
            }
            myResult += BuildString("Location is ", Location, myAndJoin);
            myDescription = HasReminder.ToString();
            if (myDescription != string.Empty && HasReminder != FilterBoolean.Ignore)
            {
                myResult += BuildString("Has Reminder = ", myDescription, myAndJoin);
            }
            myResult += BuildString("Comment is ", Comment, myAndJoin);

            // The first append after the date and count checks always runs, so by this point
            // myResult is at least an empty string. With nothing set it stays empty, and the
            // suffix check is skipped.
            if (myResult.Length > myAndJoin.Length)
            {
                if (myResult.Substring(myResult.Length - myAndJoin.Length) == myAndJoin)
                {
                    myResult = myResult.Remove(myResult.Length - myAndJoin.Length);
                }
            }
            return myResult;
        }

        /// <summary>Get TriState Description.</summary>
        private string GetTriStateDescription(int value)
        {
            // The int is cast to the enum without range checking.
            CommonEnums.TriStateDescriptions travelDescription = (CommonEnums.TriStateDescriptions)value;
            return GetTriStateDescription(travelDescription);
        }
        /// <summary>Get TriState Description.</summary>
        private string GetTriStateDescription(CommonEnums.TriStateDescriptions value)
        {
            string myDescription = null;
            // Any value other than NA, No or Yes leaves the result null.
            switch (value)
            {
                case CommonEnums.TriStateDescriptions.NA:
                    myDescription = "N/A";
                    break;
                case CommonEnums.TriStateDescriptions.No:
                    myDescription = "No";
                    break;
                case CommonEnums.TriStateDescriptions.Yes:
                    myDescription = "Yes";
                    break;
            }
            return myDescription;
        }

        /// <summary>Correct the wildcard posistion in the text box if necessary.</summary>
        private string TrimText(string myText)
        {
            int myLastvalue = 0;
            char[] charArray = myText.ToCharArray();
            // Index Length - 1 is read, so the text must be non-empty.
            myLastvalue = charArray.Length;

            //validate the text
            if (charArray[myLastvalue - 1].ToString() == "%")
            {
                // TrimEnd removes every trailing %, so "ab%%" becomes "ab".
                myText = myText.TrimEnd(charArray[myLastvalue - 1]);
            }
            return myText;
        }


        #endregion

        #region Fields

        /// <summary>
        /// Changes the consultant and administrator wording in GetUserDisplayText;
        /// SetPresetAppointmentsByUser turns it on.
        /// </summary>
        public bool IsConsultantOrAdmin
        {
            get { return _isConsultantOrAdmin; }
            set { _isConsultantOrAdmin = value; }
        }


        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            // Returns a new array, so changes to it do not reach the list.
            get { return BranchWids.ToArray(); }
            set
            {
                // The same list instance is kept and refilled, so references to BranchWids stay
                // valid.
                BranchWids.Clear();
                foreach (string branchWid in value)
                {
                    BranchWids.Add(branchWid);
                }
            }
        }

        /// <summary>Get Formatted Branch Wids.</summary>
        public string BranchWidsQueryInFormat()
        {                                                               
            // The list is copied to an array and formatted by FillBranchWidsFromArray, with true
            // as its second argument.
            return FillBranchWidsFromArray(BranchWids.ToArray(), true);
        }

        public FilterItemsManager PolicyTypesList
        {
            get { return _policyTypesList; }
        }
        public FilterItemsManager ContactTypesList
        {
            get { return _contactTypesList; }
        }
        public FilterItemsManager DescriptionTypesList
        {
            get { return _descriptionTypesList; }
        }
        public FilterItemsManager StatusTypesList
        {
            get { return _statusTypesList; }
        }
        public string GroupName
        {
            get { return _groupName; }
            // Null stays null and empty becomes null. Otherwise % is appended, each * becomes %,
            // and "%%" pairs are collapsed from left to right. For example, "ab*" becomes "ab*%",
            // then "ab%%", then "ab%", and reassigning the getter's "ab%" ends as "ab%" again.
            // "a**" ends as "a%%", since only one pair is collapsed.
            set
            {
                _groupName = value;
                if (_groupName != null)
                {
                    if (_groupName.Length > 0)
                    {
                        _groupName = _groupName + "%";
                        _groupName = _groupName.Replace("*", "%");
                        _groupName = _groupName.Replace("%%", "%");
                    }
                    else
                    {
                        _groupName = null;
                    }
                }
            }
        }
        public string FileName
        {
            get { return _fileName; }
            // Converted the same way as GroupName, so the stored file name always ends in %.
            set
            {
                _fileName = value;
                if (_fileName != null)
                {
                    if (_fileName.Length > 0)
                    {
                        _fileName = _fileName + "%";
                        _fileName = _fileName.Replace("*", "%");
                        _fileName = _fileName.Replace("%%", "%");
                    }
                    else
                    {
                        _fileName = null;
                    }
                }
            }
        }

        public string Subject
        {
            get { return _subject; }
            // Stored as a pattern, so the Subject clause in the display text reads "like".
            set
            {
                _subject = value;
                if (_subject != null)
                {
                    if (_subject.Length > 0)
                    {
                        _subject = _subject + "%";
                        _subject = _subject.Replace("*", "%");
                        _subject = _subject.Replace("%%", "%");
                    }
                    else
                    {
                        _subject = null;
                    }
                }
            }
        }

        /// <summary>Add description to user description fields.</summary>
        public void AddToUserDescriptions(string propertyName, string descripiton)
        {
            // The key is removed before Add because Hashtable.Add throws on a duplicate key; the
            // latest description wins.
            if (_myuserhash.ContainsKey(propertyName))
            {
                _myuserhash.Remove(propertyName);
            }
            _myuserhash.Add(propertyName, descripiton);
        }

        /// <summary>Clear User Descriptions.</summary>
        public void ClearUserDescriptions()
        {
            // ResetFilter also clears these descriptions.
            _myuserhash.Clear();
        }

        /// <summary>Retrieve User Descriptions.</summary>
        public string RetrieveUserDescriptions(string propertyName)
        {
            string myReturnValue = null;

            // A missing key returns null, which makes BuildString drop that clause.
            if (_myuserhash.ContainsKey(propertyName))
            {
                myReturnValue = _myuserhash[propertyName].ToString();
            }
            return myReturnValue;
        }


        /// <summary>Get/Set Comment.</summary>
        public string Comment
        {
            get { return _comment; }
            // Converted like GroupName; setting null or empty leaves null.
            set
            {
                _comment = value;
                if (_comment != null)
                {
                    if (_comment.Length > 0)
                    {
                        _comment = _comment + "%";
                        _comment = _comment.Replace("*", "%");
                        _comment = _comment.Replace("%%", "%");
                    }
                    else
                    {
                        _comment = null;
                    }
                }
            }
        }

        /// <summary>Get/Set CPRPolicyName.</summary>
        public string CPRPolicyName
        {
            get { return _cprPolicyName; }
            // Converted like GroupName before it reaches the Policy Name clause.
            set
            {
                _cprPolicyName = value;
                if (_cprPolicyName != null)
                {
                    if (_cprPolicyName.Length > 0)
                    {
                        _cprPolicyName = _cprPolicyName + "%";
                        _cprPolicyName = _cprPolicyName.Replace("*", "%");
                        _cprPolicyName = _cprPolicyName.Replace("%%", "%");
                    }
                    else
                    {
                        _cprPolicyName = null;
                    }
                }
            }
        }

        /// <summary>Get/Set PolicyReference.</summary>
        public string PolicyReference
        {
            get { return _policyReference; }
            // Converted like GroupName.
            set
            {
                _policyReference = value;
                if (_policyReference != null)
                {
                    if (_policyReference.Length > 0)
                    {
                        _policyReference = _policyReference + "%";
                        _policyReference = _policyReference.Replace("*", "%");
                        _policyReference = _policyReference.Replace("%%", "%");
                    }
                    else
                    {
                        _policyReference = null;
                    }
                }
            }
        }

        /// <summary>Get/Set Provider Name.</summary>
        public string ProviderName
        {
            get { return _providerName; }
            // Converted like GroupName.
            set
            {
                _providerName = value;
                if (_providerName != null)
                {
                    if (_providerName.Length > 0)
                    {
                        _providerName = _providerName + "%";
                        _providerName = _providerName.Replace("*", "%");
                        _providerName = _providerName.Replace("%%", "%");
                    }
                    else
                    {
                        _providerName = null;
                    }
                }
            }
        }

        /// <summary>Get/Set Location.</summary>
        public string Location
        {
            get { return _location; }
            // Converted like GroupName.
            set
            {
                _location = value;
                if (_location != null)
                {
                    if (_location.Length > 0)
                    {
                        _location = _location + "%";
                        _location = _location.Replace("*", "%");
                        _location = _location.Replace("%%", "%");
                    }
                    else
                    {
                        _location = null;
                    }
                }
            }
        }

        /// <summary>Specifies the Label ID when a LabelCombo is used.</summary>
        public int LabelID { get; set; }

        /// <summary>Retrieves a list of user descriptions.</summary>
        private Hashtable _myuserhash = new Hashtable();

        #endregion

        #endregion

        #region PRESETS & FILTER

        /// <summary>Diary Filter Constructor.</summary>
        public DiaryFilter():base()
        {
            // Replaces the instances from the field initializers with new empty lists.
            _policyTypesList = new FilterItemsManager();
            _contactTypesList = new FilterItemsManager();
            _descriptionTypesList = new FilterItemsManager();
            _statusTypesList = new FilterItemsManager();

            //titlesubtextcombo
            this.LabelID = -1;
        }

        /// <summary>Diary Filter Constructor.</summary>
        public DiaryFilter(bool hideCreationDate):base()
        {
            // Sets only HideCreationDate. The lists come from the field initializers, LabelID
            // stays 0 and BranchWids stays null until ResetFilter.
            this.HideCreationDate = hideCreationDate;
        }

        /// <summary>Resets the filter.</summary>
        public override void ResetFilter()
        {
            // Not in schedule mode, so the date bounds and counts are cleared as well.
            this.ResetFilter(false);
        }

        /// <summary>Resets the filter.</summary>
        public void ResetFilter( bool inScheduleMode)
        {
            //user identificaiton stuff
            this.AddressWid = null;
            this.DiaryAdministatorWid = null;
            this.IsAdministration = FilterBoolean.Ignore;
            // A new list replaces the old one, so references to the previous list no longer follow
            // the filter.
            this.BranchWids = new List<string>();
            
            this.Comment = null;
            this.Location = null;
            // None clears both the product and client wids, ClientMode keeps the client wid but
            // clears the product, and ProductMode keeps both.
            if (this.DiaryDefaultFilterMode == DiaryMode.None)
            {
                this.ClientProductWid = null;
                this.ClientReferenceWid = null;
            }
            else if (this.DiaryDefaultFilterMode == DiaryMode.ClientMode)
            {
                this.ClientProductWid = null;
            }
            this.DiaryConsultantWid = null;

     
            //date stuff
            if (!inScheduleMode)
            {
                // Only outside schedule mode are the date bounds, counts and schedule temp dates
                // cleared; in schedule mode all of them keep their values.
                this.FromDate = DateTime.MinValue;
                this.FromDays = int.MinValue;
                this.FromMonths = int.MinValue;
                this.ToDate = DateTime.MinValue;
                this.ToDays = int.MinValue;
                this.ToMonths = int.MinValue;
                this.FromDateScheduleTemp = DateTime.MinValue;
                this.ToDateScheduleTemp = DateTime.MinValue;
            }

            //attachments
            this.HasAttachments = FilterBoolean.Ignore;
            this.FileName = null;
            this.GroupName = null;

            //diaryremintder
            this.HasReminder = FilterBoolean.Ignore;

            // has keydocuments
            this.HasKeyDocuments = FilterBoolean.Ignore;
            
            //introducer
            this.DiaryIntroducerWid = null;

            //itemwid
            this.ItemWid = null;

            this.TracksGroupWid = null;
            this.IsTrackingEntry = FilterBoolean.Ignore;
            this.IsBillable = FilterBoolean.Ignore;
            
            this.CPRPolicyName = null;
            this.PolicyReference = null;
            this.ProviderName = null;
            this.WhoWid = null;
            // Turns the consultant-or-administrator wording off again.
            this.IsConsultantOrAdmin = false;

            // The descriptions and the four lists are cleared in place.
            _myuserhash.Clear();
            _policyTypesList.Clear();
            _contactTypesList.Clear();
            _descriptionTypesList.Clear();
            _statusTypesList.Clear();

            //titlesubtextcombo
            this.LabelID = -1;

            this.AdvancedClientBusinessSearch = null;
            this.AdvancedPolicySearch = null;
            this.Subject = null;

            this.IncludeDeactivatedClientBusiness = false;
            // Deleted entries are excluded by default again.
            this.IsDeleted = FilterBoolean.No;
        }



        /// <summary>This week presets.</summary>
        public void SetPresetThisWeek()
        {

            // Walks back from today to Monday, zero steps if today is Monday and three if it is
            // Thursday. The range then runs to the Sunday six days later.
            this.ResetFilter();

            //find the first monday of the week from today
            DateTime myFirsday = DateTime.Today;
            while (myFirsday.DayOfWeek != DayOfWeek.Monday)
            {
                myFirsday = myFirsday.AddDays(-1);
            }
            this.FromDate = myFirsday;
            this.ToDate = myFirsday.AddDays(6);
        }

        /// <summary>Shows all presets.</summary>
        public void SetPresetShowAll()
        {
            this.ResetFilter();
        }

        /// <summary>Shows all presets.</summary>
        public void SetPresetShowAll(bool inScheduleMode)
        {
            this.ResetFilter(inScheduleMode);
        }

        /// <summary>Show overdue presets.</summary>
        public void SetPresetOverdue()
        {
            this.ResetFilter();
            // Only an upper bound of yesterday is set, with three status entries added by fixed
            // wid and display name.
            this.ToDate = DateTime.Today.AddDays(-1);
            this.StatusTypesList.AddToFilterList("650_999999_000000001", "Pending");
            this.StatusTypesList.AddToFilterList("650_999999_000000003", "Urgent");
            this.StatusTypesList.AddToFilterList("650_999999_000000005", "Waiting on someone else");
        }

        /// <summary>Shows the key documents preset.</summary>
        public void SetPresetHasKeyDocs()
        {
            this.ResetFilter();
            this.HasKeyDocuments = FilterBoolean.Yes;
        }

        /// <summary>Shows this appointments.</summary>
        public void SetPresetAppointments()
        {
            this.ResetFilter();
            // Adds one contact type entry, identified by its wid and display name.
            this.ContactTypesList.AddToFilterList("648_999999_000000001", "Appointment");
        }

        /// <summary>Shows a quick appointments preset.</summary>
        public void SetPresetAppointmentsByUser(string userWid)
        {
            this.ResetFilter();
            this.ContactTypesList.AddToFilterList("648_999999_000000001", "Appointment");
            // The user's wid goes only into DiaryConsultantWid, and the flag makes the display
            // text present it as consultant or administrator. The description must be added
            // separately.
            this.IsConsultantOrAdmin = true;
            this.DiaryConsultantWid = userWid;
        }

        /// <summary>Set Preset Track Group.</summary>
        public void SetPresetTrackGroup(string trackGroupWid)
        {
            this.ResetFilter();
            // Only the track group is set after the reset.
            this.TracksGroupWid = trackGroupWid;
        }


        #endregion
    }

    
    /// <summary>Filter for CommissionLinkExpectedDiaryData.</summary>
    [Serializable]
    public sealed class CommissionLinkExpectedDiaryDataFilter : FilterBase, ISecurityFilterBasic
    {
        /// <summary>
        /// Reset to false by ResetFilter.
        /// </summary>
        public bool IncludeDeactivatedClientBusiness { get; set; }

        public CommissionLinkExpectedDiaryDataFilter() : base()
        {
        }

        /// <summary>
        /// An array here, unlike DiaryFilter's list; ResetFilter sets it to null only when
        /// clearSecure is true.
        /// </summary>
        public string[] BranchWids { get; set; }
        public string ProviderWid { get; set; }


        public DateToleranceMode DateMode { get; set; }
        public decimal DateToleranceValue { get; set; }
        public int DateToleranceBeforeDays { get; set; }
        public int DateToleranceAfterDays { get; set; }

        public AmountToleranceMode AmountMode { get; set; }
        public decimal AmountToleranceValue { get; set; }

        public CommissionPaymentData PaymentData { get; set; } //must be set by the properties classes to do anything

        /// <summary>Reset Filter.</summary>
        public override void ResetFilter()
        {
            this.ResetFilter(true);
        }

        /// <summary>Reset Filter.</summary>
        public void ResetFilter(bool clearSecure)
        {
            // clearSecure controls only BranchWids. The remaining reset lines always run, while
            // ProviderWid, both modes and DateToleranceBeforeDays keep their values.
            if (clearSecure)
            {
                this.BranchWids = null;
            }

            this.AmountToleranceValue = decimal.Zero;
            this.IncludeDeactivatedClientBusiness = false;

            // Null after every reset.
            this.PaymentData = null;

            this.DateToleranceAfterDays = 0;
            this.DateToleranceValue = decimal.Zero;

            this.OptionUseComLinkReference = false;
        }

        public bool OptionUseComLinkReference { get; set; }

        /// <summary>
        /// Serializable like its parent, so PaymentData can travel with the filter.
        /// </summary>
        [Serializable]
        public class CommissionPaymentData
        {
            public string PolicyNumber { get; set; }
            public DateTime CommissionDate { get; set; }
            public string FrequencyWid { get; set; }
            public string CommissionTypeWid { get; set; }
            public decimal CommissionAmount { get; set; }
            public string ReasonWid { get; set; }
            public bool UseNetworkAdjustment { get; set; }
        }

        /// <summary>Tolerance mode to use for date comparison.</summary>
        public enum DateToleranceMode
        {
            /// <summary>Exact same date match</summary>
            Exact = 0,

            /// <summary>User defined +/- Days</summary>
            Days = 1,

            /// <summary>User defined +/- DaysCustom</summary>
            DaysCustom = 2,
        }
        /// <summary>Tolerance mode to use for Amount comparison.</summary>
        public enum AmountToleranceMode
        {
            /// <summary>Exact same Amount match</summary>
            Exact = 0,

            /// <summary>User defined +/- Percentage</summary>
            Percentage = 1,

            /// <summary>User defined +/- Amount</summary>
            Amount = 2,
        }

    }
}
