/*
 * Declares a yes-or-no check on whether a given description is in use.
 */
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual.HelperForms {
  public interface IComboListDeleteTestManager {
    bool IsInUse(string description);
  }
}
