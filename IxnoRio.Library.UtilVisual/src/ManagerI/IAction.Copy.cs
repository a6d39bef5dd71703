/*
 * Declares a runnable action with a settable readiness flag and a free-form tag.
 */
namespace IxnoRio.Library.UtilVisual.ManagerI {
  public interface IAction {
    void PerformAction();
    bool IsReady { get; set; }
    object Tag { get; set; }
  }
}
