/*
 * Hosts several controller forms as borderless child forms, one per tab page, with page index
 * matching controller index. Setup must run before DisplayForms. It stores the controllers, adds
 * pages when there are more controllers than the three designed pages, and hides surplus pages.
 * DisplayForms embeds each form in its page and sizes it. Changing tabs first asks the controller
 * of the tab being left to close, which commits and saves; if it refuses, the selection reverts.
 * After display and after each tab change, the controller at the current index, cast to
 * AppFormController, updates the zone manager and panel info.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxnoRio.Library.Manager;
using IxnoRio.Library.Manager2;
using IxnoRio.Library.Manager.ZoneManager;

namespace IxnoRio.Library.Manager2
{
  public class FormMultiTabParent : XtraForm
  {
    /// <summary>
    /// Indexed to match tab page indices.
    /// </summary>
    private IFormControllerCore[] _formControllers;
    /// <summary>
    /// Index of the tab whose controller is treated as current. It starts at 0 and changes only
    /// when CanCloseForm allows leaving.
    /// </summary>
    private int _lastIndex;
    /// <summary>
    /// Reverting SelectedTabPageIndex raises SelectedPageChanged again. This flag makes that nested
    /// call return at once.
    /// </summary>
    private bool _isMoving;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage3;


    public event EventHandler ActiveTabChanged;

    public FormMultiTabParent()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    public void Setup(IFormControllerCore[] formControllers)
    {
      int formsCount = formControllers.Length;
      _formControllers = formControllers;

      // Example: 5 controllers against 3 designed pages gives a difference of 2, so two pages are
      // added. With 2 controllers the difference is -1, nothing is added, and the next loop hides
      // the third page.
      int tabControlDiff = formsCount - xtraTabControl1.TabPages.Count;
      if (tabControlDiff > 0)
      {
        for (int i =0;i<tabControlDiff;i++)
        {
          xtraTabControl1.TabPages.Add();
        }
      }

      for (int i = 0; i < xtraTabControl1.TabPages.Count; i++)
      {
        if (i >= formsCount)
        {
          xtraTabControl1.TabPages[i].PageVisible = false;
        }
        else
        {
          xtraTabControl1.TabPages[i].AutoSize = true;
          xtraTabControl1.TabPages[i].AutoSizeMode = AutoSizeMode.GrowAndShrink;
          
        }
      }
    }

    public void DisplayForms()
    {
      int formsCount = _formControllers.Length;
      for (int i = 0; i < formsCount; i++)
      {
        Form activeForm = _formControllers[i].ActiveForm;
        // A form must lose its border and stop being top level before it can be added as a control
        // inside a tab page.
        activeForm.FormBorderStyle = FormBorderStyle.None;
        activeForm.TopLevel = false;
        activeForm.Show();
        xtraTabControl1.TabPages[i].Controls.Add(activeForm);
        xtraTabControl1.TabPages[i].Text = activeForm.Text;
      }

      for (int i = 0; i < formsCount; i++)
      {
        Form activeForm = _formControllers[i].ActiveForm;
        // Every form is sized from page 0, 4 pixels smaller on each axis; a 504x423 page gives
        // 500x419.
        Size newSize = new Size(xtraTabControl1.TabPages[0].Width - 4, xtraTabControl1.TabPages[0].Height - 4);
        activeForm.Size = newSize;
        activeForm.Show();
      }

      if (_formControllers.Length > 0)
      {
        // The first form's title is used only when the parent has no text of its own.
        if (string.IsNullOrEmpty(Text))
        {
          Text = _formControllers[0].ActiveForm.Text;
        }
      }

      // Each controller must be an AppFormController; any other type makes this cast throw
      // InvalidCastException.
      AppFormController afc = (AppFormController) _formControllers[_lastIndex];
      afc.PerformUpdateZoneManager();
      afc.PerformUpdatePanelInfo();
      
    }

    private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      if (_isMoving) return;
      _isMoving = true;
      // Asks the controller of the tab being left, not the new one. If that tab's row has errors,
      // for example, the save fails and the user stays on the old tab.
      if (_formControllers[_lastIndex].CanCloseForm())
      {
        _lastIndex = xtraTabControl1.SelectedTabPageIndex;

        if (ActiveTabChanged != null)
        {
          ActiveTabChanged(this, new EventArgs());
        }
      }
      else
      {
        // Setting the index back re-raises this handler, which returns at once because _isMoving
        // is still set.
        xtraTabControl1.SelectedTabPageIndex = _lastIndex;
      }
      // Runs whether or not the move was allowed, so the zone manager and panel reflect whichever
      // tab is now current.
      AppFormController afc = (AppFormController) _formControllers[_lastIndex];
      afc.PerformUpdateZoneManager();
      afc.PerformUpdatePanelInfo();
      _isMoving = false;
      
    }

    /// <summary>
    /// Reads the tab control's selected index, not _lastIndex.
    /// </summary>
    public IFormControllerCore ActiveFormController
    {
      get 
    {
      int selectedTabIndex = xtraTabControl1.SelectedTabPageIndex;
      return _formControllers[selectedTabIndex];
    }
    }

    /// <summary>
    /// Resize all Forms according to displayed Tab Contents
    /// </summary>
    private void ResizeChildren()
    {
      // Resize can fire during InitializeComponent, before Setup has stored any controllers; this
      // check skips that case.
      if (_formControllers != null) // set up and controllers assigned
      {
        int formsCount = _formControllers.Length;
        for (int i = 0; i < formsCount; i++)
        {
          Form activeForm = _formControllers[i].ActiveForm;
          if (activeForm!= null) 
          {
            Size newSize = new Size(xtraTabControl1.TabPages[0].Width - 4, xtraTabControl1.TabPages[0].Height - 4);
            activeForm.Size = newSize;
          }
        }
      }
    }

    private void FormMultiTabParent_Resize(object sender, EventArgs e)
    {
    }

    private void xtraTabControl1_Resize(object sender, EventArgs e)
    {
      ResizeChildren();
    }

    /// <summary>
    /// Of the three pages, only xtraTabPage1 has this handler hooked.
    /// </summary>
    private void xtraTabPage1_Resize(object sender, EventArgs e)
    {
      ResizeChildren();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMultiTabParent));
      this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
      this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
      this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
      this.xtraTabControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // xtraTabControl1
      // 
      this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
      this.xtraTabControl1.Name = "xtraTabControl1";
      this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
      this.xtraTabControl1.Size = new System.Drawing.Size(510, 451);
      this.xtraTabControl1.TabIndex = 0;
      this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
      this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
      this.xtraTabControl1.Resize += new System.EventHandler(this.xtraTabControl1_Resize);
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Name = "xtraTabPage1";
      this.xtraTabPage1.Size = new System.Drawing.Size(504, 423);
      this.xtraTabPage1.Text = "xtraTabPage1";
      this.xtraTabPage1.Resize += new System.EventHandler(this.xtraTabPage1_Resize);
      // 
      // xtraTabPage2
      // 
      this.xtraTabPage2.Name = "xtraTabPage2";
      this.xtraTabPage2.Size = new System.Drawing.Size(504, 423);
      this.xtraTabPage2.Text = "xtraTabPage2";
      // 
      // xtraTabPage3
      // 
      this.xtraTabPage3.Name = "xtraTabPage3";
      this.xtraTabPage3.Size = new System.Drawing.Size(504, 423);
      this.xtraTabPage3.Text = "xtraTabPage3";
      // 
      // FormMultiTabParent
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(510, 451);
      this.Controls.Add(this.xtraTabControl1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FormMultiTabParent";
      this.Text = "FormMultiTabParent";
      this.Resize += new System.EventHandler(this.FormMultiTabParent_Resize);
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
      this.xtraTabControl1.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
