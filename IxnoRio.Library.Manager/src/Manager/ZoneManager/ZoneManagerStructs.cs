/*
 * Plain holders for the details of a selected policy, policy segment, fund and plan member, each
 * made of string fields. Each Reset sets every field back to null. Each ToString joins the fields
 * with single spaces in the order they are declared, with null fields showing as empty.
 */
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.ZoneManager
{
    public class ZonePolicyDetails
    {
        String _wid;
        String _policyName;
        String _reference;

        public ZonePolicyDetails()
        { }

        public String WID
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String PolicyName
        {
            get { return _policyName; }
            set { _policyName = value; }
        }

        public String Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Clears all three fields, returning the holder to its just-constructed state.
        /// </summary>
        public void Reset()
        {
            _wid = null;
            _policyName = null;
            _reference = null;
        }

        /// <summary>
        /// Null parts become empty. For example, WID "W1" with PolicyName unset and Reference "R"
        /// gives "W1  R", with two spaces.
        /// </summary>
        public override string ToString()
        {
            string output = "";
            output += WID + " " + PolicyName + " " + Reference;
            return output;
        }
    }

    public class ZonePolicySegmentDetails
    {
        String _wid;
        String _reference;

        public ZonePolicySegmentDetails()
        { }

        public String WID
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        public void Reset()
        {
            _wid = null;
            _reference = null;
        }

        public override string ToString()
        {
            // The leading empty string makes the whole expression a string concatenation; with
            // both fields null the result is a single space.
            return "" + WID + " " + Reference;
        }
    }

    public class ZoneFundDetails
    {
        String _wid;
        String _fundName;
        String _reference;

        public ZoneFundDetails()
        { }

        public String WID
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String FundName
        {
            get { return _fundName; }
            set { _fundName = value; }
        }

        public String Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Same full clear as the policy holder, covering the fund's WID, name and reference.
        /// </summary>
        public void Reset()
        {
            _wid = null;
            _fundName = null;
            _reference = null;
        }

        public override string ToString()
        {
            string output = "";
            output += WID + " " + FundName + " " + Reference;
            return output;
        }
    }

    /// <summary>
    /// Has no explicit constructor, so a new instance starts with all four identifiers null, the
    /// same state that Reset restores.
    /// </summary>
    public class ZonePlanMemberDetails
    {
        String _clientReferenceWid;
        String _personWid;
        String _whoWid;
        String _memberName;

        public String ClientReferenceWid
        {
            get { return _clientReferenceWid; }
            set { _clientReferenceWid = value; }
        }

        public String PersonWid
        {
            get { return _personWid; }
            set { _personWid = value; }
        }

        public String WhoWid
        {
            get { return _whoWid; }
            set { _whoWid = value; }
        }

        public String MemberName
        {
            get { return _memberName; }
            set { _memberName = value; }
        }

        public void Reset()
        {
            _clientReferenceWid = null;
            _personWid = null;
            _whoWid = null;
            _memberName = null;
        }

        /// <summary>
        /// Joins the four identifiers; a holder with every field null gives three spaces.
        /// </summary>
        public override string ToString()
        {
            return ClientReferenceWid + " " + PersonWid + " " + WhoWid + " " + MemberName;
        }
    }
}
