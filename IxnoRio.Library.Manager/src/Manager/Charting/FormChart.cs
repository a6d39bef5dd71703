/*
 * Shows a DevExpress chart in a window, built from a chart-type description and a data table. The
 * constructor hands both to a ChartsManager along with the chart control, and that manager
 * configures the chart. If the setup fails, the form records the manager's error and stops there.
 * The top panel's Preview button and check boxes then change the live chart's labels, X-axis label
 * staggering and Y-axis zero level. An optional font name re-creates the fonts of the titles,
 * series labels, legend and XY axes in that family.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts;

namespace IxnoRio.Library.Manager.Charting
{
  public class FormChart : Form
  {
    /// <summary>
    /// Kept so UpdateControls can test the chart type and so the manager, which owns the chart
    /// setup, stays reachable for Preview.
    /// </summary>
    private readonly ChartTypeItem _chartItem;
    private readonly DataTable _dataSource;
    private readonly ChartsManager _manager;

    private IContainer components;
    private ChartControl chartControl1;
    private Button button1;
    private Panel panel1;
    private CheckBox chkShowLables;
    private CheckBox chkOptionStaggerLabels;
    private CheckBox checkBoxShowYZero;

    public FormChart(ChartTypeItem chartItem, DataTable dataSource)
    {
      InitializeComponent();

      _chartItem = chartItem;
      _dataSource = dataSource;

      _manager = new ChartsManager();
      _manager.ChartDataSource = _dataSource;
      _manager.ChartTypeItems = _chartItem;
      _manager.Chart = chartControl1;

      // On failure the constructor returns early, so UpdateControls and selection tracking never
      // run; callers should check ChartOptionsOk or ErrorMessage before showing the form.
      if (_manager.SetupChartOptions())
      {
        ChartOptionsOk = true;
      }
      else
      {
        ErrorMessage = _manager.ErrorMessage;
        return;
      }
      UpdateControls();
      SeriesSelectionMode selectMode = SeriesSelectionMode.Point;
      if (chartItem.ChartType == ChartSeriesEnums.ChartType.Pie)
      {
        selectMode = SeriesSelectionMode.Series;
      }

      // Only XY charts can use the Y-zero option; for every other type the box stays visible but
      // cannot be changed.
      checkBoxShowYZero.Enabled = chartItem.ChartType ==
                                  ChartSeriesEnums.ChartType
                                                 .XYChart;
      ChartsManagerHelper mgr = new ChartsManagerHelper();
      mgr.ChartSeriesTrackingAdd(chartControl1, selectMode);
    }

    /// <summary>
    /// The chained constructor runs first, so the fonts are changed on the titles and series that
    /// the setup produced.
    /// </summary>
    public FormChart(ChartTypeItem chartItem, DataTable dataSource, string fontName)
      : this(chartItem, dataSource)
    {
      UpdateFont(fontName);
    }

    private void UpdateFont(string fontName)
    {
      for (int i = 0; i < chartControl1.Titles.Count; i++)
      {
        chartControl1.Titles[i].Font = CopyFont(fontName,
          chartControl1.Titles[i].Font);
      }
      for (int i = 0; i < chartControl1.Series.Count; i++)
      {
        chartControl1.Series[i].Label.Font = CopyFont(fontName,
          chartControl1.Series[i].Label.Font);
      }
      chartControl1.Legend.Font = CopyFont(fontName, 
        chartControl1.Legend.Font);

      XYDiagram x = chartControl1.Diagram as XYDiagram;
      if (x != null)
      {
        x.AxisX.Title.Font = CopyFont(fontName, 
          chartControl1.Legend.Font);
        x.AxisY.Title.Font = CopyFont(fontName, 
          chartControl1.Legend.Font);
        x.AxisX.Label.Font = CopyFont(fontName, 
          chartControl1.Legend.Font);
        x.AxisY.Label.Font = CopyFont(fontName, 
          chartControl1.Legend.Font);
      }
    }

    /// <summary>
    /// Keeps size, style and unit and changes only the family; for example, a 10pt bold font
    /// becomes a 10pt bold font in the new family.
    /// </summary>
    public Font CopyFont(string newFontName, Font oldFont)
    {
      Font fontNew = new Font(newFontName, oldFont.Size, oldFont.Style, 
        oldFont.Unit);
      return fontNew;
    }

    /// <summary>
    /// Setting a box here raises its CheckedChanged handler. A single series with visible labels
    /// therefore makes the label handler show labels on every series.
    /// </summary>
    public void UpdateControls()
    {
      foreach (Series series in chartControl1.Series)
      {
        if (series.LabelsVisibility == DefaultBoolean.True)
        {
          chkShowLables.Checked = true;
          break;
        }
      }
      if (_chartItem.ChartType == ChartSeriesEnums.ChartType.XYChart)
      {                                            
        XYDiagram x = chartControl1.Diagram as XYDiagram;
        if (x != null)
        {
          checkBoxShowYZero.Checked = x.AxisY.WholeRange.AlwaysShowZeroLevel;
        }
      }
    }

    public string ErrorMessage { get; set; }
    public bool ChartOptionsOk { get; }

    private void button1_Click(object sender, EventArgs e)
    {
      _manager.ShowPreview();
    }

    private void chkShowLables_CheckedChanged(object sender, EventArgs e)
    {
      foreach (Series series in chartControl1.Series)
      {
        series.LabelsVisibility = chkShowLables.Checked
                                    ? DefaultBoolean.True
                                    : DefaultBoolean.False;
      }
    }

    private void chkOptionStaggerLabels_CheckedChanged(object sender, 
      EventArgs e)
    {
      // These handlers act only on an XYDiagram; on a pie diagram they do nothing.
      CheckBox chk = sender as CheckBox;
      if (chk != null)
      {
        XYDiagram x = chartControl1.Diagram as XYDiagram;
        if (x != null)
        {
          x.AxisX.Label.Staggered = chk.Checked;
        }
      }
    }

    private void checkBoxShowYZero_CheckedChanged(object sender, 
      EventArgs e)
    {
      CheckBox chk = sender as CheckBox;
      if (chk != null)                               
      {                                            
        XYDiagram x = chartControl1.Diagram as XYDiagram;
        if (x != null)
        {
          x.AxisY.WholeRange.AlwaysShowZeroLevel = chk.Checked;
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built defaults: an XY diagram, one placeholder series, an empty title and labels
    /// that show the argument and the value to two decimals. The chart fills the area below the
    /// 30-pixel top panel.
    /// </summary>
    private void InitializeComponent()
    {
      XYDiagram xyDiagram1 = new XYDiagram();
      Series series1 = new Series();
      SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new SideBySideBarSeriesLabel();
      ChartTitle chartTitle1 = new ChartTitle();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(FormChart));
      chartControl1 = new ChartControl();
      button1 = new Button();
      panel1 = new Panel();
      checkBoxShowYZero = new CheckBox();
      chkOptionStaggerLabels = new CheckBox();
      chkShowLables = new CheckBox();
      ((ISupportInitialize)chartControl1).BeginInit();
      ((ISupportInitialize)xyDiagram1).BeginInit();
      ((ISupportInitialize)series1).BeginInit();
      ((ISupportInitialize)sideBySideBarSeriesLabel1).BeginInit();
      panel1.SuspendLayout();
      SuspendLayout();
      // 
      // chartControl1
      // 
      xyDiagram1.AxisX.DateTimeScaleOptions.AutoGrid = false;
      xyDiagram1.AxisX.NumericScaleOptions.AutoGrid = false;
      xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
      xyDiagram1.AxisX.WholeRange.AutoSideMargins = true;
      xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
      xyDiagram1.AxisY.WholeRange.AutoSideMargins = true;
      chartControl1.Diagram = xyDiagram1;
      chartControl1.Dock = DockStyle.Fill;
      chartControl1.Location = new Point(0, 30);
      chartControl1.Name = "chartControl1";
      series1.Name = "Series 1";
      chartControl1.SeriesSerializable = new Series[] { series1 };
      sideBySideBarSeriesLabel1.TextPattern = "{A:G}: {V:N2}";
      chartControl1.SeriesTemplate.Label = sideBySideBarSeriesLabel1;
      chartControl1.SeriesTemplate.LegendTextPattern = "{S}";
      chartControl1.Size = new Size(784, 594);
      chartControl1.TabIndex = 0;
      chartTitle1.Text = "";
      chartControl1.Titles.AddRange(new ChartTitle[] { chartTitle1 });
      // 
      // button1
      // 
      button1.Location = new Point(9, 3);
      button1.Name = "button1";
      button1.Size = new Size(75, 23);
      button1.TabIndex = 0;
      button1.Text = "Preview";
      button1.UseVisualStyleBackColor = true;
      button1.Click += new EventHandler(button1_Click);
      // 
      // panel1
      // 
      panel1.Controls.Add(checkBoxShowYZero);
      panel1.Controls.Add(chkOptionStaggerLabels);
      panel1.Controls.Add(chkShowLables);
      panel1.Controls.Add(button1);
      panel1.Dock = DockStyle.Top;
      panel1.Location = new Point(0, 0);
      panel1.Name = "panel1";
      panel1.Size = new Size(784, 30);
      panel1.TabIndex = 4;
      // 
      // checkBoxShowYZero
      // 
      checkBoxShowYZero.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      checkBoxShowYZero.AutoSize = true;
      checkBoxShowYZero.Location = new Point(407, 7);
      checkBoxShowYZero.Name = "checkBoxShowYZero";
      checkBoxShowYZero.Size = new Size(124, 17);
      checkBoxShowYZero.TabIndex = 3;
      checkBoxShowYZero.Text = "Always Show Y Zero";
      checkBoxShowYZero.UseVisualStyleBackColor = true;
      checkBoxShowYZero.CheckedChanged += new EventHandler(checkBoxShowYZero_CheckedChanged);
      // 
      // chkOptionStaggerLabels
      // 
      chkOptionStaggerLabels.AutoSize = true;
      chkOptionStaggerLabels.Location = new Point(547, 7);
      chkOptionStaggerLabels.Name = "chkOptionStaggerLabels";
      chkOptionStaggerLabels.Size = new Size(97, 17);
      chkOptionStaggerLabels.TabIndex = 1;
      chkOptionStaggerLabels.Text = "Stagger Labels";
      chkOptionStaggerLabels.UseVisualStyleBackColor = true;
      chkOptionStaggerLabels.CheckedChanged += new EventHandler(chkOptionStaggerLabels_CheckedChanged);
      // 
      // chkShowLables
      // 
      chkShowLables.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      chkShowLables.AutoSize = true;
      chkShowLables.Location = new Point(676, 7);
      chkShowLables.Name = "chkShowLables";
      chkShowLables.Size = new Size(87, 17);
      chkShowLables.TabIndex = 2;
      chkShowLables.Text = "Show Labels";
      chkShowLables.UseVisualStyleBackColor = true;
      chkShowLables.CheckedChanged += new EventHandler(chkShowLables_CheckedChanged);
      // 
      // FormChart
      // 
      AutoScaleDimensions = new SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(784, 624);
      Controls.Add(chartControl1);
      Controls.Add(panel1);
      Icon = (Icon)resources.GetObject("$this.Icon");
      MinimizeBox = false;
      MinimumSize = new Size(200, 200);
      Name = "FormChart";
      Text = "Chart";
      ((ISupportInitialize)xyDiagram1).EndInit();
      ((ISupportInitialize)series1).EndInit();
      ((ISupportInitialize)sideBySideBarSeriesLabel1).EndInit();
      ((ISupportInitialize)chartControl1).EndInit();
      panel1.ResumeLayout(false);
      panel1.PerformLayout();
      ResumeLayout(false);
    }
  }
}
