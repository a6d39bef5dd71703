/*
 * Holds the settings for one consultant reassignment: branch, user type, the from and to
 * consultants, client selection and start date, plus a list of reassignment areas with flags for
 * each. The constructor calls FillDefaults, which builds thirteen area items in enum order with
 * rising sort ids. SetupReassignOptions then joins the from and to type strings into one key,
 * switches each item's OptCanUseSetting on or off for that key, and copies that flag into
 * Included. The switch reaches items by array index, so the array must keep the FillDefaults order
 * and hold at least thirteen entries.
 */
using System;

namespace IxnoRio.Common.GeneralSystems.SystemRelated
{
    [Serializable()]
    public class ConsultantReassignData
    {
        /// <summary>
        /// Member order here matches the array order that FillDefaults builds. SetupReassignOptions
        /// uses those positions as indexes: index 0 is ClientBusinessConsultant and index 12 is
        /// TracksIntroducer. Reordering members or array slots without updating the switch would
        /// put the flags on the wrong areas.
        /// </summary>
        [Serializable()]
        public enum ReassignmentAreaOption
        {
            ClientBusinessConsultant,
            ClientBusinessIntroducer,
            DiaryAdministrator,
            DiaryConsultant,
            DiaryIntroducer,
            DiaryReminders,
            EarnersLinkedUser,
            FeeCharges,
            Letters,
            PolicySegment,
            TracksAdministrator,
            TracksConsultant,
            TracksIntroducer
        }

        /// <summary>
        /// One reassignment area row: which area it is, its caption, whether it is selected, and
        /// what it allows. Items sort by SortId through CompareTo.
        /// </summary>
        [Serializable()]
        public class ReasignAreaItem : IComparable
        {
            public ReassignmentAreaOption KeyId { get; set; }

            public string Caption { get; set; }

            /// <summary>
            /// Starts false in the full constructor. SetupReassignOptions overwrites it with
            /// OptCanUseSetting, so a value set earlier does not survive that call.
            /// </summary>
            public bool Included { get; set; }

            /// <summary>
            /// Only SetupReassignOptions sets this to true. The constructor always starts it at
            /// false, and for a type pair with no case it keeps whatever value it already had.
            /// </summary>
            public bool OptCanUseSetting { get; set; }

            public bool OptCanUseDate { get; set; }

            public bool OptCanUseClients { get; set; }

            public int SortId { get; set; }

            #region IComparable Members

            /// <summary>
            /// Sorts ascending by SortId, and equal ids return 0. For example, this item with
            /// SortId 2 against one with SortId 5 returns -1. The cast throws InvalidCastException
            /// for an object of another type, and a null argument throws NullReferenceException
            /// when SortId is read.
            /// </summary>
            public int CompareTo(object obj)
            {
                ReasignAreaItem myOBj = (ReasignAreaItem)obj;

                if (myOBj.SortId == SortId)
                {
                    return 0;
                }
                else
                {
                    if (myOBj.SortId > SortId)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            }

            #endregion
            /// <summary>
            /// Leaves every property at its default: KeyId is the enum member with value 0, Caption
            /// is null, all flags are false and SortId is 0.
            /// </summary>
            public ReasignAreaItem() { }
            /// <summary>
            /// The clients flag comes before the date flag, and FillDefaults passes them in that
            /// order. The constructor does not take the "setting" flag; it always starts at false.
            /// </summary>
            public ReasignAreaItem(ReassignmentAreaOption keyId, string caption,
                bool optCanUseClients, bool optCanUseDate, int sortOrder)
            {
                KeyId = keyId;
                Caption = caption;
                Included = false;
                OptCanUseClients = optCanUseClients;
                OptCanUseDate = optCanUseDate;
                OptCanUseSetting = false;
                SortId = sortOrder;
            }
        }
        /// <summary>
        /// FillDefaults replaces the whole array. The ReassignAreaItems setter can also swap it for
        /// a caller's array.
        /// </summary>
        private ReasignAreaItem[] _areaItems;
        /// <summary>
        /// The area list and the reassign date are ready as soon as the object is built. The string
        /// properties stay null until a caller sets them.
        /// </summary>
        public ConsultantReassignData()
        {
            FillDefaults();
        }

