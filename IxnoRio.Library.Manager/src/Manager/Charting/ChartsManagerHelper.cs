/*
 * Support routines for DevExpress charts: limiting hot-tracking and selection to whole series,
 * filling image combos with palette names and a preview strip for each, reading the saved palette
 * name, and showing a sample chart in a chosen palette. The palette fillers create an ImageList
 * that the combo uses and the helper keeps in a field. The helper must therefore outlive the
 * combo's use of those images, and Dispose releases the list kept from the latest fill.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using IxnoRio.Library.Util;

namespace IxnoRio.Library.Manager.Charting
{
    public class ChartsManagerHelper : IDisposable
    {
        private string[] _paletteItems;
        private ImageList _myImageList;

        private const string RC_PS_GENERAL = "General";
        private const string RC_PS_IXNORIO = "IxnoRio";
        private const string RC_PS_PALETTENAME = "PaletteName";
        private const string DEFAULT_PALETTE_NAME = "Nature Colors";

        public ChartsManagerHelper()
        {
        }

        /// <summary>
        /// Turns on runtime hit testing so the chart raises its hot-track and selection events,
        /// allows extended selection, and attaches both handlers.
        /// </summary>
        public void ChartSeriesTrackingAdd(ChartControl chart, SeriesSelectionMode selectionMode)
        {
            chart.RuntimeHitTesting = true;
            chart.SelectionMode = ElementSelectionMode.Extended;
            chart.SeriesSelectionMode = selectionMode;
            chart.ObjectHotTracked += new HotTrackEventHandler(chart_ObjectHotTracked);
            chart.ObjectSelected += new HotTrackEventHandler(chart_ObjectSelected);
        }

        public void ChartSeriesTrackingRemove(ChartControl chart)
        {
            if ((chart != null) && (!(chart.IsDisposed)))
            {
                // A new delegate for the same instance method compares equal to the one that was
                // added, so this detaches the earlier subscription.
                chart.ObjectHotTracked -= new HotTrackEventHandler(chart_ObjectHotTracked);
                chart.ObjectSelected -= new HotTrackEventHandler(chart_ObjectSelected);
            }
        }

        #region Chart Events

        /// <summary>
        /// Cancels selection of anything that is not a Series, such as a point or an axis, so only
        /// whole series can be selected.
        /// </summary>
        void chart_ObjectSelected(object sender, HotTrackEventArgs e)
        {
            if (!(e.Object is Series))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Hovering over a non-series element cancels its highlight and clears the chart's current
        /// selection.
        /// </summary>
        void chart_ObjectHotTracked(object sender, HotTrackEventArgs e)
        {
            if (!(e.Object is Series))
            {
                e.Cancel = true;
                ChartControl cc = sender as ChartControl;
                if (cc != null)
                {
                    cc.ClearSelection(false);
                }
            }
        }

        #endregion Chart Events

        /// <summary>
        /// A palette name becomes a combo item only if a preview image was found for it, and the
        /// item's index points into the new ImageList. The default palette is selected only when at
        /// least one item was added.
        /// </summary>
        public void FillPaletteItems(ImageComboBoxEdit imageCombo)
        {
            PaletteRepository myPaletteRepository = new PaletteRepository();
            _paletteItems = myPaletteRepository.PaletteNames;

            _myImageList = new ImageList();
            _myImageList.ImageSize = new Size(105, 10);
            imageCombo.Properties.LargeImages = _myImageList;

            for (int i = 0; i < _paletteItems.Length; i++)
            {
                int imgIdx = AddImagesToImageList(i, _paletteItems[i]);
                if (imgIdx >= 0)
                {
                    imageCombo.Properties.Items.Add(new ImageComboBoxItem(_paletteItems[i], imgIdx));
                }
            }

            if (imageCombo.Properties.Items.Count > 0)
            {
                imageCombo.EditValue = DEFAULT_PALETTE_NAME;
            }
        }

        /// <summary>
        /// Fills a repository combo the same way as the overload above, but selects no default
        /// value.
        /// </summary>
        public void FillPaletteItems(DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryImageCombo)
        {
            PaletteRepository myPaletteRepository = new PaletteRepository();
            _paletteItems = myPaletteRepository.PaletteNames;

            _myImageList = new ImageList();
            _myImageList.ImageSize = new Size(105, 10);
            repositoryImageCombo.LargeImages = _myImageList;

            for (int i = 0; i < _paletteItems.Length; i++)
            {
                int imgIdx = AddImagesToImageList(i, _paletteItems[i]);
                if (imgIdx >= 0)
                {
                    repositoryImageCombo.Items.Add(new ImageComboBoxItem(_paletteItems[i], imgIdx));
                }
            }
        }

        /// <summary>
        /// Looks up a resource named after the palette with spaces replaced by underscores, so
        /// "Nature Colors" becomes "Nature_Colors". Returns the new image's index (the count minus
        /// one after the add), or -1 when the resource is missing or loading throws, and the caller
        /// then skips that palette.
        /// </summary>
        private int AddImagesToImageList(int imageIndex, string paletteFile)
        {
            try
            {
                string strPaletteFile = paletteFile.Replace(' ', '_');

                System.Resources.ResourceManager resources = new System.Resources.ResourceManager("IxnoRio.Library.Manager.Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());
                Image img = (Image)resources.GetObject(strPaletteFile.ToString());
                if (img == null)
                {
                    return -1;
                }

                _myImageList.Images.Add(paletteFile, img);
                return _myImageList.Images.Count - 1;
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Reads the stored palette name under the IxnoRio and General keys, passing an empty
        /// string as the fallback.
        /// </summary>
        public string GetRegistryPaletteName()
        {
            RegistryTools rt = new RegistryTools();
            return rt.GetValue(RC_PS_IXNORIO, RC_PS_GENERAL, RC_PS_PALETTENAME, string.Empty);
        }

        /// <summary>
        ///  show sample chart for preview purpose
        /// </summary>
        /// <param name="paletteName">Palette Name</param>
        /// <param name="fontName">Font Name</param>
        /// <returns></returns>
        public bool ShowSampleChart(string paletteName, string fontName)
        {
            // Builds the sample data and a bar-chart layout, overrides the palette when one is
            // given, and adds the palette name to the caption, giving for example "Sample Chart
            // (Nature Colors)". The form is modal, so the method returns true only after the user
            // closes it. Any failure reaches the caller as a new Exception that carries the
            // original message.
            try
            {
                //Sample Data
                SampleData.SampleDataSet sampleData = SampleData.CreateSampleData.GetFakeDataSource();

                //Chart Structure
                CreateSampleChartStructure oChartStructure = new CreateSampleChartStructure();
                ChartTypeItem ctc = oChartStructure.GetSampleChartStructure(sampleData);
                //Set palette name to preview for a particular one
                if (!string.IsNullOrEmpty(paletteName))
                {
                    ctc.ChartPalette = paletteName;
                }
                //Update caption to identify the palette
                ctc.ChartCaption = ctc.ChartCaption + "  (" + ctc.ChartPalette + ")";

                //Show preview        
                FormChart fcPopup = null;
                if (string.IsNullOrEmpty(fontName))
                    fcPopup = new FormChart(ctc, (DataTable)sampleData.ParentTable);
                else
                    fcPopup = new FormChart(ctc, (DataTable)sampleData.ParentTable, fontName);
                fcPopup.ShowDialog();
                fcPopup.Close();
                fcPopup.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #region IDisposable

        public void Dispose()
        {
            if (_myImageList != null)
            {
                _myImageList.Dispose();
            }
        }

        #endregion IDisposable
    }
}
