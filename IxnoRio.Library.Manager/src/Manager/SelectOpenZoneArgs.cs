/*
 * Immutable event data holding a zone value and an optional form value, both set only by the
 * two-argument constructor.
 */
using System;

namespace IxnoRio.Library.Manager
{
    public sealed class SelectOpenZoneArgs : EventArgs
    {
        /// <summary>
        /// Chains with null, so SpecificFormGuid is null whenever only a zone is given.
        /// </summary>
        public SelectOpenZoneArgs(string zoneWid)            
            : this(zoneWid, null)
        {
        }

        public SelectOpenZoneArgs(string zoneWid, string specificFormGuid)
        {
            ZoneWid = zoneWid;
            SpecificFormGuid = specificFormGuid;
        }

        public string ZoneWid { get; }

        public string SpecificFormGuid { get; }
    }
}
