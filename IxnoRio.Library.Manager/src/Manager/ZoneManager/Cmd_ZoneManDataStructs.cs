/*
 * Defines the state a zone manager keeps, plus the node types that hold the currently selected
 * item at each level of a zone. ZoneManagerCore builds a root node that matches the zone's mode,
 * copies the zone's WID, name and reference into it, and wraps it in a ZoneDataNodes container
 * exposed as ZoneData. Each node type carries string identifiers for its item and, in most types,
 * for its parent or its owning client or business. Each overrides ResetCurrent to clear some
 * fields, usually the item's own WID, while parent links stay in place. The manager also holds a
 * main form, an optional information panel and an untyped current object.
 */
using System;
using System.Windows.Forms;
using IxnoRio.Library.Commands;
using IxnoRio.Library.UtilVisual;

namespace IxnoRio.Library.Manager.ZoneManager
{
    #region ZoneManagerCore
    
    /// <summary>
    /// The node tree and main form are set by the constructor. The information panel stays null
    /// until an InitialiseInformationPanel overload runs, so InfoPanel returns null before that.
    /// </summary>
    public abstract class ZoneManagerCore : ICommandParameter
    {

        ZoneInformation _zoneInformation;

        /// <summary>
        /// Set and read only through CurrentObject; the class puts no type or null rule on it.
        /// </summary>
        object _currentObject;
        ZoneDataNodes _zoneNodes;
        /// <summary>
        /// Protected, so derived managers can assign it directly without the once-only check that
        /// SetTemporaryMainForm applies.
        /// </summary>
        protected Form _mainForm;
        InformationPanel _informationPanel;


        /// <summary>
        /// zoneDetails must not be null, because its ZoneMode is read before anything else. The
        /// form may be null, and that is the one case where SetTemporaryMainForm can supply it
        /// later.
        /// </summary>
        public ZoneManagerCore(ZoneInformation zoneDetails, Form zoneForm)
        {
            _zoneInformation = zoneDetails;

            _mainForm = zoneForm;

            ZoneNodeRoot rootValue = null;

            // Picks the root type from the zone mode. Any mode not listed falls to
            // ZoneNodeBasicRoot, which reports NotSet. So an unlisted mode still yields a root,
            // but its ZoneMode no longer matches zoneDetails.ZoneMode.
            switch (zoneDetails.ZoneMode)
            {
                case ZoneInformation.PlumZone.Client:
                    rootValue = new ZoneNodeClientRoot();
                    break;
                case ZoneInformation.PlumZone.Business:
                    rootValue = new ZoneNodeBusinessRoot();
                    break;
                case ZoneInformation.PlumZone.ContactDiary:
                    rootValue = new ZoneNodeContactDiaryRoot();
                    break;
                case ZoneInformation.PlumZone.DataMaintenance:
                    rootValue = new ZoneNodeDataMaintenanceRoot();
                    break;
                case ZoneInformation.PlumZone.AddressBook:
                    rootValue = new ZoneNodeAddressBookRoot();
                    break;
                case ZoneInformation.PlumZone.Commissions:
                    rootValue = new ZoneNodeCommissionsRoot();
                    break;
                default:
                    rootValue = new ZoneNodeBasicRoot();
                    break;
            }

            // The identity is assigned after construction because the root constructors take only
            // the mode. Later reassignments of zoneDetails' properties do not reach the root.
            rootValue.Wid = zoneDetails.WID;
            rootValue.MainName = zoneDetails.Name;
            rootValue.Reference = zoneDetails.Reference;

            // No member replaces _zoneNodes, so ZoneData returns this same container for the
            // manager's whole lifetime.
            _zoneNodes = new ZoneDataNodes(rootValue);
        }


        public Form MainForm
        { 
            get { return _mainForm; }
        }


        /// <summary>
        /// Succeeds only when the constructor received a null form. A call after a non-null form,
        /// or a second call, throws, so the form can be supplied at most once this way.
        /// </summary>
        public void SetTemporaryMainForm(Form tempForm)
        {
            if (_mainForm != null)
            {
                throw new Exception("DEV Error: Main form has already been initialised");
            }

            _mainForm = tempForm;
        }


        public object CurrentObject
        {
            get { return _currentObject; }
            set { _currentObject = value; }
        }


        public ZoneDataNodes ZoneData
        {
            get { return _zoneNodes; }
        }

        public InformationPanel InfoPanel
        {
            get { return _informationPanel; }
        }

