/*
 * Holds the identity of a zone: a PlumZone kind and a WID fixed at construction, plus a Name and
 * Reference that can be changed or cleared.
 */
namespace IxnoRio.Library.Manager.ZoneManager
{
    public class ZoneInformation
    {
        public enum PlumZone
        {
            NotSet = 0,
            Client = 1,
            Business = 2,
            Commissions = 3,
            DataMaintenance = 4,
            AddressBook = 5,
            ContactDiary = 6,
            NotRequired = 7
        }

        PlumZone _plumZone;
        string _wid;
        string _name;
        string _reference;

        public ZoneInformation(PlumZone zoneMode, string wid)
        {
            _plumZone = zoneMode;
            _wid = wid;
        }

        public ZoneInformation(PlumZone zoneMode, string wid, string name, string reference) : this(zoneMode, wid)
        {
            _name = name;
            _reference = reference;
        }

        public PlumZone ZoneMode
        {
            get
            {
                return _plumZone;
            }
        }

        public string WID
        {
            get
            {
                return _wid;
            }
        }

        public string Name 
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Clears only Name and Reference; ZoneMode and WID stay as constructed.
        /// </summary>
        public void Reset()
        {
            _name = null;
            _reference = null;
        }

        /// <summary>
        /// Null parts become empty text, so a zone with WID "A1" and no name or reference prints
        /// "A1" followed by two spaces.
        /// </summary>
        public override string ToString()
        {
            string output = string.Empty;
            output += WID + " " + Name + " " + Reference;
            return output;
        }
    }
}
