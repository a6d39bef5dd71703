/*
 * Defines a serializable filter made of typed field items, each holding a value, an SQL operator
 * and display options, kept in an ordered list that can be searched by property name or by control
 * name. FilterGenericList owns that list and runs the operations that touch every item: clearing
 * values, testing whether any visible item is set, copying through an XML round trip, and
 * exporting values to and importing them from another list matched by property name. It also
 * builds raw SQL subquery texts, most of which carry the @@@@ marker
 * (FilterFieldItemAbs.VALUEREPLACER) where a value belongs. The UpdateSecurityProperty methods
 * lock the branch or consultant item named by SecurityFieldBranch or SecurityFieldConsultant to a
 * given default. Each item type hides the base object-typed Value behind a typed property that
 * casts it, and setting OptionDefaultValue also sets Value, so a default and the current value
 * start out as the same object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.DataRelated;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// Serializable container for one filter's field items. The two SecurityField properties have
    /// protected setters, so only this class or a subclass decides which items the security
    /// restrictions act on.
    /// </summary>
    [System.SerializableAttribute()]
    public class FilterGenericList : FilterBase
    {
        #region private vars

        /// <summary>
        /// Backing list for Items. It is created in the constructor, so it is only null if the
        /// Items setter is given null.
        /// </summary>
        private FilterListItems _items;

        #endregion

        #region constructors

        public FilterGenericList()
        {
            _items = new FilterListItems();
        }

        #endregion 

        #region public var

        public string FilterCaption { get; set; }

        public bool OptionMustHaveFilter { get; set; }

        /// <summary>
        /// PropertyName of the item that UpdateSecurityPropertyBranch restricts; while this is null
        /// or empty that method returns at once. XmlIgnore keeps it out of System.Xml.Serialization
        /// output.
        /// </summary>
        [XmlIgnore]
        public string SecurityFieldBranch { get; protected set; }


        /// <summary>
        /// PropertyName of the item that UpdateSecurityPropertyConsultant restricts; while this is
        /// null or empty that method returns at once.
        /// </summary>
        [XmlIgnore]
        public string SecurityFieldConsultant { get; protected set; }

        #endregion

        #region public methods

        /// <summary>
        /// Appends the item and returns the same instance, so a caller can add an item and keep
        /// configuring it in one expression. A duplicate PropertyName is not rejected; string
        /// lookups then return the first match.
        /// </summary>
        public FilterFieldItemAbs AddItem(FilterFieldItemAbs item)
        {
            _items.Add(item);
            return item;
        }

        /// <summary>
        /// List.Insert shifts later items and throws ArgumentOutOfRangeException when index is
        /// negative or greater than Count. The position decides the int indexer and the order of
        /// the ToString output.
        /// </summary>
        public FilterFieldItemAbs InsertItem(int index, FilterFieldItemAbs item)
        {
            _items.Insert(index, item);
            return item;
        }

        /// <summary>
        /// The setter stores the given instance as it is, so later changes made through either
        /// reference show in both.
        /// </summary>
        public FilterListItems Items
        {
            get { return _items; }
            set { _items = value; }
        }


        //make the collection more latebound, should not rely on the order being the same as the collection is added - too fragile
        public FilterFieldItemAbs this[string index]
        {
            // Delegates to the FilterListItems string indexer: a linear scan by PropertyName that
            // returns the first match, or null when nothing matches.
            get
            { return _items[index]; }
        }

        public FilterFieldItemAbs this[int index]
        {
            // Positional access goes through List, so an index out of range throws instead of
            // returning null.
            get
            { return _items[index]; }
        }

        public FilterFieldItemAbs FindByControlName(string controlName)
        {
            // Matches on GetControlName, which is PropertyName followed by the FilterType name.
            // For example, an item "Status" of type ComboList is found by "StatusComboList".
            // Returns null when nothing matches.
            return _items.FindByControlName(controlName);
        }

        //remove
        public bool Remove(FilterFieldItemAbs item)
        {
            // Returns false when the item is not in the list; string lookups for its name then go
            // to the next item with that PropertyName, if there is one.
            return _items.Remove(item);
        }

        /// <summary>
        /// Writes one line per item using that item's ToString, each followed by
        /// Environment.NewLine. Two items give "A" + NewLine + "B" + NewLine, with a trailing
        /// newline, and an empty list gives an empty string.
        /// </summary>
        public override string ToString()
        {
            string returnValue = string.Empty;
            foreach (FilterFieldItemAbs item in _items)
            {
                string str = item.ToString();
                returnValue += str + System.Environment.NewLine;
            }
            return returnValue;
        }

        /// <summary>
        /// Clears item values through each item's ClearValue. That method does nothing when
        /// OptionCanClear is false, so hidden items built by CreateClientActiveItem and
        /// CreatePolicyActiveItem keep their value.
        /// </summary>
        public override void ResetFilter()
        {
            foreach (FilterFieldItemAbs item in _items)
            {
                // The only items skipped are read-only items that have a non-null default. For
                // example, a branch combo locked by UpdateSecurityPropertyBranch keeps its branch,
                // while a read-only item without a default is still cleared.
                if (item.OptionDefaultValue == null || !item.OptionIsReadOnly)
                {
                    item.ClearValue();
                }
            }
        }

        /// <summary>
        /// Copies by writing this filter to XML text with XMLSerialiser and reading that text back
        /// into a fresh FilterGenericList. The copy holds only what survives that round trip.
        /// </summary>
        public FilterGenericList Copy()
        {
            XMLSerialiser x = new XMLSerialiser();
            string tXml = x.ToXML(this);
            FilterGenericList cloned = new FilterGenericList();
            // Because of the as cast, the result is null rather than an exception if FromXML
            // returns an object that is not a FilterGenericList. The instance created on the line
            // before only serves as FromXML's second argument.
            cloned = x.FromXML(tXml, cloned) as FilterGenericList;
            return cloned;
        }

        /// <summary>
        /// Returns true as soon as one visible item reports HasValue. Hidden items are skipped, so
        /// the hidden active-client and active-policy items never make a filter count as set.
        /// FilterFieldItemNumber and FilterFieldItemCheckBox always return true from HasValue, so
        /// any visible one of them makes this true.
        /// </summary>
        public bool HasFilterValues()
        {
            bool returnValue = false;
            foreach (FilterFieldItemAbs item in _items)
            {
                if (!item.OptionIsHidden)
                {

                    if (item.HasValue())
                    {
                        returnValue = true;
                        break;
                    }
                }
            }
            return returnValue;
        }

        #endregion
        #region sub query helpers

        /// <summary>
        /// Builds the hidden, non-clearable item that limits results to active clients. With
        /// useSubQuery, the item is a Yes/No/Ignore whose Yes fragment is " NOT IN (deactivated
        /// clients)" and whose No fragment is " IN (...)", with Yes as default. Without it, the
        /// item is a checkbox using Equals with Value true and ValueNot true. securityPropertyName
        /// becomes the PropertyName, and tableName and fieldName say which column is tested.
        /// </summary>
        protected internal FilterFieldItemAbs CreateClientActiveItem(string securityPropertyName, string tableName, string fieldName, bool useSubQuery = true)
        {
            string activeHeading = "Activated Clients";
            FilterFieldItemAbs deactivatedClientItem;
            if (useSubQuery)
            {
                // The initializer assigns OptionDefaultValue after Value, and that setter writes
                // Value again, so both end up as Yes. BasicOperator is set explicitly because the
                // base constructor sets Equals.
                deactivatedClientItem = new FilterFieldItemYesNoIgnore(securityPropertyName, activeHeading)
                {
                    BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue,
                    SQLStatementValueYes = " NOT IN (" + GetDeactivatedClientSubQuery(true) + ")",
                    SQLStatementValueNo = " IN (" + GetDeactivatedClientSubQuery(true) + ")",
                    Value = FilterBase.FilterBoolean.Yes,
                    OptionDefaultValue = FilterBase.FilterBoolean.Yes
                };
            }
            else
            {
                // The checkbox constructor sets its default to false; the initializer then sets
                // both Value and the default to true.
                deactivatedClientItem = new FilterFieldItemCheckBox(securityPropertyName, activeHeading)
                {
                    BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals,
                    Value = true,
                    OptionDefaultValue = true,
                    ValueNot = true
                };

            }

            // Being hidden keeps the item out of HasFilterValues, and OptionCanClear false makes
            // ClearValue, and so ResetFilter, leave the value in place. Setting SqlFieldName here
            // stops it from falling back to PropertyName.
            deactivatedClientItem.OptionIsHidden = true;
            deactivatedClientItem.OptionCanClear = false;
            deactivatedClientItem.SqlTableName = tableName;
            deactivatedClientItem.SqlFieldName = fieldName;
            return deactivatedClientItem;
        }

        /// <summary>
        /// Same construction as CreateClientActiveItem, but the Yes and No fragments test the field
        /// against the deactivated-policy subquery instead of the client one.
        /// </summary>
        protected internal FilterFieldItemAbs CreatePolicyActiveItem(string securityPropertyName, string tableName, string fieldName, bool useSubQuery = true)
        {
            string activeHeading = "Activated Policies";
            FilterFieldItemAbs deactivatedPolicyItem;
            if (useSubQuery)
            {
                deactivatedPolicyItem = new FilterFieldItemYesNoIgnore(securityPropertyName, activeHeading)
                {
                    BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue,
                    SQLStatementValueYes = " NOT IN (" + GetDeactivatedPolicySubQuery(true) + ")",
                    SQLStatementValueNo = " IN (" + GetDeactivatedPolicySubQuery(true) + ")",
                    Value = FilterBase.FilterBoolean.Yes,
                    OptionDefaultValue = FilterBase.FilterBoolean.Yes
                };
            }
            else
            {
                deactivatedPolicyItem = new FilterFieldItemCheckBox(securityPropertyName, activeHeading)
                {
                    BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals,
                    Value = true,
                    OptionDefaultValue = true,
                    ValueNot = true
                };
            }

            deactivatedPolicyItem.OptionIsHidden = true;
            deactivatedPolicyItem.OptionCanClear = false;
            deactivatedPolicyItem.SqlTableName = tableName;
            deactivatedPolicyItem.SqlFieldName = fieldName;
            return deactivatedPolicyItem;
        }

        /// <summary>
        /// Instance wrapper that passes the @@@@ marker as the branch value. With addSingleQuotes
        /// true, the marker appears as '@@@@' in the result.
        /// </summary>
        protected internal string GetClientsInBranchWidSubQuery(bool addSingleQuotes)
        {
            return GetClientsInBranchWidSubQuery("@@@@", addSingleQuotes);
        }

        /// <summary>
        /// Returns a SELECT of t812aWID values whose BranchWID is in the given value. With
        /// addSingleQuotes, the value is treated as one literal: inner quotes are doubled and the
        /// whole is wrapped, so O'Neil becomes 'O''Neil'. Without it, the text goes in unchanged,
        /// so the caller must supply an already formed list such as 'A','B'.
        /// </summary>
        public static string GetClientsInBranchWidSubQuery(string value, bool addSingleQuotes = true)
        {
            if (addSingleQuotes)
            {
                // For a null value, ?. yields null and string concatenation treats it as empty,
                // giving ''.
                value = "'" + value?.Replace("'", "''") + "'";
            }
            // The fixed t812aTypeWID list here is repeated in the consultant queries below, so a
            // change to it has to be made in every copy.
            return @"SELECT t812aWID FROM tblCB_Common812a WHERE BranchWID IN (" + value + @") AND t812aTypeWID IN ('855_999999_000000006','855_999999_000000004','640_999999_000000003')";
        }

        /// <summary>
        /// Returns the distinct ClientRefWID values from tblParty874a rows with TableCode 200001
        /// whose IsDeactivated equals 1 for true or 0 for false. The default true gives the set
        /// that CreateClientActiveItem and two helper modes exclude with NOT IN.
        /// </summary>
        public static string GetDeactivatedClientSubQuery(bool isDeactivated = true)
        {
            int bitValue = isDeactivated ? 1 : 0;
            return $@"SELECT DISTINCT ClientRefWID FROM tblParty874a WHERE TableCode = 200001 AND IsDeactivated = {bitValue}";
        }

        /// <summary>
        /// Policy counterpart: returns PartyWid from rows with TableCode 200002, leaving out party
        /// types RFD and POS, filtered on the same IsDeactivated bit. Unlike the client query, it
        /// does not use DISTINCT.
        /// </summary>
        public static string GetDeactivatedPolicySubQuery(bool isDeactivated = true)
        {
            int bitValue = isDeactivated ? 1 : 0;
            return $@"SELECT PartyWid From tblParty874a WHERE TableCode = 200002 AND PartyTypeWid NOT IN('RFD','POS') AND IsDeactivated = {bitValue}";
        }

        /// <summary>
        /// Instance wrapper that leaves the marker in place of the consultant, so the result
        /// contains '@@@@' inside each quoted position.
        /// </summary>
        protected internal string GetClientsInConsultantWidSubQuery(bool includeSecondaryConsultantsClients = true)
        {
            return GetClientsInConsultantWidSubQuery("@@@@", includeSecondaryConsultantsClients);
        }

        /// <summary>
        /// Builds the client set for one consultant. The value always goes inside single quotes
        /// with inner quotes doubled, so it must be one identifier, not a list. With
        /// includeSecondaryConsultantsClients, the primary-consultant query is joined by UNION with
        /// the ConsultantsClients link table, and UNION also removes duplicates. Without it, only
        /// the primary query is returned.
        /// </summary>
        public static string GetClientsInConsultantWidSubQuery(string value, bool includeSecondaryConsultantsClients = true)
        {
            string subQueryAppendix;
            value = value?.Replace("'", "''");

            if (includeSecondaryConsultantsClients)
            {
                const string baseQuery = @"SELECT t812aWID FROM tblCB_Common812a WHERE t812aConsultantWID = '{0}'
                            AND t812aTypeWID IN ('855_999999_000000006','855_999999_000000004','640_999999_000000003')";
                const string additionalQuery = @"SELECT ClientWid FROM ConsultantsClients As TempSecuritySubAdditional WHERE ConsultantWid ='{0}'";
                // string.Format fills both {0} positions with the same escaped value. For example,
                // X'1 gives t812aConsultantWID = 'X''1' and ConsultantWid ='X''1'.
                subQueryAppendix = string.Format(baseQuery + " UNION " + additionalQuery, value);
            }
            else   
            {
                subQueryAppendix = string.Format(@"SELECT t812aWID FROM tblCB_Common812a WHERE t812aConsultantWID = '{0}'
                        AND t812aTypeWID IN ('855_999999_000000006','855_999999_000000004','640_999999_000000003')", value);
            }

            return subQueryAppendix;

        }

        /// <summary>
        /// Builds the clients of every consultant whose AdministratorWID matches the value: an
        /// inner SELECT of consultant WIDs becomes the IN list of the client queries. It returns
        /// t812aClientReferenceWID rather than the t812aWID used by the other client helpers. Inner
        /// quotes in the value are doubled.
        /// </summary>
        public static string GetClientsInAdminsConsultantWidSubQuery(string value, bool includeSecondaryConsultantsClients = true)
        {
            string subQueryAppendix;
            const string subQuery = @"SELECT WID FROM ConsultantsAndIntroducers AS TempSecurityAdminSub WHERE (AdministratorWID = '@@@@')";
            // For a null value, ?. leaves null, and string.Replace with a null replacement removes
            // the marker, giving AdministratorWID = ''.
            value = value?.Replace("'", "''");
            if (includeSecondaryConsultantsClients)
            {
                const string baseQuery = @"SELECT DISTINCT t812aClientReferenceWID AS ClientWID FROM tblCB_Common812a AS TempSecuritySub WHERE t812aConsultantWID IN ({0})";
                const string additionalQuery = @"SELECT DISTINCT ClientWid FROM ConsultantsClients As TempSecuritySubAdditional WHERE ConsultantWid IN ({0})";
                // The inner query is completed first and then given to string.Format as {0}, so
                // both halves of the UNION nest the same administrator subquery.
                string subbedQuery = subQuery.Replace("@@@@", value);

                subQueryAppendix = string.Format(baseQuery + " UNION " + additionalQuery, subbedQuery);
            }
            else
            {
                subQueryAppendix = subQuery.Replace("@@@@", value);
                // Without secondary consultants, the primary query is wrapped around the inner
                // query by concatenation, and its column is not aliased ClientWID as it is in the
                // UNION branch.
                subQueryAppendix = @"SELECT DISTINCT t812aClientReferenceWID FROM tblCB_Common812a AS TempSecuritySub WHERE t812aConsultantWID IN (" + subQueryAppendix + ")";
            }

            return subQueryAppendix;
        }

        /// <summary>
        /// Takes no value: the result is fixed text that always contains LIKE '@@@@', so any
        /// wildcards and quote doubling depend on the text put in place of the marker.
        /// </summary>
        protected internal string GetCPRWIDFromNameSubQuery()
        {
            const string subQueryAppendix = @"SELECT PartyWID FROM tblParty874a WHERE TableCode=200002 AND MainName LIKE '@@@@' AND PartyTypeWID NOT IN ('POS','RFD')";
            return subQueryAppendix;
        }

        /// <summary>
        /// Locks the branch item when canUseBranches is false; nothing happens when no branch
        /// security field is set or when canUseBranches is true. The item is looked up by
        /// SecurityFieldBranch and handled according to its type. A single combo or a combo list
        /// becomes read-only, while a checked combo list stays editable but becomes required.
        /// </summary>
        public void UpdateSecurityPropertyBranch(bool canUseBranches, string branchWid, short branchCount)
        {
            if (string.IsNullOrEmpty(SecurityFieldBranch))
            {
                return;
            }
            if (canUseBranches)
            {
                return;
            }

            // If no item has that property name, the lookup gives null, every as cast below fails,
            // and the method ends without a change.
            FilterFieldItemAbs item = this[SecurityFieldBranch];

            FilterFieldItemCombo combo = item as FilterFieldItemCombo;
            if (combo != null)
            {               

                // FillBranchWidsFromSimple is inherited. Only its first entry becomes the default
                // here, so it must return at least one entry or wids[0] throws.
                string[] wids = FillBranchWidsFromSimple(branchWid);
                item.OptionIsReadOnly = true;
                item.OptionCanClear = false;
                // The OptionDefaultValue setter also writes Value, so the combo's current value
                // becomes this branch WID as well.
                item.OptionDefaultValue = wids[0];
                return;
            }

            FilterFieldItemComboList list = item as FilterFieldItemComboList;
            if (list != null)
            {
                item.OptionIsReadOnly = true;
                item.OptionCanClear = false;
                string[] wids = FillBranchWidsFromSimple(branchWid);
                FilterFieldItemComboList cList = item as FilterFieldItemComboList;
                FilterItemsManager fItems = new FilterItemsManager();
                // Value is first set to an empty manager, and the OptionDefaultValue assignment
                // below then overwrites Value with fItems. Value and the stored default therefore
                // end up as the same FilterItemsManager instance.
                cList.Value = new FilterItemsManager();
                foreach (string x in wids)
                {
                    // Each WID is added with "?" as its description, because only WIDs are
                    // available at this point.
                    fItems.AddToFilterList(x, "?");
                }
                cList.OptionDefaultValue = fItems;

                return;
            }

            // Unlike the other two types, this one stays editable. Its default is the single
            // string FillBranchWidsFromArray builds from the array, which matches the string Value
            // of this type. OptionIsRequired makes IsValueOk fail if the user empties it.
            FilterFieldItemCheckedComboList cbList = item as FilterFieldItemCheckedComboList;
            if (cbList != null)
            {

                item.OptionIsReadOnly = false;
                item.OptionCanClear = false;
                string[] wids = FillBranchWidsFromSimple(branchWid);
                string joinedWids = FillBranchWidsFromArray(wids, false);
                item.OptionDefaultValue = joinedWids;
                item.OptionIsRequired = true;
            }

        }

        /// <summary>
        /// Consultant counterpart: when a consultant security field is set and
        /// canAccessAllBranchClients is false, the item becomes read-only and non-clearable, with
        /// the given consultant as its default. SecurityFieldConsultant must name an existing item,
        /// because the flags are set before any type check and a null item would throw there.
        /// </summary>
        public void UpdateSecurityPropertyConsultant(bool canAccessAllBranchClients, string consultantWid, string consultantName)
        {
            if (string.IsNullOrEmpty(SecurityFieldConsultant))
            {
                return;
            }
            if (canAccessAllBranchClients)
            {
                return;
            }

            FilterFieldItemAbs item = this[SecurityFieldConsultant];
            item.OptionIsReadOnly = true;
            item.OptionCanClear = false;

            // A combo list receives a manager with one entry pairing consultantWid with
            // consultantName. Every other type takes the bare WID as its default and, through the
            // setter, as its Value.
            FilterFieldItemComboList list = item as FilterFieldItemComboList;
            if (list != null)
            {
                FilterFieldItemComboList cList = item as FilterFieldItemComboList;
                FilterItemsManager fItems = new FilterItemsManager();
                fItems.AddToFilterList(consultantWid, consultantName);
                cList.OptionDefaultValue = fItems;

                return;
            }
            item.OptionDefaultValue = consultantWid;

        }
        #endregion

        #region internal methods

        /// <summary>
        /// Returns the fixed SQL text for a mode from the nested helper; a mode without a case
        /// throws.
        /// </summary>
        protected internal string GetCustomSubQueryItems(SubQueryHelperModes mode)
        {
            FilterGenericCustomSubQueryHelper helper = new FilterGenericCustomSubQueryHelper();
            return helper.GetHelperSubQuery(mode);
        }

        /// <summary>
        /// Collects the items that currently hold a value into a new FilterListItems, the form
        /// UpdateValuesFromResultsData reads back by PropertyName. It returns null, not an empty
        /// list, when HasFilterValues finds no visible item with a value. For example, a filter
        /// whose only value sits in a hidden item gives null.
        /// </summary>
        public FilterListItems CreateValueResultsData(out bool warnHasNonSupportedSearchType)
        {
            warnHasNonSupportedSearchType = false;
            if (!HasFilterValues())
            {
                return null;
            }

            FilterListItems results = new FilterListItems();
            // After the visibility check above, this loop no longer looks at OptionIsHidden, so
            // hidden items with values are collected too. The list holds the same item instances,
            // so later edits to this filter show up in it.
            foreach (FilterFieldItemAbs item in Items)
            {
                bool hasValue = item.HasValue();
                if (hasValue)
                {
                    // Search-select items are never collected; when one has a value, it only sets
                    // the warning flag.
                    if (item.FilterType == FilterFieldItemAbs.FilterFieldType.SearchSelectButton)
                    {
                        warnHasNonSupportedSearchType = true;
                    }
                    else
                    {
                        results.Add(item);
                    }
                }
            }
            return results;
        }

        /// <summary>
        /// Copies values from a list such as the one CreateValueResultsData returns into the items
        /// of this filter that have the same PropertyName. A null list does nothing, and source
        /// items with no match are skipped. Only Value, ValueNot and OptionAllowNullCheck are
        /// copied, so this filter's defaults and other options are left as they were.
        /// </summary>
        public void UpdateValuesFromResultsData(FilterListItems valueList, out bool warningHasBadValue)
        {
            warningHasBadValue = false;
            if (valueList == null)
            {
                return;
            }

            foreach (FilterFieldItemAbs source in valueList)
            {
                // The string indexer returns null for an unknown name, so a value list that names
                // items missing from this filter just skips them.
                FilterFieldItemAbs target = this[source.PropertyName];
                if (target != null)
                {
                    // An exception while handling one source item is caught and ignored, so the
                    // remaining items are still processed, and that target keeps whatever state it
                    // had reached.
                    try
                    {
                        if (source.FilterType == FilterFieldItemAbs.FilterFieldType.SearchSelectButton)
                        {
                            if (source.HasValue())
                            {
                                warningHasBadValue = true;
                            }
                        }
                        else
                        {
                            // The target is typed FilterFieldItemAbs, so this writes the
                            // object-typed base Value and no cast happens here. A value of the
                            // wrong type only shows up when the target's typed Value getter casts
                            // it.
                            target.Value = source.Value;
                            target.ValueNot = source.ValueNot;
                            target.OptionAllowNullCheck = source.OptionAllowNullCheck;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Maps each SubQueryHelperModes value to a fixed SQL text. Most cases return a bare SELECT
        /// that fits inside an IN list. The FileGroupByHas... and ReceivedPolicyIs... cases return
        /// a complete IN or NOT IN fragment, so those already carry their operator.
        /// </summary>
        private class FilterGenericCustomSubQueryHelper
        {
            public FilterGenericCustomSubQueryHelper()
            { }

            //! make sure if adding a new SQL placeholder to update FilterGenericListSql
            public string GetHelperSubQuery(SubQueryHelperModes mode)
            {
                // The quoting around @@@@ differs by case. '@@@@' expects one value inside quotes,
                // IN (@@@@) expects an already formatted list, and N'@@@@' forms a Unicode
                // literal, so the text put in place of the marker must match each case's form.
                string returnValue = string.Empty;
                switch (mode)
                {
                    case SubQueryHelperModes.ClientStatusList:
                        returnValue = "SELECT ClientRefWID FROM tblClientPerson910 WHERE (ClientStatusWID IN (@@@@))";
                        break;
                    case SubQueryHelperModes.CommissionEarnersOnSchedule:
                        returnValue = @"SELECT ScheduleWID FROM tblPolicyExpectedScheduleEarners WHERE (EarnerWID IN ('@@@@'))";
                        break;
                    // Here the marker is passed through SQLHelperFunctions.SQLString instead of
                    // being written with quotes, so its quoting follows that helper.
                    case SubQueryHelperModes.ContributionInternalReference:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aWID
                        FROM tblPolicySegment804a INNER JOIN tblPolicyReceived845a ON tblPolicySegment804a.t804aWID = tblPolicyReceived845a.t845aPolicySegmentWID
                        WHERE (tblPolicySegment804a.t804aInternalReference LIKE (" + SQLHelperFunctions.SQLString("@@@@") + "))";
                        break;
                    case SubQueryHelperModes.EarnerReconciledEarningsByBranch:
                        returnValue = @"SELECT tblPolicyReceivedDiary841a.t841aScheduleWID  FROM (((tblPolicyReceivedDiary841a INNER JOIN tblPolicyReceived845a
                        ON tblPolicyReceivedDiary841a.t841aScheduleWID = tblPolicyReceived845a.t845aWID)
                        INNER JOIN tblPolicySegment804a ON tblPolicyReceived845a.t845aPolicySegmentWID = tblPolicySegment804a.t804aWID)
                        INNER JOIN tblPolicy809a ON tblPolicySegment804a.t804aPolicyWID = tblPolicy809a.t809aWID) 
                        INNER JOIN tblCB_Common812a ON tblPolicy809a.t809aClientWID = tblCB_Common812a.t812aWID 
                        WHERE (((tblCB_Common812a.BranchWID) IN (@@@@) ))";
                        break;
                    case SubQueryHelperModes.EarnerReconciledEarningsByConsultant:
                        returnValue = @"SELECT tblPolicyReceivedDiary841a.t841aScheduleWID 
                        FROM (((tblPolicyReceivedDiary841a INNER JOIN tblPolicyReceived845a 
                        ON tblPolicyReceivedDiary841a.t841aScheduleWID = tblPolicyReceived845a.t845aWID) INNER JOIN tblPolicySegment804a ON tblPolicyReceived845a.t845aPolicySegmentWID = tblPolicySegment804a.t804aWID) 
                        INNER JOIN tblPolicy809a ON tblPolicySegment804a.t804aPolicyWID = tblPolicy809a.t809aWID) 
                        INNER JOIN tblCB_Common812a ON tblPolicy809a.t809aClientWID = tblCB_Common812a.t812aWID 
                        WHERE (((tblCB_Common812a.t812aConsultantWID)='@@@@'))";
                        break;
                    case SubQueryHelperModes.EarnerReconciledEarningsByPractice:
                        returnValue = @"SELECT tblPolicyReceivedDiary841a.t841aScheduleWID 
                                FROM tblPolicyReceivedDiary841a INNER JOIN 
                                tblPolicyReceived845a ON tblPolicyReceivedDiary841a.t841aScheduleWID = tblPolicyReceived845a.t845aWID INNER JOIN 
                                tblPolicySegment804a ON tblPolicyReceived845a.t845aPolicySegmentWID = tblPolicySegment804a.t804aWID 
                                WHERE (tblPolicySegment804a.t804aPracticeWid = '@@@@')";
                        break;
                    case SubQueryHelperModes.EarnerTotalBusinessByBranch:
                        returnValue = @"SELECT tblPolicySegment804a.t804aWID
                            FROM (tblPolicySegment804a INNER JOIN tblPolicy809a ON tblPolicySegment804a.t804aPolicyWID = tblPolicy809a.t809aWID) 
                            INNER JOIN tblCB_Common812a ON tblPolicy809a.t809aClientWID = tblCB_Common812a.t812aWID
                            WHERE (((tblCB_Common812a.BranchWID) IN (@@@@) ))";
                        break;
                    case SubQueryHelperModes.EarnerTotalBusinessByConsultant:
                        returnValue = @"SELECT tblPolicySegment804a.t804aWID
                            FROM (tblPolicySegment804a INNER JOIN tblPolicy809a ON tblPolicySegment804a.t804aPolicyWID = tblPolicy809a.t809aWID) 
                            INNER JOIN tblCB_Common812a ON tblPolicy809a.t809aClientWID = tblCB_Common812a.t812aWID 
                            WHERE (((tblCB_Common812a.t812aConsultantWID)='@@@@'))";
                        break;
                    case SubQueryHelperModes.EarnerTotalBusinessByPractice:
                        returnValue = @"SELECT tblPolicySegment804a.t804aWID FROM tblPolicySegment804a 
                        WHERE (tblPolicySegment804a.t804aPracticeWid = '@@@@')";
                        break;
                    case SubQueryHelperModes.FileGroupByFileName:
                        returnValue = "SELECT FileGroupWid FROM tblPtyFileData WHERE Name LIKE '@@@@'";
                        break;
                    case SubQueryHelperModes.FileGroupByFileDescription:
                        returnValue = "SELECT FileGroupWid FROM tblPtyFileData WHERE Description LIKE '@@@@'";
                        break;
                    // These four cases contain no marker: their result depends only on
                    // ContactDiary rows, selected by a non-null LetterWID or a non-null CrmId.
                    case SubQueryHelperModes.FileGroupByHasDiaryEntry:
                        returnValue = "IN (SELECT DISTINCT ContactDiary.LetterWID From ContactDiary WHERE ContactDiary.LetterWID Is Not Null)";
                        break;
                    case SubQueryHelperModes.FileGroupByHasNotDiaryEntry:
                        returnValue = "NOT IN (SELECT DISTINCT ContactDiary.LetterWID From ContactDiary WHERE ContactDiary.LetterWID Is Not Null)";
                        break;
                    case SubQueryHelperModes.FileGroupByHasCrmDiaryEntry:
                        returnValue = "IN (SELECT DISTINCT ContactDiary.LetterWID From ContactDiary WHERE ContactDiary.CrmId Is Not Null)";
                        break;
                    case SubQueryHelperModes.FileGroupByHasNotCrmDiaryEntry:
                        returnValue = "NOT IN (SELECT DISTINCT ContactDiary.LetterWID From ContactDiary WHERE ContactDiary.CrmId Is Not Null)";
                        break;
                    // VALUEREPLACER is placed in all three Custom columns, so one value is tested
                    // against each with LIKE, and a match in any of them selects the row.
                    case SubQueryHelperModes.FileGroupByCustomTags:
                        returnValue = $"SELECT FileGroupWid FROM tblPtyFileData WHERE Custom1 LIKE '{FilterFieldItemAbs.VALUEREPLACER}' OR Custom2 LIKE '{FilterFieldItemAbs.VALUEREPLACER}' OR Custom3 LIKE '{FilterFieldItemAbs.VALUEREPLACER}'";
                        break;
                    // IsNull turns a null Status into 'Q', the same text as the default
                    // OptionLkpBlankValue of FilterFieldItemCheckedComboList, so a status list
                    // containing 'Q' also matches rows whose Status is null.
                    case SubQueryHelperModes.FileGroupByDiaryStatusWids:
                        returnValue = "SELECT DISTINCT LetterWID FROM ContactDiary WHERE(IsNull(Status,'Q') IN(@@@@))";
                        break;
                    case SubQueryHelperModes.FundHistoryMoveFundCode:
                        returnValue = @"SELECT RetirementFundDetails.PensionReference 
                        FROM tblClientProduct_Reference INNER JOIN RetirementFundDetails ON tblClientProduct_Reference.ClientProductWID = RetirementFundDetails.WID INNER JOIN FundDetailList ON tblClientProduct_Reference.PolicyWID = FundDetailList.WID
                        WHERE (FundDetailList.Reference LIKE N'@@@@')";
                        break;
                    case SubQueryHelperModes.FundHistoryMoveFundCodeType:
                        returnValue = @"SELECT RetirementFundDetails.PensionReference FROM tblClientProduct_Reference INNER JOIN RetirementFundDetails ON tblClientProduct_Reference.ClientProductWID = RetirementFundDetails.WID INNER JOIN FundDetailList ON tblClientProduct_Reference.PolicyWID = FundDetailList.WID
                         WHERE (FundDetailList.ReferenceTypeWid IN (@@@@))";
                        break;
                    case SubQueryHelperModes.FundHistoryMoveFundName:
                        returnValue = @"SELECT RetirementFundDetails.PensionReference FROM tblClientProduct_Reference INNER JOIN RetirementFundDetails ON tblClientProduct_Reference.ClientProductWID = RetirementFundDetails.WID INNER JOIN FundDetailList ON tblClientProduct_Reference.PolicyWID = FundDetailList.WID
                        WHERE (FundDetailList.FundName LIKE N'@@@@')";
                        break;
                    case SubQueryHelperModes.MemberPoliciesByBusinessPolicyCpr:
                        returnValue = @"SELECT MemberCPRWID FROM tblSchemeMembers199 WHERE BusinessCPRWID = N'@@@@'";
                        break;
                    case SubQueryHelperModes.PolicyStatusList:
                        returnValue = "SELECT ClientProductWID FROM tblClientProduct_Reference WHERE PolicyStatusWID IN(@@@@)";
                        break;
                    case SubQueryHelperModes.PolicyByProvider:
                        returnValue = @"SELECT tblClientProduct_Reference.ClientProductWID
                                FROM tblFP_Common706a INNER JOIN 
                                tblClientProduct_Reference ON tblFP_Common706a.t706aWID = tblClientProduct_Reference.PolicyWID
                                WHERE (tblFP_Common706a.t706aCompanyWID = '@@@@')";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyByBranch:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aWID
                        FROM tblPolicy809a INNER JOIN
                        tblPolicySegment804a ON tblPolicy809a.t809aWID = tblPolicySegment804a.t804aPolicyWID INNER JOIN
                        tblPolicyReceived845a ON tblPolicySegment804a.t804aWID = tblPolicyReceived845a.t845aPolicySegmentWID INNER JOIN
                        tblCB_Common812a ON tblPolicy809a.t809aClientWID = tblCB_Common812a.t812aWID
                        WHERE (tblCB_Common812a.BranchWID IN (@@@@))";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyByClient:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aWID
                        FROM tblPolicy809a INNER JOIN
                        tblPolicySegment804a ON tblPolicy809a.t809aWID = tblPolicySegment804a.t804aPolicyWID INNER JOIN
                        tblPolicyReceived845a ON tblPolicySegment804a.t804aWID = tblPolicyReceived845a.t845aPolicySegmentWID
                        WHERE (tblPolicy809a.t809aClientWID IN (@@@@))";
                        break;
                    // Built from GetDeactivatedClientSubQuery with its default true, so received
                    // records whose client is deactivated are left out. No marker remains in this
                    // text.
                    case SubQueryHelperModes.ReceivedPolicyByExcludeDeactivatedClient:
                        string subQuery = FilterGenericList.GetDeactivatedClientSubQuery();
                        returnValue = @"SELECT tblPolicyReceived845a.t845aWID
                        FROM tblPolicy809a INNER JOIN
                        tblPolicySegment804a ON tblPolicy809a.t809aWID = tblPolicySegment804a.t804aPolicyWID INNER JOIN
                        tblPolicyReceived845a ON tblPolicySegment804a.t804aWID = tblPolicyReceived845a.t845aPolicySegmentWID
                        WHERE (tblPolicy809a.t809aClientWID NOT IN (" + subQuery + "))";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyByConsultant:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aWID
                        FROM tblPolicy809a INNER JOIN
                        tblPolicySegment804a ON tblPolicy809a.t809aWID = tblPolicySegment804a.t804aPolicyWID INNER JOIN
                        tblPolicyReceived845a ON tblPolicySegment804a.t804aWID = tblPolicyReceived845a.t845aPolicySegmentWID INNER JOIN
                        tblCB_Common812a ON tblPolicy809a.t809aClientWID = tblCB_Common812a.t812aWID 
                        WHERE (tblCB_Common812a.t812aConsultantWID = '@@@@')";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyByParentPolicy:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aWID 
                        FROM tblPolicy809a INNER JOIN 
                        tblPolicySegment804a ON tblPolicy809a.t809aWID = tblPolicySegment804a.t804aPolicyWID INNER JOIN 
                        tblPolicyReceived845a ON tblPolicySegment804a.t804aWID = tblPolicyReceived845a.t845aPolicySegmentWID 
                        WHERE (tblPolicy809a.t809aCPR_WID IN (@@@@))";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyByProvider:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aWID
                        FROM tblPolicy809a INNER JOIN
                        tblPolicySegment804a ON tblPolicy809a.t809aWID = tblPolicySegment804a.t804aPolicyWID INNER JOIN 
                        tblPolicyReceived845a ON tblPolicySegment804a.t804aWID = tblPolicyReceived845a.t845aPolicySegmentWID 
                        WHERE (tblPolicy809a.t809aCompanyWID = '@@@@')";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyByExpectedScheduleRemunerationType:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aOriginalWID
FROM         tblPolicyReceived845a INNER JOIN
                      tblPolicyReceivedDiary841a ON tblPolicyReceived845a.t845aWID = tblPolicyReceivedDiary841a.t841aScheduleWID INNER JOIN
                      tblPolicyExpectedDiary801a ON tblPolicyReceivedDiary841a.t841aWID = tblPolicyExpectedDiary801a.t801aReceivedWID INNER JOIN
                      tblPolicyExpectedSchedule800a ON tblPolicyExpectedDiary801a.t801aScheduleWID = tblPolicyExpectedSchedule800a.t800aWID
WHERE     (tblPolicyExpectedSchedule800a.t800aCommissionTypeWID IN (@@@@))";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyByExpectedSchedulePaymentType:
                        returnValue = @"SELECT tblPolicyReceived845a.t845aOriginalWID
FROM         tblPolicyReceived845a INNER JOIN
                      tblPolicyReceivedDiary841a ON tblPolicyReceived845a.t845aWID = tblPolicyReceivedDiary841a.t841aScheduleWID INNER JOIN
                      tblPolicyExpectedDiary801a ON tblPolicyReceivedDiary841a.t841aWID = tblPolicyExpectedDiary801a.t801aReceivedWID INNER JOIN
                      tblPolicyExpectedSchedule800a ON tblPolicyExpectedDiary801a.t801aScheduleWID = tblPolicyExpectedSchedule800a.t800aWID
WHERE     (tblPolicyExpectedSchedule800a.t800aPaymentCodeWID IN (@@@@))";
                        break;
                    // Both reconciliation cases test against t845aOriginalWID values that have a
                    // reconciliation WID, and each carries its own IN or NOT IN.
                    case SubQueryHelperModes.ReceivedPolicyIsReconciled:
                        returnValue = @" IN (SELECT t845aOriginalWID FROM  tblPolicyReceived845a WHERE (t845aOriginalWID IS NOT NULL) AND (t845aReconciliationWID IS NOT NULL))";
                        break;
                    case SubQueryHelperModes.ReceivedPolicyIsNotReconciled:
                        returnValue = @"NOT IN (SELECT t845aOriginalWID FROM  tblPolicyReceived845a WHERE (t845aOriginalWID IS NOT NULL) AND (t845aReconciliationWID IS NOT NULL))";
                        break;
                    case SubQueryHelperModes.ReceivedProductivityByExcludeDeactivatedClient:
                        string productivitySubQuery = FilterGenericList.GetDeactivatedClientSubQuery();
                        returnValue = @"SELECT tblPolicySegment804a.t804aWID
                        FROM tblPolicy809a INNER JOIN
                        tblPolicySegment804a ON tblPolicy809a.t809aWID = tblPolicySegment804a.t804aPolicyWID 
                        WHERE (tblPolicy809a.t809aClientWID NOT IN (" + productivitySubQuery + "))";
                        break;
                    // Any enum value without a case, including one added to SubQueryHelperModes
                    // later, throws here instead of returning empty SQL.
                    default:
                        throw new System.Exception("DEV ERROR Missing enum");

                }
                return returnValue;
            }

        }
        #endregion

        #region classes

        /// <summary>
        /// Base type for every filter field, holding the shared options and the untyped Value. Each
        /// subclass sets FilterType and BasicOperator in its constructor and hides Value behind a
        /// property of its own type that casts the base value.
        /// </summary>
        [System.SerializableAttribute()]
        public abstract class FilterFieldItemAbs
        {
            #region private vars
            private string _sqlFieldName;
            /// <summary>
            /// The marker text that the SQL templates in this class hold where a value is to go;
            /// the @@@@ literals elsewhere in the class are the same text.
            /// </summary>
            public const string VALUEREPLACER = "@@@@";
            #endregion

            #region lifecycle
            /// <summary>
            /// Sets the defaults for every item: no default, Equals, usable and clearable.
            /// Assigning null to OptionDefaultValue also sets Value to null, so subclasses whose
            /// typed getter cannot unbox null, such as FilterFieldItemCheckBox and
            /// FilterFieldItemYesNoIgnore, assign Value in their own constructors.
            /// </summary>
            protected FilterFieldItemAbs()
            {
                OptionDefaultValue = null;
                BasicOperator = SimpleOperator.Equals;
                OptionIsUsable = true;
                OptionCanClear = true;

            }

            protected FilterFieldItemAbs(string propertyName, string caption)
                : this()
            {
                PropertyName = propertyName;
                Caption = caption;
            }
            #endregion

            #region enums
            [Serializable]
            public enum FilterFieldType
            {
                Text,
                TextButtton,
                SearchSelectButton,
                Date,
                DateBetween,
                DateMonthBetween,
                Number,
                NumberBetween,
                ComboItem,
                ComboList,
                Checkbox,
                YesNoIgnore,
                CheckedComboList

            }

            [Serializable]
            public enum SimpleOperator
            {
                Equals,
                Like,
                In,
                GreaterEqualsThan,
                LessEqualsThan,
                Between,
                DateMonthGreaterEquals,
                DateMonthLessThanEquals,
                InSubQueryValue,
                SqlExpression

            }
            #endregion

            #region public vars

            public string Caption { get; set; }

            public string PropertyName { get; set; }

            /// <summary>
            /// Joins PropertyName with the FilterType name; for example, "ClientWid" and ComboList
            /// give "ClientWidComboList". A null PropertyName gives just the type name.
            /// FindByControlName searches on this text.
            /// </summary>
            public string GetControlName()
            {
                return PropertyName + this.FilterType.ToString();
            }

            public string SqlTableName { get; set; }

            public string SqlSubQueryText { get; set; }

            /// <summary>
            /// Falls back to PropertyName only while no field name has been assigned; an assigned
            /// empty string is returned as it is.
            /// </summary>
            public string SqlFieldName
            {
                get
                {
                    if (_sqlFieldName == null)
                    {
                        return PropertyName;
                    }
                    else
                    {
                        return _sqlFieldName;
                    }
                }
                set { _sqlFieldName = value; }
            }

            public FilterFieldType FilterType { get; set; }

            public bool ValueNot { get; set; }
            /// <summary>
            /// The untyped store behind each subclass's typed Value. XmlIgnore keeps this
            /// object-typed member out of System.Xml.Serialization output, while the subclasses
            /// declare Value again with a concrete type.
            /// </summary>
            [XmlIgnore()]
            public object Value { get; set; }

            public SimpleOperator BasicOperator { get; set; }

            public object WildCardValue { get; set; }

            public bool OptionIsUsable { get; set; }

            public bool OptionIsHidden { get; set; }

            public bool OptionCanClear { get; set; }

            public bool OptionIsRequired { get; set; }

            public bool OptionAllowWildCard { get; set; }

            public bool OptionAllowNullCheck { get; set; }

            /// <summary>
            /// Holder for the default. The setter also writes Value, so assigning a default always
            /// replaces the current value, and for reference types both then point to the same
            /// object.
            /// </summary>
            private object _defaultValue;
            public object OptionDefaultValue
            {
                get { return _defaultValue; }
                set
                {
                    _defaultValue = value;
                    Value = value;
                }
            }

            public bool OptionIsReadOnly { get; set; }

            public bool OptionBetweenMustHaveBoth { get; set; }

            #endregion

            #region public methods
            /// <summary>
            /// Sets Value to null when the item is clearable. Subclasses whose typed getter needs a
            /// non-null object override this to store a fresh empty value instead.
            /// </summary>
            public virtual void ClearValue()
            {
                if (OptionCanClear)
                {
                    Value = null;
                }
            }

            /// <summary>
            /// An unusable item always passes, and a required item fails only when HasValue is
            /// false; items that are not required always pass here.
            /// </summary>
            public virtual bool IsValueOk()
            {

                if (!OptionIsUsable)
                {
                    return true;
                }
                if (OptionIsRequired)
                {
                    if (!HasValue())
                    {
                        return false;
                    }
                }
                return true;

            }
            #endregion

            #region abstract methods

            public abstract bool HasValue();
            #endregion
        }

        /// <summary>
        /// List of items with lookups by property name and by control name. The XmlInclude
        /// attributes name each concrete item type, so System.Xml.Serialization can write and
        /// rebuild the subclasses held in this list of the abstract type. A new item type has to be
        /// listed here as well.
        /// </summary>
        [System.SerializableAttribute()]
        [XmlInclude(typeof(FilterFieldItemCheckBox))]
        [XmlInclude(typeof(FilterFieldItemCombo))]
        [XmlInclude(typeof(FilterFieldItemComboList))]
        [XmlInclude(typeof(FilterFieldItemCheckedComboList))]
        [XmlInclude(typeof(FilterFieldItemDate))]
        [XmlInclude(typeof(FilterFieldItemDateBetween))]
        [XmlInclude(typeof(FilterFieldItemDateMonthBetween))]
        [XmlInclude(typeof(FilterFieldItemNumber))]
        [XmlInclude(typeof(FilterFieldItemNumberBetween))]
        [XmlInclude(typeof(FilterFieldItemText))]
        [XmlInclude(typeof(FilterFieldItemTextButton))]
        [XmlInclude(typeof(FilterFieldItemYesNoIgnore))]
        [XmlInclude(typeof(FilterFieldItemSearchSelectButton))]
        public class FilterListItems : List<FilterFieldItemAbs>
        {
     
            #region public methods
            /// <summary>
            /// Adds a string indexer beside List's int indexer. It scans linearly, compares
            /// PropertyName with string.Equals (ordinal and case-sensitive), and returns the first
            /// match or null. An item with a null PropertyName makes the scan throw when it is
            /// reached.
            /// </summary>
            public FilterFieldItemAbs this[string index]
            {
                get
                {
                    FilterFieldItemAbs returnValue = null;
                    foreach (FilterFieldItemAbs item in this)
                    {
                        if (item.PropertyName.Equals(index))
                        {
                            returnValue = item;
                            break;
                        }
                    }
                    return returnValue;
                }
            }
            #endregion

            /// <summary>
            /// The same first-match scan on GetControlName. Concatenation treats a null
            /// PropertyName as empty, so an item without a property name matches its bare type
            /// name, for example "Date".
            /// </summary>
            public FilterFieldItemAbs FindByControlName(string controlName)
            {
                FilterFieldItemAbs returnValue = null;
                foreach (FilterFieldItemAbs item in this)
                {
                    if (item.GetControlName().Equals(controlName))
                    {
                        returnValue = item;
                        break;
                    }
                }
                return returnValue;
            }

        }


        #region FilterListItems
        /// <summary>
        /// Free-text item that defaults to the Like operator; HasValue needs a non-empty string.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemText : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemText()
                : this(null, null)
            { }

            public FilterFieldItemText(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.Text;
                this.BasicOperator = SimpleOperator.Like;
            }
            #endregion

            #region public methods
            /// <summary>
            /// String view of the base value. The cast throws InvalidCastException if a non-string
            /// object was stored through the base property.
            /// </summary>
            public string Value
            {
                get
                {
                    return (string)base.Value;
                }
                set
                {
                    base.Value = value;
                }
            }

            public override bool HasValue()
            {
                return !string.IsNullOrEmpty(Value);
            }

            #endregion
        }
        #endregion



        #region FilterFieldItemTextButton
        /// <summary>
        /// Item backed by a TextValues object holding display text and a FilterItemsManager of
        /// selections. Its default operator is Equals, and ButtonMode records the kind of choice.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemTextButton : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemTextButton()
                : this(null, null, ButtonOption.NotSet)
            { }

            public FilterFieldItemTextButton(string propertyName, string caption, ButtonOption buttonMode)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.TextButtton;
                this.BasicOperator = SimpleOperator.Equals;
                this.ButtonMode = buttonMode;
                this.Value = new TextValues(); //Let's be nice to the logic from the off! ;)
            }
            #endregion

            #region enums
            public enum ButtonOption
            {
                NotSet,
                ClientSingle,
                ClientMultiple,
                BusinessSingle,
                BusinessMultiple,
                CBSingle,
                CBMultiple,
                CPRSingle,
                CPRMultiple
            }
            #endregion

            #region public vars
            public ButtonOption ButtonMode { get; set; }

            public string RelatedItemParent { get; set; }

            public string[] RelatedItemsChildren { get; set; }

            public TextValues Value
            {
                get
                {
                    return (TextValues)base.Value;
                }
                set
                {
                    base.Value = value;
                }
            }
            #endregion

            #region public methods
            /// <summary>
            /// Stores a fresh TextValues instead of null, so Value.Values can still be read after
            /// clearing.
            /// </summary>
            public override void ClearValue()
            {
                if (OptionCanClear)
                {
                    Value = new TextValues();
                }
            }

            /// <summary>
            /// Counts as set only when there is at least one selection and the first one has a
            /// non-empty WID; later entries are not checked. For example, one entry with an empty
            /// WID gives false.
            /// </summary>
            public override bool HasValue()
            {
                if (Value == null)
                {
                    return false;
                }
                else
                {
                    if (Value.Values.Count == 0)
                    {
                        return false;
                    }
                    else
                    {
                        //! a little bit naughty but the check for this location is not as specific as it needs to be to know this is incorrectly defined.
                        if (string.IsNullOrEmpty(Value.Values[0].WID))
                        {
                            return false;
                        }
                    }
                }

                return true;
            }

            /// <summary>
            /// The null check comes before HasValue, which also returns false for null, so a
            /// required item with a null Value fails either way.
            /// </summary>
            public override bool IsValueOk()
            {
                if (!OptionIsUsable)
                {
                    return true;
                }
                if (OptionIsRequired)
                {
                    if (Value == null)
                    {
                        return false;
                    }
                    if (!HasValue())
                    {
                        return false;
                    }
                }
                return true;

            }

            #endregion

            #region internal classes
            /// <summary>
            /// Selection holder whose constructor creates an empty Values manager, so a new
            /// instance reads as having no selection.
            /// </summary>
            [System.SerializableAttribute()]
            public class TextValues
            {
                public string DisplayText { get; set; }
                public FilterItemsManager Values { get; set; }

                public TextValues()
                {
                    Values = new FilterItemsManager();
                }
            }
            #endregion
        }
        #endregion

        #region FilterFieldItemSearchSelectButton
        /// <summary>
        /// Item holding one string chosen through a search, using InSubQueryValue with the
        /// VALUEREPLACER marker as its subquery text. CreateValueResultsData and
        /// UpdateValuesFromResultsData never carry its value and only raise a warning flag.
        /// </summary>
        [SerializableAttribute()]
        public class FilterFieldItemSearchSelectButton : FilterFieldItemAbs
        {
            #region internal enums
            [Serializable]
            public enum ButtonOptionSearch
            {
                NotSet,
                ClientOnlySearch,
                BusinessOnlySearch,
                ClientPolicyOnlySearch,
                BusinessPolicyOnlySearch,
                PersonsSearch,
                ClientAndBusinessSearch,
                ClientAndBusinessPolicySearch
            }
            #endregion

            /// <summary>
            /// Maps ButtonMode to a caption; a value without a case gives an empty string.
            /// </summary>
            public string GetAreaCaption()
            {
                string returnValue = string.Empty;
                switch (ButtonMode)
                {
                    case ButtonOptionSearch.BusinessPolicyOnlySearch:
                        returnValue = "Business Policies";
                        break;
                    case ButtonOptionSearch.BusinessOnlySearch:
                        returnValue = "Businesses";
                        break;
                    case ButtonOptionSearch.ClientPolicyOnlySearch:
                        returnValue = "Clients Policy";
                        break;
                    case ButtonOptionSearch.ClientOnlySearch:
                        returnValue = "Clients";
                        break;
                    case ButtonOptionSearch.NotSet:
                        returnValue = "N/A";
                        break;
                    case ButtonOptionSearch.PersonsSearch:
                        returnValue = "Persons (Individuals)";
                        break;
                    case ButtonOptionSearch.ClientAndBusinessSearch:
                        returnValue = "Clients / Businesses";
                        break;
                    case ButtonOptionSearch.ClientAndBusinessPolicySearch:
                        returnValue = "Clients / Businesses Policies";
                        break;
                }
                return returnValue;
            }

            #region lifecycle
            public FilterFieldItemSearchSelectButton()
                : this(null, null, ButtonOptionSearch.NotSet)
            {

                this.SqlSubQueryText = FilterFieldItemAbs.VALUEREPLACER;
            }


            /// <summary>
            /// Value starts null, so HasValue stays false until a search result is stored.
            /// </summary>
            public FilterFieldItemSearchSelectButton(string propertyName, string caption, ButtonOptionSearch buttonMode)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.SearchSelectButton;
                this.BasicOperator = SimpleOperator.InSubQueryValue;
                this.ButtonMode = buttonMode;
                this.SqlSubQueryText = FilterFieldItemAbs.VALUEREPLACER;
                this.Value = null;
            }
            #endregion

            #region public vars           
            /// <summary>
            /// XmlIgnore keeps the search mode out of System.Xml.Serialization output.
            /// </summary>
            [XmlIgnore()]
            public ButtonOptionSearch ButtonMode { get; set; }

            public string Value
            {
                get
                {
                    return (string)base.Value;
                }
                set
                {
                    base.Value = value;
                }
            }
            #endregion

            #region public methods
            public override void ClearValue()
            {
                if (OptionCanClear)
                {
                    Value = null;
                }
            }

            public override bool HasValue()
            {
                return !string.IsNullOrEmpty(Value);
            }

            public override bool IsValueOk()
            {
                if (!OptionIsUsable)
                {
                    return true;
                }
                if (OptionIsRequired)
                {
                    if (Value == null)
                    {
                        return false;
                    }
                    if (!HasValue())
                    {
                        return false;
                    }
                }
                return true;

            }
            #endregion

        }

        #endregion

        #region FilterFieldItemNumber
        /// <summary>
        /// Numeric item. HasValue always returns true, so a visible number item alone makes
        /// HasFilterValues true, and CreateValueResultsData always collects it.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemNumber : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemNumber()
                : this(null, null)
            {
            }

            public FilterFieldItemNumber(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.Number;
                this.BasicOperator = SimpleOperator.Equals;

            }
            #endregion

            #region public methods
            /// <summary>
            /// Convert.ToDecimal turns a null base value into 0, so a value never set reads as 0.
            /// The setter stores the value as a boxed decimal.
            /// </summary>
            public decimal Value
            {
                get
                {
                    return Convert.ToDecimal(base.Value);
                }
                set
                {
                    base.Value = Convert.ToDecimal(value);
                }
            }

            public override bool HasValue()
            {
                return true;
            }
            public bool OptionIsInt { get; set; }

            public decimal OptionMinimum { get; set; }

            public decimal OptionMaximum { get; set; }
            #endregion
        }
        #endregion

        #region FilterFieldItemNumberBetween
        /// <summary>
        /// Numeric range item. The constructor stores an empty NumberBetween and, by default,
        /// requires both ends.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemNumberBetween : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemNumberBetween()
                : this(null, null)
            {
            }

            public FilterFieldItemNumberBetween(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.NumberBetween;
                this.BasicOperator = SimpleOperator.Between;
                this.OptionBetweenMustHaveBoth = true;
                this.Value = new NumberBetween();
            }
            #endregion

            #region public methods
            /// <summary>
            /// XmlIgnore keeps the range object out of System.Xml.Serialization output.
            /// </summary>
            [XmlIgnore()]
            public NumberBetween Value
            {
                get
                {
                    return (NumberBetween)base.Value;
                }
                set
                {
                    base.Value = value;
                }
            }

            /// <summary>
            /// When both ends are required, this returns true only if both are set and From is not
            /// above To; otherwise it returns true if either end is set. Examples: 3..5 is true,
            /// 5..3 is false, 3..null is false, and with OptionBetweenMustHaveBoth false, null..7
            /// is true. Value must not be null.
            /// </summary>
            public override bool HasValue()
            {
                bool returnValue = true;
                if (OptionBetweenMustHaveBoth)
                {
                    if (!((Value.FromValue.HasValue) && (Value.ToValue.HasValue)))
                    {
                        returnValue = false;
                    }

                    if (((Value.FromValue.HasValue) && (Value.ToValue.HasValue)))
                    {
                        if (Value.FromValue.Value > Value.ToValue.Value)
                        {
                            returnValue = false;
                        }
                    }

                }
                else
                {
                    if (!((Value.FromValue.HasValue) || (Value.ToValue.HasValue)))
                    {
                        returnValue = false;
                    }

                }
                return returnValue;
            }

            /// <summary>
            /// Starts from the base check. A required range must pass HasValue. A range that is not
            /// required but needs both ends fails whenever an end is missing, including null..null.
            /// A reversed range such as 5..3 passes when it is not required.
            /// </summary>
            public override bool IsValueOk()
            {
                bool returnValue = base.IsValueOk();

                if (OptionIsRequired)
                {
                    if (!HasValue())
                    {
                        returnValue = false;
                    }
                }
                else
                {
                    if (OptionBetweenMustHaveBoth)
                    {
                        if (!Value.FromValue.HasValue || !Value.ToValue.HasValue)
                        {
                            returnValue = false;
                        }
                    }

                }

                return returnValue;
            }

            public override void ClearValue()
            {
                if (OptionCanClear)
                {
                    // Clearing stores a fresh empty range, so HasValue can still read
                    // Value.FromValue.
                    Value = new NumberBetween();
                }
            }

            #endregion

            #region internal classes
            /// <summary>
            /// Nullable bounds, where null means that end is unset.
            /// </summary>
            public class NumberBetween
            {
                public int? FromValue { get; set; }
                public int? ToValue { get; set; }

                public NumberBetween()
                {
                }
            }

            #endregion
        }
        #endregion

        #region FilterFieldItemCheckBox
        /// <summary>
        /// Boolean item. The typed getter unboxes to bool, which throws on null, so the constructor
        /// sets both the default and the value to false.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemCheckBox : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemCheckBox()
                : this(null, null)
            { }

            public FilterFieldItemCheckBox(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.Checkbox;
                this.BasicOperator = SimpleOperator.Equals;
                this.OptionDefaultValue = false;
                this.Value = false;

            }
            #endregion

            #region public vars
            public bool Value
            {
                get { return (bool)base.Value; }
                set { base.Value = value; }
            }
            #endregion

            #region public methods
            public override void ClearValue()
            {
                if (OptionCanClear)
                {
                    Value = false;
                }
            }

            /// <summary>
            /// Always returns true, because false is a valid filter value as well; a visible
            /// checkbox alone therefore makes HasFilterValues true.
            /// </summary>
            public override bool HasValue()
            {
                return true;
            }
            #endregion
        }
        #endregion

        #region FilterFieldItemDate
        [System.SerializableAttribute()]
        public class FilterFieldItemDate : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemDate()
                : this(null, null)
            {
            }

            public FilterFieldItemDate(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.Date;
                this.BasicOperator = SimpleOperator.Equals;

            }
            #endregion

            #region public methods
            /// <summary>
            /// The nullable cast reads a null base value as no date, so HasValue is false until a
            /// date is stored.
            /// </summary>
            public DateTime? Value
            {
                get
                {
                    return (DateTime?)base.Value;
                }
                set
                {
                    base.Value = value;
                }
            }

            public override bool HasValue()
            {
                return Value.HasValue;
            }
            #endregion
        }
        #endregion

        #region FilterFieldItemDateBetween
        /// <summary>
        /// Date range item that requires both ends by default and has an empty DateTimeBetween from
        /// the start.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemDateBetween : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemDateBetween()
                : this(null, null)
            {
            }

            public FilterFieldItemDateBetween(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.DateBetween;
                this.BasicOperator = SimpleOperator.Between;
                this.OptionBetweenMustHaveBoth = true;
                this.Value = new DateTimeBetween();
            }
            #endregion

            #region public methods

            public bool OptionSupportsTime { get; set; }

            public DateTimeBetween Value
            {
                get
                {
                    return (DateTimeBetween)base.Value;
                }
                set
                {
                    base.Value = value;
                }
            }

            /// <summary>
            /// Follows the same rules as FilterFieldItemNumberBetween.HasValue, applied to dates;
            /// equal From and To count as a valid single-point range.
            /// </summary>
            public override bool HasValue()
            {
                bool returnValue = true;
                if (OptionBetweenMustHaveBoth)
                {
                    if (!((Value.FromValue.HasValue) && (Value.ToValue.HasValue)))
                    {
                        returnValue = false;
                    }

                    if (((Value.FromValue.HasValue) && (Value.ToValue.HasValue)))
                    {
                        if (Value.FromValue.Value > Value.ToValue.Value)
                        {
                            returnValue = false;
                        }
                    }

                }
                else
                {
                    if (!((Value.FromValue.HasValue) || (Value.ToValue.HasValue)))
                    {
                        returnValue = false;
                    }

                }
                return returnValue;
            }

            public override bool IsValueOk()
            {
                bool returnValue = base.IsValueOk();

                if (OptionIsRequired)
                {
                    if (!HasValue())
                    {
                        returnValue = false;
                    }
                }
                else
                {
                    // When the range is not required but needs both ends, null..null passes and
                    // one missing end fails; for example, a From date with no To date fails. The
                    // number and month range items fail null..null instead.
                    if (OptionBetweenMustHaveBoth)
                    {
                        if (!Value.FromValue.HasValue && !Value.ToValue.HasValue)
                        {
                            returnValue = true;
                        }
                        else if (!Value.FromValue.HasValue || !Value.ToValue.HasValue)
                        {
                            returnValue = false;
                        }
                    }

                }

                return returnValue;
            }

            public override void ClearValue()
            {
                if (OptionCanClear)
                {
                    Value = new DateTimeBetween();
                }
            }

            #endregion

            #region internal classes
            [System.SerializableAttribute()]
            public class DateTimeBetween
            {

                public DateTime? FromValue { get; set; }
                public DateTime? ToValue { get; set; }

                public DateTimeBetween()
                {
                }
            }
            #endregion
        }
        #endregion

        #region FilterFieldItemDateMonthBetween
        /// <summary>
        /// Range of month numbers, whose ends DateTimeMonthBetween keeps within 1 to 12.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemDateMonthBetween : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemDateMonthBetween()
                : this(null, null)
            { }

            public FilterFieldItemDateMonthBetween(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.DateMonthBetween;
                this.BasicOperator = SimpleOperator.Between;
                this.OptionBetweenMustHaveBoth = true;
                this.Value = new DateTimeMonthBetween();
            }
            #endregion

            #region public vars
            [XmlIgnore()]
            public DateTimeMonthBetween Value
            {
                get
                {

                    return (DateTimeMonthBetween)base.Value;

                }
                set { base.Value = value; }
            }
            #endregion

            #region public methods
            /// <summary>
            /// Follows the same range rules on month numbers: 3..11 is true and 11..3 is false.
            /// </summary>
            public override bool HasValue()
            {
                bool returnValue = true;
                if (OptionBetweenMustHaveBoth)
                {
                    if (!((Value.FromValue.HasValue) && (Value.ToValue.HasValue)))
                    {
                        returnValue = false;
                    }

                    if (((Value.FromValue.HasValue) && (Value.ToValue.HasValue)))
                    {
                        if (Value.FromValue.Value > Value.ToValue.Value)
                        {
                            returnValue = false;
                        }
                    }

                }
                else
                {
                    if (!((Value.FromValue.HasValue) || (Value.ToValue.HasValue)))
                    {
                        returnValue = false;
                    }

                }
                return returnValue;
            }

            public override bool IsValueOk()
            {
                bool returnValue = base.IsValueOk();

                if (OptionIsRequired)
                {
                    if (!HasValue())
                    {
                        returnValue = false;
                    }
                }
                else
                {
                    // When the range is not required, any missing end fails, including both ends
                    // missing.
                    if (OptionBetweenMustHaveBoth)
                    {
                        if (!Value.FromValue.HasValue || !Value.ToValue.HasValue)
                        {
                            returnValue = false;
                        }
                    }

                }

                return returnValue;
            }

            public override void ClearValue()
            {

                if (OptionCanClear)
                {
                    Value = new DateTimeMonthBetween();
                }
            }

            #endregion

            #region internal classes
            /// <summary>
            /// Holds month numbers. Each setter clamps a non-null value into 1 to 12, so 0 becomes
            /// 1 and 15 becomes 12, while null is stored as null.
            /// </summary>
            [System.SerializableAttribute()]
            public class DateTimeMonthBetween
            {
                private int? _fromValue;
                private int? _toValue;

                public int? FromValue
                {
                    get { return _fromValue; }
                    set
                    {
                        if (value != null)
                        {
                            if (value < 1)
                            {
                                _fromValue = 1;
                            }
                            else if (value > 12)
                            {
                                _fromValue = 12;
                            }
                            else
                            {
                                _fromValue = value;
                            }
                        }
                        else
                        {
                            _fromValue = value;
                        }

                    }
                }

                public int? ToValue
                {
                    get { return _toValue; }
                    set
                    {
                        if (value != null)
                        {
                            if (value < 1)
                            {
                                _toValue = 1;
                            }
                            else if (value > 12)
                            {
                                _toValue = 12;
                            }
                            else
                            {
                                _toValue = value;
                            }
                        }
                        else
                        {
                            _toValue = value;
                        }
                    }
                }

                public DateTimeMonthBetween()
                {
                }
            }
            #endregion
        }

        #endregion

        #region FilterFieldItemCombo
        /// <summary>
        /// Single-choice item bound to a lookup list, with a string Value and the Equals operator.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemCombo : FilterFieldItemAbs
        {
            #region private vars
            private LookupListsAvailable.LookupLists _listId;
            public const string COMBOBLANKWID = "-99";
            public const string COMBOBLANKDESCRIPTION = "[BLANK]";
            #endregion

            #region lifecyle
            public FilterFieldItemCombo()
                : this(LookupListsAvailable.LookupLists.NotSet, null, null)
            { }

            public FilterFieldItemCombo(LookupListsAvailable.LookupLists listId)
                : this(listId, null, null)
            { }

            public FilterFieldItemCombo(LookupListsAvailable.LookupLists listId, string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.ComboItem;
                this.BasicOperator = SimpleOperator.Equals;
                this._listId = listId;

            }
            #endregion

            #region public methods

            /// <summary>
            /// Convert.ToString turns any stored object into text, so a number stored through the
            /// base property reads as its string form. Null stays null, and HasValue is then false.
            /// </summary>
            public string Value
            {
                get
                {
                    string returnValue = null;
                    if (base.Value != null)
                    {
                        returnValue = Convert.ToString(base.Value);
                    }
                    return returnValue;
                }

                set
                {
                    base.Value = value;
                }
            }

            public LookupListsAvailable.LookupLists LookupListId
            {
                get { return _listId; }
                set { _listId = value; }
            }
            /// <summary>
            /// XmlIgnore keeps the DataTable out of System.Xml.Serialization output.
            /// </summary>
            [XmlIgnore]
            public DataTable AltRTDataSourceTable { get; set; }

            public bool IsFieldTypeNumber { get; set; }

            public string LkpAlternativeDescriptionField { get; set; }

            public override bool HasValue()
            {
                return !string.IsNullOrEmpty(Value);
            }
            #endregion
        }
        #endregion

        #region FilterFieldItemCheckedComboList
        /// <summary>
        /// Multi-choice item whose selection is one delimited string in Value, using the In
        /// operator. Blank entries use OptionLkpBlankValue and OptionLkpBlankDescription, whose
        /// defaults are "Q" and "[Blank]".
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemCheckedComboList : FilterFieldItemAbs
        {
            #region private vars
            private LookupListsAvailable.LookupLists _listId;
            #endregion

            #region lifecyle
            public FilterFieldItemCheckedComboList()
                : this(LookupListsAvailable.LookupLists.NotSet, null, null)
            { }

            public string OptionLkpBlankValue { get; set; } = "Q";
            public string OptionLkpBlankDescription { get; set; } = "[Blank]";
            public string Deliminator { get; set; } = ",";

            public FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists listId)
                : this(listId, null, null)
            { }

            public FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists listId, string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.CheckedComboList;
                this.BasicOperator = SimpleOperator.In;
                this._listId = listId;

            }
            #endregion

            #region public methods

            public string Value
            {
                get { return (string)base.Value; }
                set { base.Value = value; }
            }

            public LookupListsAvailable.LookupLists LookupListId
            {
                get { return _listId; }
                set { _listId = value; }
            }

            public bool OptionLkpAddBlank { get; set; }

            [XmlIgnore]
            public DataTable AltRTDataSourceTable { get; set; }

            public bool IsFieldTypeNumber { get; set; }

            public string LkpAlternativeDescriptionField { get; set; }

            public override bool HasValue()
            {
                return !string.IsNullOrEmpty(Value);
            }

            /// <summary>
            /// A required item needs a non-empty Value; an unusable or optional item always passes.
            /// </summary>
            public override bool IsValueOk()
            {
                if (!OptionIsUsable)
                {
                    return true;
                }
                if (OptionIsRequired)
                {
                    if (!HasValue())
                    {
                        return false;
                    }
                }
                return true;
            }

            public override void ClearValue()
            {
                if (OptionCanClear)
                {
                    Value = null;
                }
            }

            /// <summary>
            /// Removes every space and single quote and then splits on ','. For example, "'A', 'B'"
            /// gives ["A","B"]. Value must not be null.
            /// </summary>
            public string[] GetArrayValuesString()
            {
                return Value.Replace(" ", "").Replace("'", "").Split(',');

            }

            /// <summary>
            /// Returns null unless IsFieldTypeNumber is set; otherwise each piece goes through
            /// Convert.ToInt32, so "1, 2" gives [1,2]. A non-numeric or empty piece throws
            /// FormatException.
            /// </summary>
            public int[] GetArrayValuesNumber()
            {
                if (!IsFieldTypeNumber)
                {
                    return null;
                }
                string[] stringValue = GetArrayValuesString();
                int[] intValue = new int[stringValue.Length];
                for (int i = 0; i < intValue.Length; i++)
                {
                    intValue[i] = Convert.ToInt32(stringValue[i]);
                }
                return intValue;

            }

            /// <summary>
            /// Always strings will be added them as in others, need to get integers into IN conditions
            /// </summary>
            public string GetJoinedStringForInQuery()
            {
                // Number lists are joined bare, so "1, 02" becomes "1,2". String lists have each
                // piece passed through SQLHelperFunctions.SQLString and are then joined with
                // commas.
                string returnValue;
                if (IsFieldTypeNumber)
                {
                    int[] intValue = GetArrayValuesNumber();
                    returnValue = string.Join(",", intValue);

                }
                else
                {
                    string[] stringValue = GetArrayValuesString();
                    for (int i = 0; i < stringValue.Length; i++)
                    {
                        stringValue[i] = SQLHelperFunctions.SQLString(stringValue[i]);
                    }
                    returnValue = string.Join(",", stringValue);
                }

                return returnValue;
            }
            #endregion
        }
        #endregion

        #region FilterFieldItemComboList
        /// <summary>
        /// Multi-choice item whose Value is a FilterItemsManager, using the In operator, with
        /// OptionAllowNot defaulting to true.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemComboList : FilterFieldItemAbs
        {
            #region lifecyle
            public FilterFieldItemComboList()
                : this(LookupListsAvailable.LookupLists.NotSet, null, null)
            { }

            public FilterFieldItemComboList(LookupListsAvailable.LookupLists listId)
                : this(listId, null, null)
            { }


            #region public Vars
            public bool OptionAllowNot { get; set; } = true;
            #endregion

            public FilterFieldItemComboList(LookupListsAvailable.LookupLists listId, string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.ComboList;
                this.BasicOperator = SimpleOperator.In;
                this._listId = listId;
                this._list = new FilterItemsManager();
                // Stored directly into base.Value, so _list and Value are the same manager until
                // Value is replaced.
                base.Value = this._list;

            }
            #endregion

            #region private vars
            private LookupListsAvailable.LookupLists _listId;
            private FilterItemsManager _list;
            #endregion

            #region public methods

            public FilterItemsManager Value
            {
                get
                {
                    return (FilterItemsManager)base.Value;
                }

                set
                {
                    base.Value = value;
                }
            }

            public LookupListsAvailable.LookupLists LookupListId
            {
                get { return _listId; }
                set { _listId = value; }
            }

            [XmlIgnore]
            public DataTable AltRTDataSourceTable { get; set; }


            public bool IsFieldTypeNumber { get; set; }

            /// <summary>
            /// If set the combobox will display this instead of description
            /// 
            /// For this to work the values must be like the wid below and you need to update GetIntFilterList
            /// 
            /// select Cast(UserID as nvarchar(20))UserID,FullName,Cast(UserID as nvarchar(20))+'-'+FullName As NumberName from EF2.dbo.vwUsersList  WHERE  Status = 'Active' ORDER By FullName
            /// </summary>
            public string LkpAlternativeDescriptionField { get; set; }

            /// <summary>
            /// True when the manager has at least one entry; Value must not be null here.
            /// </summary>
            public override bool HasValue()
            {
                bool returnValue = true;
                if (this.Value.Count == 0)
                {
                    returnValue = false;
                }
                return returnValue;
            }
            #endregion

            public override bool IsValueOk()
            {
                if (!OptionIsUsable)
                {
                    return true;
                }
                if (OptionIsRequired)
                {
                    if (!HasValue())
                    {
                        return false;
                    }
                }
                return true;
            }

            /// <summary>
            /// Empties the current manager in place rather than replacing it, so any other holder
            /// of the same instance is emptied too. That includes the stored default when
            /// OptionDefaultValue supplied that manager.
            /// </summary>
            public override void ClearValue()
            {

                if (OptionCanClear)
                {
                    Value.Clear();
                }
            }


        }
        #endregion

        #region FilterFieldItemYesNoIgnore
        /// <summary>
        /// Three-state item where Yes and No are values and Ignore means unset. The constructor
        /// sets Ignore as both the default and the value, because the typed getter cannot unbox
        /// null.
        /// </summary>
        [System.SerializableAttribute()]
        public class FilterFieldItemYesNoIgnore : FilterFieldItemAbs
        {
            #region lifecycle
            public FilterFieldItemYesNoIgnore() : this(null, null) { }

            public FilterFieldItemYesNoIgnore(string propertyName, string caption)
                : base(propertyName, caption)
            {
                this.FilterType = FilterFieldType.YesNoIgnore;
                this.BasicOperator = SimpleOperator.Equals;
                this.OptionDefaultValue = FilterBoolean.Ignore;
                this.Value = FilterBoolean.Ignore;
            }
            #endregion

            #region public methods

            /// <summary>
            /// Gets and sets the Value to be used in the filter operation in SQL
            /// </summary>
            public FilterBoolean Value
            {
                get { return (FilterBoolean)base.Value; }
                set { base.Value = value; }
            }

            public bool HideSQLYesValue { get; set; }

            public bool HideSQLNoValue { get; set; }

            /// <summary>
            /// CreateClientActiveItem and CreatePolicyActiveItem fill these two strings with " NOT
            /// IN (...)" for Yes and " IN (...)" for No.
            /// </summary>
            public string SQLStatementValueYes { get; set; }

            public string SQLStatementValueNo { get; set; }

            public override void ClearValue()
            {
                if (OptionCanClear)
                {
                    Value = FilterBoolean.Ignore;
                }
            }

            /// <summary>
            /// Only Ignore counts as having no value, so an item whose default is Yes has HasValue
            /// true from the moment it is built.
            /// </summary>
            public override bool HasValue()
            {
                if (Value == FilterBoolean.Ignore)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            #endregion

        }
        #endregion

        #region SubQueryHelperModes
        /// <summary>
        /// Each value must have a case in FilterGenericCustomSubQueryHelper.GetHelperSubQuery, or
        /// that method throws for it.
        /// </summary>
        public enum SubQueryHelperModes
        {
            ClientStatusList,
            CommissionEarnersOnSchedule,
            ContributionInternalReference,
            EarnerReconciledEarningsByBranch,
            EarnerReconciledEarningsByConsultant,
            EarnerReconciledEarningsByPractice,
            EarnerTotalBusinessByBranch,
            EarnerTotalBusinessByConsultant,
            EarnerTotalBusinessByPractice,
            FileGroupByFileName,
            FileGroupByFileDescription,
            FileGroupByHasDiaryEntry,
            FileGroupByHasNotDiaryEntry,
            FileGroupByCustomTags,
            FileGroupByDiaryStatusWids,
            FileGroupByHasCrmDiaryEntry,
            FileGroupByHasNotCrmDiaryEntry,
            FundHistoryMoveFundCode,
            FundHistoryMoveFundCodeType,
            FundHistoryMoveFundName,
            MemberPoliciesByBusinessPolicyCpr,
            PolicyByProvider,
            PolicyStatusList,
            ReceivedPolicyByBranch,
            ReceivedPolicyByClient,
            ReceivedPolicyByExcludeDeactivatedClient,
            ReceivedPolicyByConsultant,
            ReceivedPolicyByParentPolicy,
            ReceivedPolicyByProvider,
            ReceivedPolicyByExpectedScheduleRemunerationType,
            ReceivedPolicyByExpectedSchedulePaymentType,
            ReceivedPolicyIsReconciled,
            ReceivedPolicyIsNotReconciled,
            ReceivedProductivityByExcludeDeactivatedClient
        }
        #endregion
        #endregion
    }
}
