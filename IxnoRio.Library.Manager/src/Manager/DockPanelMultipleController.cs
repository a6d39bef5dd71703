/*
 * A list of DockPanelController entries, each pairing a dock panel with the bar check item or bar
 * button item that controls it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using System.Collections.Generic;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager
{
    public class DockPanelMultipleController : List<DockPanelController>
    {
        public void Add(DockPanel myDockWindow, BarCheckItem myBarCheckItem)
        {
            var item = new DockPanelController(myDockWindow, myBarCheckItem);
            base.Add(item);
        }
        public void Add(DockPanel myDockWindow, BarButtonItem myBarButtonItem)
        {
            var item = new DockPanelController(myDockWindow, myBarButtonItem);
            base.Add(item);
        }

        /// <summary>
        /// Linear scan by panel Name; returns the index of the first match, or -1 when none matches
        /// or the list is empty.
        /// </summary>
        public int GetIndexByWindowName(string windowName)
        {
            int idx = -1;
            int i = 0;
            foreach (var item in this)
            {
                if (item.GetDockPanel.Name == windowName)
                {
                    idx = i;
                    break;
                }
                i++;
            }
            return idx;
        }
    }
}
