/*
 * Holds address-search criteria as optional wid strings plus a list of SQL subqueries that each
 * yield client wids. ResetFilter returns the filter to its empty state by nulling every wid and
 * emptying the subquery list.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable()]
    public class SelectAddressFilter : FilterBase
    {
        public SelectAddressFilter()
            : base()
        {
            // The subquery list is created here so callers can add to it straight away.
            _clientWidSubQuerys = new List<string>();
        }

        private string _addressWid = null;
        private string _clientWid = null;
        private string _whoWid = null;
        private string _addressTypeWid = null;

        /// <summary>
        /// May be set to null through the property; ResetFilter checks for that before clearing.
        /// </summary>
        private List<string> _clientWidSubQuerys;

        public string AddressWid
        {
            get
            {
                return _addressWid;
            }
            set
            {
                _addressWid = value;
            }
        }

        public string ClientWid
        {
            get
            {
                return _clientWid;
            }
            set
            {
                _clientWid = value;
            }
        }

        public string WhoWid
        {
            get
            {
                return _whoWid;
            }
            set
            {
                _whoWid = value;
            }
        }

        public string AddressTypeWid
        {
            get
            {
                return _addressTypeWid;
            }
            set
            {
                _addressTypeWid = value;
            }
        }

        /// <summary>
        /// Advanced is an sql subquery asking for a list of wids
        /// </summary>
        public List<string> AdvancedClientWidSubQuerys
        {
            get
            {
                return _clientWidSubQuerys;
            }
            set
            {
                _clientWidSubQuerys = value;
            }
        }
        
        public override void ResetFilter()
        {
            _addressWid = null;
            _clientWid = null;
            _whoWid = null;
            _addressTypeWid = null;
            // The list is cleared in place, so any reference a caller holds to it also becomes
            // empty.
            if (_clientWidSubQuerys != null)
            {
                _clientWidSubQuerys.Clear();
            }
        }


    }
}