        /// <summary>
        /// Each call replaces any existing panel with a new InformationPanel; the other overload
        /// stores a caller-supplied panel instead.
        /// </summary>
        public void InitialiseInformationPanel()
        {
            this._informationPanel = new InformationPanel();
        }

        public void InitialiseInformationPanel(InformationPanel infoPanel)
        {
            this._informationPanel = infoPanel;

        }

    }

    #endregion

    #region ZoneNodes

    #region ZoneNodeRoot

    /// <summary>
    /// Top node of a zone's tree, holding the zone's identity. The mode comes from each concrete
    /// subclass's constructor and has no setter.
    /// </summary>
    public abstract class ZoneNodeRoot : ZoneDataNode
    {
        String _wid;
        String _mainName;
        String _reference;
        ZoneInformation.PlumZone _plumZone;

        protected ZoneNodeRoot(ZoneInformation.PlumZone zoneMode)
        {
            _plumZone = zoneMode;
        }

        public ZoneInformation.PlumZone ZoneMode
        {
            get { return _plumZone; }
        }

        public String Wid
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String MainName
        {
            get { return _mainName; }
            set { _mainName = value; }
        }

        public String Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Left empty, so resetting the current selection never clears the zone's own WID, name or
        /// reference.
        /// </summary>
        public override void ResetCurrent()
        {

        }

        /// <summary>
        /// Appends the identity to the base text, separated by spaces. Null fields concatenate as
        /// empty, so a root with only Wid "W1" set gives the base text followed by " W1  ".
        /// </summary>
        public override string ToString()
        {
            string value = base.ToString();
            value += " " + Wid + " " + MainName + " " + Reference;
            return value;
        }
    }

    /// <summary>
    /// Adds no members; it groups the client and business roots under one shared type.
    /// </summary>
    public abstract class ZoneNodeClientBusinessRoot : ZoneNodeRoot
    {
        public ZoneNodeClientBusinessRoot(ZoneInformation.PlumZone zoneMode) : base(zoneMode)
        {
        }
    }

    public class ZoneNodeClientRoot : ZoneNodeClientBusinessRoot
    {
        public ZoneNodeClientRoot()
            : base(ZoneInformation.PlumZone.Client)
        { }
    }

    public class ZoneNodeBusinessRoot : ZoneNodeClientBusinessRoot
    {
        public ZoneNodeBusinessRoot()
            : base(ZoneInformation.PlumZone.Business)
        { }
    }

    public class ZoneNodeContactDiaryRoot : ZoneNodeRoot
    {
        public ZoneNodeContactDiaryRoot()
            : base(ZoneInformation.PlumZone.ContactDiary)
        { }
    }

    public class ZoneNodeDataMaintenanceRoot : ZoneNodeRoot
    {
        public ZoneNodeDataMaintenanceRoot()
            : base(ZoneInformation.PlumZone.DataMaintenance)
        { }
    }

    public class ZoneNodeAddressBookRoot : ZoneNodeRoot
    {
        public ZoneNodeAddressBookRoot()
            : base(ZoneInformation.PlumZone.AddressBook)
        { }
    }
    
    public class ZoneNodeCommissionsRoot : ZoneNodeRoot
    {
        public ZoneNodeCommissionsRoot()
            : base(ZoneInformation.PlumZone.Commissions)
        { }
    }

    /// <summary>
    /// Root used for any zone mode that has no dedicated root type.
    /// </summary>
    public class ZoneNodeBasicRoot : ZoneNodeRoot
    {
        public ZoneNodeBasicRoot()
            : base(ZoneInformation.PlumZone.NotSet)
        { }
    }
    #endregion



    /// <summary>
    /// Item belonging to a client or business, identified by its own WID plus the owner's WID and
    /// name.
    /// </summary>
    public class ZoneNodeCBBasic : ZoneDataNode
    {
        String _wid;
        String _clientBusinessWid;
        String _clientBusinessMainName;


        public ZoneNodeCBBasic()
        { }

        public ZoneNodeCBBasic(String wid, String clientBusinessWid, String clientBusinessName)
        {
            this.Wid = wid;
            this.ClientBusinessWid = clientBusinessWid;
            this.ClientBusinessMainName = clientBusinessName;
        }

        public String Wid
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String ClientBusinessWid
        {
            get { return _clientBusinessWid; }
            set { _clientBusinessWid = value; }
        }

