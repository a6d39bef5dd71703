/*
 * Builds a two-button dialog that moves a data viewer's saved displays to and from XML files. Both
 * paths load the master customisation file through the worker's ParentFactory and treat a null
 * result as an empty set. Export writes only the displays whose id matches the worker's
 * ItemCategoryId. Import appends every display from the chosen file to the master list and saves
 * the list back, leaving the existing displays in place; only a successful import sets OK.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxnoRio.Library.Error;
using IxnoRio.Library.Util;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Exports the saved displays of one data viewer to a file, or imports displays from such a
    /// file into this viewer's saved displays (they take this viewer's id). OK after an import.
    /// </summary>
    internal class FormImportExport : Form
    {
        private readonly IDataViewDisplay _worker;

        public FormImportExport(IDataViewDisplay worker)
        {
            _worker = worker;
            Text = "Import / Export Displays";
            Size = new Size(320, 130);
            StartPosition = FormStartPosition.CenterParent;
            var export = new Button { Text = "Export...", Location = new Point(20, 25), Width = 120 };
            var import = new Button { Text = "Import...", Location = new Point(160, 25), Width = 120 };
            export.Click += (s, e) => Export();
            import.Click += (s, e) => Import();
            Controls.Add(export);
            Controls.Add(import);
        }

        private void Export()
        {
            using (var dialog = new SaveFileDialog { Filter = "Display files (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                // With nothing saved, the export still writes a file that holds an empty list.
                var all = _worker.ParentFactory.LoadCustomisationMasterFile() ?? new CustomisationDisplayInformationItems();
                var mine = new CustomisationDisplayInformationItems();
                // Only the matching displays go into a new container, so other viewers' displays
                // are not written.
                mine.DisplayInformationList.AddRange(all.FindByItemCategoryId(_worker.ItemCategoryId));
                var serialiser = new XMLSerialiser();
                serialiser.SaveXML(serialiser.ToXML(mine), dialog.FileName, true);
            }
        }

        private void Import()
        {
            using (var dialog = new OpenFileDialog { Filter = "Display files (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    // The cast expects the file to hold a CustomisationDisplayInformationItems; a
                    // failed load or cast goes to the catch, and nothing is saved.
                    var imported = (CustomisationDisplayInformationItems)new XMLSerialiser().LoadXML(dialog.FileName, new CustomisationDisplayInformationItems());
                    var all = _worker.ParentFactory.LoadCustomisationMasterFile() ?? new CustomisationDisplayInformationItems();
                    foreach (var display in imported.DisplayInformationList)
                    {
                        // Each imported display is moved onto this viewer, and none of them is
                        // marked as the default display.
                        display.DataViewerId = _worker.ItemCategoryId;
                        display.IsDefaultDisplay = false;
                        // Displays are appended without a duplicate check, so importing the same
                        // file twice adds its displays twice.
                        all.DisplayInformationList.Add(display);
                    }
                    _worker.ParentFactory.SaveCustomisationMasterFile(all);
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // The error is published and no DialogResult is set, so the form stays open
                    // and the user can try another file.
                    PlumErrorPublish.Publish(ex);
                }
            }
        }
    }
}
