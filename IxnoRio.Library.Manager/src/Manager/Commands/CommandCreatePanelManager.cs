/*
 * A zone command that holds a zone manager core and a form movement direction in public fields,
 * alongside what it inherits from CommandZoneFunction.
 */
using System;

namespace IxnoRio.Library.Manager.Commands
{
    public class CommandCreatePanelManager : CommandZoneFunction
    {
        public ZoneManager.ZoneManagerCore zoneManager;
        public ZoneManager.ZoneDataNodes.FormDirection FormMovementDirection;

        public override string Description
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
    }
}