        public string BranchWid { get; set; }

        public string UserTypeWid { get; set; }

        public string ConsultantFromWid { get; set; }

        public string ConsultantToWid { get; set; }

        public int ClientBusinessSelectMode { get; set; }

        public string ClientWidTableName { get; set; }

        public int ClientWidTableRowCount { get; set; }

        /// <summary>
        /// FillDefaults sets this to today's date at midnight. UseFromDate is not set anywhere in
        /// this class.
        /// </summary>
        public DateTime ReassignFromDate { get; set; }

        public bool UseFromDate { get; set; }

        /// <summary>
        /// The setter keeps the given array as it is, with no length or order check.
        /// SetupReassignOptions reads indexes 0 to 12 directly, so a shorter array throws
        /// IndexOutOfRangeException there and a null one throws NullReferenceException.
        /// </summary>
        public ReasignAreaItem[] ReassignAreaItems
        {
            get
            {
                return _areaItems;
            }
            set
            {
                _areaItems = value;
            }
        }

        /// <summary>
        /// Throws away any existing items, along with their Included and OptCanUseSetting values,
        /// and resets ReassignFromDate. It leaves the consultant, branch and client properties as
        /// they are.
        /// </summary>
        public void FillDefaults()
        {
            ReassignFromDate = DateTime.Today;
            _areaItems = new ReasignAreaItem[13];
            // Post-increment gives each call the current value before adding one, so the items get
            // SortIds -1 through 11. For example, the first item gets -1, the second gets 0 and
            // the thirteenth gets 11, which keeps array order and sort order the same.
            int num = -1;
            // The third argument is the clients flag and the fourth is the date flag. So the
            // Diary, Letters and Policy rows allow both, the Client/Business and Tracks rows allow
            // clients only, and the Earners and Fee Charges rows allow neither.
            _areaItems[0] = new ReasignAreaItem(ReassignmentAreaOption.ClientBusinessConsultant, "Client/Business (Consultant)", true, false, num++);
            _areaItems[1] = new ReasignAreaItem(ReassignmentAreaOption.ClientBusinessIntroducer, "Client/Business (Introducer)", true, false, num++);
            _areaItems[2] = new ReasignAreaItem(ReassignmentAreaOption.DiaryAdministrator, "Diary (Administrator)", true, true, num++);
            _areaItems[3] = new ReasignAreaItem(ReassignmentAreaOption.DiaryConsultant, "Diary (Consultant)", true, true, num++);
            _areaItems[4] = new ReasignAreaItem(ReassignmentAreaOption.DiaryIntroducer, "Diary (Introducer)", true, true, num++);
            _areaItems[5] = new ReasignAreaItem(ReassignmentAreaOption.DiaryReminders, "Diary Reminders (User)", true, true, num++);
            _areaItems[6] = new ReasignAreaItem(ReassignmentAreaOption.EarnersLinkedUser, "Earners (Linked User)", false, false, num++);
            _areaItems[7] = new ReasignAreaItem(ReassignmentAreaOption.FeeCharges, "Fee Charges", false, false, num++);
            _areaItems[8] = new ReasignAreaItem(ReassignmentAreaOption.Letters, "Letters", true, true, num++);
            _areaItems[9] = new ReasignAreaItem(ReassignmentAreaOption.PolicySegment, "Policy Segment", true, true, num++);
            _areaItems[10] = new ReasignAreaItem(ReassignmentAreaOption.TracksAdministrator, "Tracks (Administrator)", true, false, num++);
            _areaItems[11] = new ReasignAreaItem(ReassignmentAreaOption.TracksConsultant, "Tracks (Consultant)", true, false, num++);
            _areaItems[12] = new ReasignAreaItem(ReassignmentAreaOption.TracksIntroducer, "Tracks (Introducer)", true, false, num++);
        }

