using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Reporting.ReportOptions
{
    /// <summary>
    /// Classes used for the custom field labels - specifically the captions the label field uses.
    /// Mainly targeting for the investment collection page type - as those are the reports where the fields are most required.
    /// </summary>
    [Serializable]
    public abstract class ReportCaptionsOptions : List<ReportFieldOverride>
    {
        /// <summary>
        /// Subclasses add their items here; the base constructor calls it, so it runs before any
        /// subclass constructor body or field initialiser.
        /// </summary>
        protected abstract void FillList();

        // making this base - lets copy from one instance to create another....
        public abstract ReportCaptionsOptions Copy();

        protected ReportCaptionsOptions()
        {
            // A virtual call from the base constructor: every new instance is already filled,
            // which is why Copy clears the new list before adding copies.
            FillList();
        }

        /// <summary>
        /// Get the option items that we need
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public ReportFieldOverride this[string index]
        {
            get
            {
                // First throws when no item has the key, and returns the earliest match when keys
                // repeat, so keys must be unique.
                var item = (from level in this where level.Key == index select level).First();
                return item;
            }
        }

        /// <summary>
        /// Reset the custom 'captions' to the default value for display
        /// </summary>
        public void ResetDefaults()
        {
            foreach (ReportFieldOverride item in this)
            {
                // Null makes DisplayCaption fall back to DefaultCaption; the bound report cells
                // keep their text until the report is rebuilt.
                item.UserCaption = null;
            }
        }

        /// <summary>
        /// Update the captions based on the settings
        /// </summary>
        public void UpdateCaptions()
        {
            foreach (ReportFieldOverride item in this)
            {
                // Each item can drive up to four labels; unbound slots are null and are skipped.
                UpdateCellCaption(item, item.ReportCell);
                UpdateCellCaption(item, item.ReportCellAdditional1);
                UpdateCellCaption(item, item.ReportCellAdditional2);
                UpdateCellCaption(item, item.ReportCellAdditional3);
            }
        }

        private void UpdateCellCaption(ReportFieldOverride item, XRLabel cell)
        {
            // Only a non-empty user caption is written, so labels without one keep the text laid
            // out in the report.
            if (cell != null && item.IsUserCaptionSet)
            {
                if (cell.Multiline)
                {
                    ((XRControl)cell).Text = item.DisplayCaption;
                }
                else
                {
                    ((XRControl)cell).Text = item.DisplayCaption.Replace("\r\n", " ");
                    // The colon is added only on single-line labels, after the line breaks become
                    // spaces; "Gain\r\n/Loss" turns into "Gain /Loss:".
                    if (item.UseColonSuffix)
                    {
                        ((XRControl)cell).Text = ((XRControl)cell).Text + ":";
                    }
                }
            }
        }

        /// <summary>
        /// to update the possibly changed values as useful (this also affects the 'colon' setting).
        /// </summary>
        public void ClearReportCells()
        {
            // Drops the label references and the colon flag so a later binding pass starts from
            // nothing.
            foreach (var item in this)
            {
                item.ReportCell = null;
                item.ReportCellAdditional1 = null;
                item.ReportCellAdditional2 = null;
                item.ReportCellAdditional3 = null;
                item.UseColonSuffix = false;
            }
        }

        /// <summary>
        /// if not already done - go for all the items
        /// </summary>
        /// <param name="newValue"></param>
        public void UpdateAllCellsWithColonSuffix(bool newValue)
        {
            foreach (var item in this)
            {
                item.UseColonSuffix = newValue;
            }
        }

        /// <summary>
        /// In order to get a new collection without hiding the member inside this class - takes input from the other
        /// </summary>
        public void UpdateOptions(ReportCaptionsOptions savedInfo)
        {
            if (savedInfo == null)
                return;
            // Only UserCaption is taken over; saved keys not in this list are ignored and local
            // items not in the saved list keep their value.
            foreach (ReportFieldOverride info in savedInfo)
            {
                var c = this.FirstOrDefault(level => level.Key == info.Key);
                if(c != null)
                    c.UserCaption = info.UserCaption;
            }
        }
    }
}
