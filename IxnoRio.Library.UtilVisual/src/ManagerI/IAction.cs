/*
 * Declares a performable action with settable readiness and tag properties.
 */
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual.ManagerI
{
	public interface IAction
	{
		bool IsReady { get; set; }
		object Tag { get; set; }
		void PerformAction();
	}
}
