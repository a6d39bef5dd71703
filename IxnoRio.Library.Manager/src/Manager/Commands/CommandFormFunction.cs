/*
 * Adds a form-level command over CommandZoneFunction, sending setup and the typed value read to
 * that base class without change.
 */
namespace IxnoRio.Library.Manager.Commands
{

    public abstract class CommandFormFunction : CommandZoneFunction
    {

        public virtual void Setup(ZoneManager.ZoneManagerCore value)
        {
            base.Setup(value);
        }

        public new ZoneManager.ZoneManagerCore GetValue()
        {
            return base.GetValue();
        }


    }
}
