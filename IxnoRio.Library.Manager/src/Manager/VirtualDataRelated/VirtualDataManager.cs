using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.VirtualDataRelated;

namespace IxnoRio.Library.Manager.VirtualDataRelated
{
    /// <summary>
    /// Shows a stored layout on a banded grid view or in a dialog, and keeps the confirmed result.
    /// </summary>
    public class VirtualDataManager
    {
        /// <summary>
        /// Stays null until a dialog is confirmed with OK, and keeps its last value when a later
        /// dialog is cancelled.
        /// </summary>
        public VirtualInformationModel DesignAndDataStructure { get; private set; }

        /// <summary>
        /// Shows the design.
        /// </summary>
        /// <param name="view">The view.</param>
        /// <param name="structure">The structure.</param>
        public void ShowDesign(AdvBandedGridView view, VirtualInformationStructure structure)
        {
            VirtualDisplayManager displayManager = new VirtualDisplayManager();
            displayManager.CreateGridStructure(view, structure);
        }

        /// <summary>
        /// Shows the design with data.
        /// </summary>
        /// <param name="view">The view.</param>
        /// <param name="structure">The structure.</param>
        /// <param name="sourceData">The source data.</param>
        public void ShowDesignWithData(AdvBandedGridView view, VirtualInformationStructure structure, VirtualInformationDataSource sourceData)
        {
            VirtualDisplayManager displayManager = new VirtualDisplayManager();
            displayManager.CreateGridStructure(view, structure);
            displayManager.PopulateData(view, sourceData, false);
        }

        /// <summary>
        /// Shows the design form.
        /// </summary>
        /// <param name="structure">The structure.</param>
        /// <param name="sourceData">The source data.</param>
        /// <param name="isViewOnly">if set to <c>true</c> [is view only].</param>
        /// <param name="defaultFormCaption">the caption to be shown at the start.</param>
        /// <returns></returns>
        public bool ShowDesignForm(VirtualInformationStructure structure, VirtualInformationDataSource sourceData, bool isViewOnly, string defaultFormCaption)
        {
            bool result = false;

            // The dialog works on a copy, so cancelling leaves the caller's structure and data as
            // they were.
            VirtualInformationModel copiedModel = CopyFromSource(structure, sourceData);

            FormVirtualDisplay form = new FormVirtualDisplay(true, copiedModel.DesignSource, copiedModel.DataSource, isViewOnly, defaultFormCaption);
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.DesignAndDataStructure = form.DesignAndDataStructure;
                result = true;
            }
            form.Close();
            form = null;

            return result;
        }

        /// <summary>
        /// Shows the design form with data.
        /// </summary>
        /// <param name="structure">The structure.</param>
        /// <param name="sourceData">The source data.</param>
        /// <returns></returns>
        public bool ShowDesignFormWithData(VirtualInformationStructure structure, VirtualInformationDataSource sourceData)
        {
            bool result = false;

            // Unlike ShowDesignForm, the caller's own structure and data go to the form without a
            // copy.
            FormVirtualDisplay form = new FormVirtualDisplay(false, structure, sourceData, false, null);
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.DesignAndDataStructure = form.DesignAndDataStructure;
                result = true;
            }
            else { result = false; }
            form.Close();
            form = null;

            return result;
        }

        /// <summary>
        /// Copies from source.
        /// </summary>
        /// <param name="sourceStructure">The source structure.</param>
        /// <param name="sourceData">The source data.</param>
        /// <returns></returns>
        private VirtualInformationModel CopyFromSource(VirtualInformationStructure sourceStructure, VirtualInformationDataSource sourceData)
        {
            // Makes a deep copy by serialising the model to XML and reading it back.
            VirtualInformationModel sourceModel = new VirtualInformationModel();
            sourceModel.DesignSource = sourceStructure;
            sourceModel.DataSource = sourceData;
            XMLSerialiser xmlSerialiser = new XMLSerialiser();
            string xmlString = xmlSerialiser.ToXML(sourceModel);

            VirtualInformationModel destinationModel = new VirtualInformationModel();
            // If FromXML returns anything other than a VirtualInformationModel, the cast yields
            // null and the next line throws.
            destinationModel = xmlSerialiser.FromXML(xmlString, sourceModel) as VirtualInformationModel;
            // The row header width is set from the source after the round trip, so the copy always
            // matches it.
            destinationModel.DesignSource.RowHeaderColumnWidth = sourceModel.DesignSource.RowHeaderColumnWidth;

            return destinationModel;
        }
    }
}