        public String ClientBusinessMainName
        {
            get { return _clientBusinessMainName; }
            set { _clientBusinessMainName = value; }
        }

        /// <summary>
        /// Clears only the item's WID. The owner's WID and name survive, so the node stays tied to
        /// its client or business after a reset.
        /// </summary>
        public override void ResetCurrent()
        {
            _wid = null;
        }

        public override string ToString()
        {
            string value = base.ToString();
            value += "\r\nWID:" + Wid + " ClientBusinessWid:" + ClientBusinessWid + " ClientName:" + ClientBusinessMainName;

            return value;
        }
    }


    /// <summary>
    /// Inherits ResetCurrent unchanged, so ParentWid survives a reset along with the owner fields.
    /// </summary>
    public class ZoneNodeCBBasicChild : ZoneNodeCBBasic
    {
        String _parentWid;

        public ZoneNodeCBBasicChild()
        { }

        public ZoneNodeCBBasicChild(String wid, String parentWid, String clientBusinessWid, String clientBusinessName)
            : base(wid, clientBusinessWid, clientBusinessName)
        {
            this.ParentWid = parentWid;
        }

        public String ParentWid
        {
            get { return _parentWid; }
            set { _parentWid = value; }
        }

        public override string ToString()
        {
            return base.ToString() + "\r\nParentWid:" + ParentWid;
        }
    }


    /// <summary>
    /// Base for the Cpr item nodes; it adds a name and a reference to the client/business item.
    /// </summary>
    public abstract class ZoneNodeabsCprItem : ZoneNodeCBBasic
    {
        String _mainName;
        String _reference;

        public String MainName
        {
            get { return _mainName; }
            set { _mainName = value; }
        }

        public String Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Chains to the base first. A reset therefore clears WID, name and reference, while the
        /// owner's WID and name remain.
        /// </summary>
        public override void ResetCurrent()
        {
            base.ResetCurrent();
            _mainName = null;
            _reference = null;
        }
    }


    public class ZoneNodeCprPolicy : ZoneNodeabsCprItem
    {
        /// <summary>
        /// Builds its text from the runtime type name instead of the base text, so the owner name
        /// is left out. For example, owner "C1", Wid "P1", name "Plan" and reference "R" give the
        /// type name followed by " C1 P1 Plan R".
        /// </summary>
        public override string ToString()
        {
            return GetType().ToString() +" "+ ClientBusinessWid + " " + Wid + " " + MainName + " " + Reference;
        }
    }


    /// <summary>
    /// Inherits the item reset, so ParentCprWid is kept when WID, name and reference are cleared.
    /// </summary>
    public class ZoneNodeCprFundOnly : ZoneNodeabsCprItem
    {
        String _parentCprWid;

        public String ParentCprWid
        {
            get { return _parentCprWid; }
            set { _parentCprWid = value; }
        }

        public override string ToString()
        {
            return GetType().ToString() + " ClientWid:" + ClientBusinessWid + " Wid:" + Wid + " Name:" + MainName + " ParentCprWid:" + ParentCprWid;
        }
    }


    public class ZoneNodeCprMemberPolicy : ZoneNodeCprPolicy
    {
        String _parentSchemeCprWid;
        String _businessWid;
        String _businessName;

        public String BusinessName
        {
            get { return _businessName; }
            set { _businessName = value; }
        }

        public String ParentSchemeCprWid
        {
            get { return _parentSchemeCprWid; }
            set { _parentSchemeCprWid = value; }
        }

        public String BusinessWid
        {
            get { return _businessWid; }
            set { _businessWid = value; }
        }

        /// <summary>
        /// Runs the item reset, then also clears the owner's WID and name, which the parent classes
        /// keep. ParentSchemeCprWid, BusinessWid and BusinessName stay set.
        /// </summary>
        public override void ResetCurrent()
        {
            base.ResetCurrent();
            this.Wid = null;
            this.MainName = null;
            this.Reference = null;
            this.ClientBusinessWid = null;
            this.ClientBusinessMainName = null;
        }
    }


    public class ZoneNodeCprPOS : ZoneNodeabsCprItem
    {
        String _parentCprWid;
        String _parentReference;

        public String ParentCprWid
        {
            get { return _parentCprWid; }
            set { _parentCprWid = value; }
        }

        public String ParentReference
        {
            get { return _parentReference; }
            set { _parentReference = value; }
        }

        /// <summary>
        /// Returns this node's own MainName. There is no separate field, so setting MainName
        /// changes both values.
        /// </summary>
        public String ParentMainName
        {
            get { return MainName; }
        }

