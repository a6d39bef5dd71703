/*
 * Types the general Command for zones: Setup passes a ZoneManagerCore to Command, and GetValue
 * casts Command's value back to ZoneManagerCore for callers.
 */
using IxnoRio.Library.Commands;

namespace IxnoRio.Library.Manager.Commands
{
    public abstract class CommandZoneFunction : Command
    {
        public virtual void Setup(ZoneManager.ZoneManagerCore value)
        {
            base.Setup(value);
        }
        public new ZoneManager.ZoneManagerCore GetValue()
        {
            return (ZoneManager.ZoneManagerCore)base.GetValue();
        }
    }
}
