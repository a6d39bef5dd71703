/*
 * Keeps a list of saved window positions and sizes, one FormSizeData per form name, built from
 * live forms or added directly. Every Update overload captures the form's bounds, using
 * RestoreBounds when the form is minimized, and replaces any entry with the same name. Lookups and
 * deletes act on the first entry whose name matches exactly, case-sensitive.
 */
#region

using System.Collections;
using System.Windows.Forms;
using IxnoRio.Library.Util.DataDictionary;
using Figure = System.Drawing.Point;

#endregion

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    // Based on a Collection of Values
    public sealed class ConfigFormSizes : CollectionBase, IConfigOptions
    {
        /// <summary>
        /// Neither this nor AddFromForm checks for duplicates, so two entries can share a name, and
        /// name lookups then see only the first.
        /// </summary>
        public int Add(FormSizeData item)
        {
            return List.Add(item);
        }

        public int AddFromForm(Form form)
        {
            var bounds = form.WindowState == FormWindowState.Minimized ? form.RestoreBounds : form.Bounds;
            var item = new FormSizeData(form.Name, bounds.Size, bounds.Location, form.WindowState);
            return List.Add(item);
        }

        public int Update(Form form)
        {
            return Update(form, form.Name, true, true);
        }

        public int Update(Form form, string formSettingsName)
        {
            return Update(form, formSettingsName, true, true);
        }

        public int Update(Form form, bool secondaryMenuIsVisible)
        {
            return Update(form, form.Name, secondaryMenuIsVisible, true);
        }

        /// <summary>
        /// formSettingsName, not form.Name, becomes the entry's key, which lets one form store
        /// several entries.
        /// </summary>
        public int Update(Form form, string formSettingsName, bool secondaryMenuIsVisible, bool searchMenuIsVisible)
        {
            var bounds = form.WindowState == FormWindowState.Minimized ? form.RestoreBounds : form.Bounds;
            var item = new FormSizeData(formSettingsName, bounds.Size, bounds.Location, form.WindowState);
            item.CustomOptionIsSecondaryMenuVisisble = secondaryMenuIsVisible;
            item.CustomOptionIsSearchMenuVisisble = searchMenuIsVisible;
            return Update(item);
        }

        /// <summary>
        /// Removes the first entry with the same name, then appends, so the updated entry moves to
        /// the end and the returned index is Count - 1. With three entries and a match at index 0,
        /// the result is 2.
        /// </summary>
        private int Update(FormSizeData item)
        {
            var fsd = FindByFormName(item.FormName);
            if (fsd != null)
            {
                List.Remove(fsd);
            }
            return List.Add(item);
        }

        public FormSizeData this[int index]
        {
            get { return (FormSizeData)List[index]; }
            set { List[index] = value; }
        }

        private int FindIndexByName(string formName)
        {
            int retValue = -1;
            for (int i = 0; i < Count; i++)
            {
                if (this[i].FormName == formName)
                {
                    retValue = i;
                    break;
                }
            }
            return retValue;
        }

        public FormSizeData FindByFormName(string formName)
        {
            var index = FindIndexByName(formName);
            FormSizeData retValue = null;
            if (index > -1)
            {
                retValue = this[index];
            }
            return retValue;
        }

        public int Count
        {
            get { return List.Count; }
        }

        public void DeleteByName(string formName)
        {
            var index = FindIndexByName(formName);
            if (index > -1)
            {
                RemoveAt(index);
            }
        }

        /// <summary>
        /// Removes from the last index down, so the indices still to be visited stay valid while
        /// the loop runs.
        /// </summary>
        public void ClearAll()
        {
            for (int i = Count; i > 0; i--)
            {
                RemoveAt(i - 1);
            }
        }

        public override string ToString()
        {
            string retValue = "ConfigFormSizes\r\n";
            for (int i = 0; i < Count; i++)
            {
                var k = retValue + this[i] + "\r\n";
                retValue = k;

            }
            return retValue;
        }

        public void SaveRegistry()
        {
        }
    }
}