        /// <summary>
        /// Works on this instance and returns the same object, so callers can chain it or ignore
        /// the return value. Call it after FillDefaults, or after the constructor, so that the
        /// array is in the expected order.
        /// </summary>
        public ConsultantReassignData SetupReassignOptions(string consultantFromTypeWid, string consultantToTypeWid)
        {
            return SetupReassignOptions(this, consultantFromTypeWid, consultantToTypeWid);
        }

        private ConsultantReassignData SetupReassignOptions(ConsultantReassignData data, string consultantFromTypeWid, string consultantToTypeWid)
        {
            // A null or empty type becomes "NA". A pair with one side missing, such as "NA - x",
            // matches no case unless both sides are missing.
            if (string.IsNullOrEmpty(consultantFromTypeWid))
            {
                consultantFromTypeWid = "NA";
            }
            if (string.IsNullOrEmpty(consultantToTypeWid))
            {
                consultantToTypeWid = "NA";
            }
            // The key is the from type, a spaced hyphen, then the to type. For example, two
            // missing types give "NA - NA". Case labels must use exactly this spacing.
            string typePair = consultantFromTypeWid + " - " + consultantToTypeWid;
            if (typePair != null)
            {
                switch (typePair)
                {
                    case "":
                        {
                            break;
                        }
                    // No types at all: every area is switched off, so after the copy loop nothing
                    // is included.
                    case "NA - NA":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = false;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = false;
                            data.ReassignAreaItems[8].OptCanUseSetting = false;
                            data.ReassignAreaItems[3].OptCanUseSetting = false;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = false;
                            data.ReassignAreaItems[7].OptCanUseSetting = false;
                            data.ReassignAreaItems[2].OptCanUseSetting = false;
                            data.ReassignAreaItems[10].OptCanUseSetting = false;
                            data.ReassignAreaItems[9].OptCanUseSetting = false;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = false;
                            break;
                        }
                    // Same from and to type. Every area except ClientBusinessIntroducer,
                    // DiaryIntroducer, DiaryAdministrator and TracksIntroducer is switched on.
                    // These are indexes 1, 4, 2 and 12.
                    case "516_999999_000000001 - 516_999999_000000001":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = true;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = true;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = false;
                            data.ReassignAreaItems[10].OptCanUseSetting = true;
                            data.ReassignAreaItems[9].OptCanUseSetting = true;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    // This flag pattern is repeated exactly in the shared block below and in the
                    // "…000000004 - …000000003" case. Changing one without the others makes those
                    // pairs behave differently.
                    case "516_999999_000000001 - 516_999999_000000003":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = false;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = false;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = true;
                            data.ReassignAreaItems[10].OptCanUseSetting = true;
                            data.ReassignAreaItems[9].OptCanUseSetting = false;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    // Gives the same flags as the "…000000004 - …000000004" case: all areas except
                    // indexes 1, 4 and 12.
                    case "516_999999_000000001 - 516_999999_000000004":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = true;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = true;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = true;
                            data.ReassignAreaItems[10].OptCanUseSetting = true;
                            data.ReassignAreaItems[9].OptCanUseSetting = true;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    // Only ClientBusinessIntroducer, DiaryIntroducer, TracksIntroducer and
                    // EarnersLinkedUser are switched on. These are indexes 1, 4, 12 and 6, the
                    // opposite of most other patterns.
                    case "516_999999_000000002 - 516_999999_000000002":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = false;
                            data.ReassignAreaItems[4].OptCanUseSetting = true;
                            data.ReassignAreaItems[11].OptCanUseSetting = false;
                            data.ReassignAreaItems[8].OptCanUseSetting = false;
                            data.ReassignAreaItems[3].OptCanUseSetting = false;
                            data.ReassignAreaItems[12].OptCanUseSetting = true;
                            data.ReassignAreaItems[5].OptCanUseSetting = false;
                            data.ReassignAreaItems[7].OptCanUseSetting = false;
                            data.ReassignAreaItems[2].OptCanUseSetting = false;
                            data.ReassignAreaItems[10].OptCanUseSetting = false;
                            data.ReassignAreaItems[9].OptCanUseSetting = false;
                            data.ReassignAreaItems[1].OptCanUseSetting = true;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    case "516_999999_000000003 - 516_999999_000000001":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = false;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = true;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = false;
                            data.ReassignAreaItems[10].OptCanUseSetting = false;
                            data.ReassignAreaItems[9].OptCanUseSetting = false;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    // Both labels run the same block, so these two pairs always get identical
                    // flags.
                    case "516_999999_000000003 - 516_999999_000000003":
                    case "516_999999_000000003 - 516_999999_000000004":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = false;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = false;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = true;
                            data.ReassignAreaItems[10].OptCanUseSetting = true;
                            data.ReassignAreaItems[9].OptCanUseSetting = false;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    // Compared with the same-type "…000000004" case, DiaryAdministrator and
                    // TracksAdministrator are switched off here. These are indexes 2 and 10.
                    case "516_999999_000000004 - 516_999999_000000001":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = true;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = true;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = false;
                            data.ReassignAreaItems[10].OptCanUseSetting = false;
                            data.ReassignAreaItems[9].OptCanUseSetting = true;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    case "516_999999_000000004 - 516_999999_000000003":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = false;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = false;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = true;
                            data.ReassignAreaItems[10].OptCanUseSetting = true;
                            data.ReassignAreaItems[9].OptCanUseSetting = false;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    case "516_999999_000000004 - 516_999999_000000004":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = true;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = true;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = true;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = true;
                            data.ReassignAreaItems[2].OptCanUseSetting = true;
                            data.ReassignAreaItems[10].OptCanUseSetting = true;
                            data.ReassignAreaItems[9].OptCanUseSetting = true;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = true;
                            break;
                        }
                    // Both labels share this block. Only DiaryReminders and Letters are switched
                    // on, which are indexes 5 and 8.
                    case "516_999999_000000005 - 516_999999_000000005":
                    case "516_999999_000000006 - 516_999999_000000006":
                        {
                            data.ReassignAreaItems[0].OptCanUseSetting = false;
                            data.ReassignAreaItems[4].OptCanUseSetting = false;
                            data.ReassignAreaItems[11].OptCanUseSetting = false;
                            data.ReassignAreaItems[8].OptCanUseSetting = true;
                            data.ReassignAreaItems[3].OptCanUseSetting = false;
                            data.ReassignAreaItems[12].OptCanUseSetting = false;
                            data.ReassignAreaItems[5].OptCanUseSetting = true;
                            data.ReassignAreaItems[7].OptCanUseSetting = false;
                            data.ReassignAreaItems[2].OptCanUseSetting = false;
                            data.ReassignAreaItems[10].OptCanUseSetting = false;
                            data.ReassignAreaItems[9].OptCanUseSetting = false;
                            data.ReassignAreaItems[1].OptCanUseSetting = false;
                            data.ReassignAreaItems[6].OptCanUseSetting = false;
                            break;
                        }
                }
            }
            // Runs for every key, including keys that match no case. For an unmatched pair,
            // Included ends up equal to whatever OptCanUseSetting held before the call, which is
            // false on a fresh object. Any selection the user made earlier is replaced.
            for (int i = 0; i < data.ReassignAreaItems.Length; i++)
            {
                data.ReassignAreaItems[i].Included = data.ReassignAreaItems[i].OptCanUseSetting;
            }
            // The same instance that was passed in, now changed in place.
            return data;
        }
    }
}
