/*
 * Receives the current object whenever zone details need refreshing.
 */
using IxnoRio.Library.Manager.ZoneManager;

namespace IxnoRio.Library.Manager2
{
	public interface IAppZoneManagerDetailsUpdateBehaviour
	{
		void UpdateZoneDetails(object currentObject);
	}
}