        public override string ToString()
        {
            return ClientBusinessWid + " " + ParentCprWid + Wid + " " + MainName + " " + ParentReference + " " + Reference;
        }

        /// <summary>
        /// Does not chain to the base, so only WID and reference are cleared. MainName (and
        /// therefore ParentMainName), ParentCprWid, ParentReference and the owner fields all
        /// survive a reset.
        /// </summary>
        public override void ResetCurrent()
        {
            this.Wid = null;
            this.Reference = null;
        }
    }


    public class ZoneNodeCprWrapItem : ZoneNodeabsCprItem
    {
        String _parentWid;

        public String ParentWid
        {
            get { return _parentWid; }
            set { _parentWid = value; }
        }

        /// <summary>
        /// Reads MainName, which ResetCurrent clears, so unlike the POS node this value is null
        /// after a reset.
        /// </summary>
        public String ParentMainName
        {
            get { return MainName; }
        }

        public override string ToString()
        {
            return ClientBusinessWid + " " + ParentWid + Wid + " " + MainName;
        }

        /// <summary>
        /// After the base reset, ParentWid and the owner's WID and name are the only fields still
        /// set.
        /// </summary>
        public override void ResetCurrent()
        {
            base.ResetCurrent();
            this.Wid = null;
            this.MainName = null;
            this.Reference = null;
        }
    }

    #region Commissions

    /// <summary>
    /// Unlike the other commission nodes, it links to a Cpr policy and a client rather than to a
    /// single parent WID.
    /// </summary>
    public class ZoneNodeCommissionsPolicy : ZoneDataNode
    {
        String _wid;
        String _cprWid;
        String _cprPolicyName;
        String _clientWid;
        String _clientName;


        public String Wid
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String CprWid
        {
            get { return _cprWid; }
            set { _cprWid = value; }
        }

        public String CprPolicyName
        {
            get { return _cprPolicyName; }
            set { _cprPolicyName = value; }
        }

        public String ClientWid
        {
            get { return _clientWid; }
            set { _clientWid = value; }
        }

        public String ClientName
        {
            get { return _clientName; }
            set { _clientName = value; }
        }


        /// <summary>
        /// Clears all five fields, so no policy, Cpr or client link remains after a reset.
        /// </summary>
        public override void ResetCurrent()
        {
            _wid = null;
            _cprWid = null;
            _cprPolicyName = null;
            _clientWid = null;
            _clientName = null;
        }
    }


    public class ZoneNodeCommissionsContribution : ZoneDataNode
    {
        String _wid;
        String _reference;
        String _parentWid;

        public String Wid
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        public String ParentWid
        {
            get { return _parentWid; }
            set { _parentWid = value; }
        }

        /// <summary>
        /// ParentWid is kept, so after a reset the node still points at its parent but has no
        /// selected contribution.
        /// </summary>
        public override void ResetCurrent()
        {
            _wid = null;
            _reference = null;
        }
    }



    /// <summary>
    /// Child node whose reset clears its WID but keeps ParentWid; the expected-schedule and receipt
    /// nodes use the same shape.
    /// </summary>
    public class ZoneNodeChildBasic : ZoneDataNode
    {
        String _wid;
        String _parentWid;


        public String Wid
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String ParentWid
        {
            get { return _parentWid; }
            set { _parentWid = value; }
        }


        public override void ResetCurrent()
        {
            _wid = null;
        }
    }


    public class ZoneNodeCommissionsExpectedSchedule : ZoneDataNode
    {
        String _wid;
        String _parentWid;


        public String Wid
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String ParentWid
        {
            get { return _parentWid; }
            set { _parentWid = value; }
        }


        /// <summary>
        /// Keeps ParentWid and clears only the schedule's own WID.
        /// </summary>
        public override void ResetCurrent()
        {
            _wid = null;
        }
    }


    public class ZoneNodeCommissionsReceipt : ZoneDataNode
    {
        String _wid;
        String _parentWid;


        public String Wid
        {
            get { return _wid; }
            set { _wid = value; }
        }

        public String ParentWid
        {
            get { return _parentWid; }
            set { _parentWid = value; }
        }


        /// <summary>
        /// Keeps ParentWid and clears only the receipt's own WID.
        /// </summary>
        public override void ResetCurrent()
        {
            _wid = null;
        }
    }

    #endregion
    #endregion

}
