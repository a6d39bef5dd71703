/*
 * Declares two lists, available and destination, that callers fill with the two Load methods,
 * change one item at a time with AddItem and RemoveItem, and persist with Save, which returns a
 * bool. The interface also supplies the display member names and description strings for showing
 * these lists.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual.HelperForms {
  public interface ISelectOptionsBehaviour {
    void AddItem(object item);
    void RemoveItem(object item);

    System.Collections.IList DatasourceAvailableItems { get; }
    System.Collections.IList DatasourceDestinationItems { get; }

    bool Save();
    void LoadAvailableItems();
    void LoadDestinationItems();

    string GetListDescription();
    string[] GetWidDescriptionArray();
    string DisplayMemberAvailable { get; }
    string DisplayMemberDestination { get; }
    bool SupportsFilteredAvailableItems { get; }
    /// <summary>
    /// Takes a search string and returns a list; any link to SupportsFilteredAvailableItems is left
    /// to implementations.
    /// </summary>
    System.Collections.IList GetDatsourceAvailableFilteredList(string searchParameter);
  }
}
