/*
 * Single-method contract that passes the current object so zone details can be updated.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IAppZoneManagerDetailsUpdateBehaviour
    {
        void UpdateZoneDetails(object currentObject);
    }
}
