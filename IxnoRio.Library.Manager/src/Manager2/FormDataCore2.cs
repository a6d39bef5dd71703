using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.Commands;
using IxnoRio.Library.Manager;
using IxnoRio.Library.Manager.Commands;
using IxnoRio.Library.Manager.Styles;
using IxnoRio.Library.Manager.ZoneManager;
using IxnoRio.Library.Util.ConfigurationSettings;


namespace IxnoRio.Library.Manager2
{
  /// <summary>
  /// Base form for data screens. It runs commands stored in button tags, tracks the read-only state
  /// and follows changes to the master style settings.
  /// </summary>
  public class FormDataCore2 : XtraForm
  {
    public delegate void CommandExecute(object sender, CommandEventArgs e);
    public event CommandExecute ExecuteButtonCommand;
    private WaitDialogForm _waitDialog;

    private System.ComponentModel.Container components;

    #region Constructor
    public FormDataCore2()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    public FormDataCore2(ZoneManagerCore zoneManager): this()
    {
      _zoneManager = zoneManager;

    }

    #endregion

    #region Disposing
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if (disposing)
      {
        try
        {
          // The style settings are static, so the event would keep this form alive after it
          // closes. Exceptions here and in DisposeCustom are swallowed so that components and the
          // base still get disposed.
          ManageStyles.MasterStyleSettings.ConfigStylesHaveChangedEvent -= StyleSettings_ConfigStylesHaveChangedEvent;
          DisposeCustom(disposing);
        }
        catch{}
        if(components != null)
        {
          components.Dispose();
        }

      }
      base.Dispose( disposing );
    }

    protected virtual void DisposeCustom(bool disposing)
    {

    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDataCore2));
      this.SuspendLayout();
      // 
      // FormDataCore2
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(292, 266);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FormDataCore2";
      this.Text = "FormDataCore";
      this.ResumeLayout(false);

    }

    #endregion

    

    #region Fields & Accessors

    private bool _isReadOnly;
    private bool _isLockedDown;

    /// <summary>
    /// Returns current ZoneManager
    /// </summary>
    public ZoneManagerCore ZoneManager
    {
      get { return _zoneManager; }
    }

    

    private readonly ZoneManagerCore _zoneManager;
    protected bool _stylesInitialised = false;
    #endregion

    #region Load LookUps

    /// <summary>
    /// Call this Method to initialise styles from Control Panel
    /// </summary>
    protected void InitialiseStyles()
    {
      // Prevents a second subscription to the style change event.
      if (_stylesInitialised) return; //already done once. Ignore
      // Current styles are applied once straight away. Later changes arrive through the event.
      InitialiseStyles(ManageStyles.MasterStyleSettings);
      if (ManageStyles.MasterStyleSettings != null)
      {
        ManageStyles.MasterStyleSettings.ConfigStylesHaveChangedEvent += 
          StyleSettings_ConfigStylesHaveChangedEvent;
      }
      _stylesInitialised = true;
    }

    public void RemoveRepositoryItem(RepositoryItemButtonEdit buttonEdit)
    {
      // Counterpart to wiring ButtonFunctionHandler to an editor's ButtonClick, so a removed
      // editor no longer runs commands.
      buttonEdit.ButtonClick -= ButtonFunctionHandler;
    }

    /// <summary>
    /// Override to load Lookups (this is where you load general lookups not specific to the user).
    /// </summary>
    public virtual void LoadLkps()
    {
    }

    /// <summary>
    /// Override to load General system-wide defaults. You can also use this to check for the permission to access the form
    /// </summary>
    public virtual void LoadDesign()
    {
    }

    public virtual void InitialiseStyles(ConfigStyles styleSettings)
    {
    }

    private void StyleSettings_ConfigStylesHaveChangedEvent(object sender, ConfigStylesChangedEventArgs e)
    {
      InitialiseStyles(e.ConfigStyles);
    }
    #endregion

    /// <summary>
    /// Override this to make updates to the record if an edit has occurred.
    /// </summary>
    protected virtual void EnableRecordUpdate()
    {
    }

    /// <summary>
    /// Override to Set Display Grid to Read-Only
    /// </summary>
    public virtual void SetReadOnly(bool isReadOnly)
    {
      // The base only records the flag. Overrides should call base, because RunTagCommand reads
      // it.
      _isReadOnly = isReadOnly; 
    }

    /// <summary>
    /// Override to lock down the form
    /// </summary>
    public virtual void PerformCrmLockdown(bool isLockedDown)
    {
      _isLockedDown = isLockedDown;
    }

    /// <summary>
    /// Returns Is FormDataCore is currently read-only
    /// </summary>
    public bool GetIsFormReadOnly
    {
      get { return _isReadOnly; }
    }

    /// <summary>
    /// End all display grid edits
    /// </summary>
    public virtual void EndRecordEdit()
    {
      //Override if required. This is called from inside Commands
    }

    #region Execute Commands
    /// <summary>
    /// Return true when the form has set the command up itself. False makes RunTagCommand use the
    /// default setup with the zone manager.
    /// </summary>
    protected virtual bool SetupCommand(Command buttonCommand)
    {
       return false;
    }
    /// <summary>
    /// Event Handler for Execute Function Command
    /// </summary>
    public void ButtonFunctionHandler(object sender, ButtonPressedEventArgs e)
    {
      //run the command stored in the command tag
      if (e.Button.Tag == null)
      {
        return; // tag is null...
      }
      RunTagCommand(e.Button.Tag);
    }

    /// <summary>
    /// Basic Function to Run a Command stored in Tag of a Button
    /// </summary>
    protected void RunTagCommand(object myTagItem)
    {
      Boolean canRun = false;
      // tag can be object or command
      ICommandForceExecute commandChecked = myTagItem as ICommandForceExecute;
      // Plain commands are blocked while the form is read-only. Commands implementing
      // ICommandForceExecute decide through CanForceRun, whatever the read-only state.
      if (commandChecked == null)
      {
        canRun = !_isReadOnly;
      }
      else
      {
        canRun = commandChecked.CanForceRun;
      }

      if (!canRun)
      {
        return;
      }

      // Tags are expected to hold a Command here. Any other type fails this cast.
      Command currentCommand = (Command)myTagItem;

      if (currentCommand is CommandFormFunction)
      {

        //First check if there is an edit...end the edit and save previous record. 
        CommandFormFunction cmdFormFunc = ((CommandFormFunction)currentCommand);
        // Edits are ended before the command runs so it works on committed values. The
        // controller's display manager takes precedence over the form's own EndRecordEdit.
        if (FormController != null)
        {
          FormController.DisplayManager.EndRecordEdit();
        }
        else
        {
          EndRecordEdit();
        }

        if (!SetupCommand(currentCommand))
        {
          cmdFormFunc.Setup(ZoneManager);
        }
        cmdFormFunc.Execute();

        // Hook for subclasses, called after every form command.
        EnableRecordUpdate();

        if (FormController != null)
        {
          // Listeners are refreshed after every form command, as if the focused row had changed.
          FormController.DisplayManager_FocusedRowChanged(this, new EventArgs());
        }


      }
      else
      {
        // Every other command goes to subscribers of ExecuteButtonCommand.
        OnExecuteButtonCommand(new CommandEventArgs(currentCommand));
      }



    }

    protected virtual void OnExecuteButtonCommand(CommandEventArgs e)
    {
      //firing event ... let controller do its thing
      if (ExecuteButtonCommand != null)
      {
        ExecuteButtonCommand(this, e);
      }
    }

    #endregion

    #region Set Visual Characteristics

    #region Set Read-Only

    /// <summary>
    /// Sets only the column ReadOnly flags. Unlike the VGridControl overload, it leaves _isReadOnly
    /// unchanged.
    /// </summary>
    protected void SetReadOnly(bool isReadOnly, GridView gridView)
    {
      
      foreach (object colObj in gridView.Columns)
      {
        ((DevExpress.XtraGrid.Columns.GridColumn)colObj).OptionsColumn.ReadOnly = isReadOnly;
      }
    }

    protected void SetReadOnly(bool isReadOnly, VGridControl vgrid)
    {
      _isReadOnly = isReadOnly;
      SetControlReadOnly(isReadOnly, vgrid);
    }

    public static void SetControlReadOnly(bool isReadOnly, VGridControl vgrid)
    {
      for (int ctr = 0; ctr < vgrid.Rows.Count; ctr++)
        SetReadOnly(isReadOnly, vgrid.Rows[ctr]);
    }

    /// <summary>
    /// Recurses into child rows so nested rows are covered. Each cell of a multi-editor row also
    /// needs its own flag.
    /// </summary>
    private static void SetReadOnly(bool isReadOnly, BaseRow myRow)
    {
      myRow.Properties.ReadOnly = isReadOnly;
      if (myRow is MultiEditorRow)
      {
        MultiEditorRow multiRow = (MultiEditorRow)myRow;
        for (int ctr = 0; ctr < multiRow.PropertiesCollection.Count; ctr++)
        {
          multiRow.PropertiesCollection[ctr].ReadOnly = isReadOnly;
        }
      }
      for (int ctr = 0; ctr < myRow.ChildRows.Count; ctr++)
        SetReadOnly(isReadOnly, myRow.ChildRows[ctr]);
    }
    #endregion

    #region Set Disabled

    protected void SetControlDisabled(GridView gridView)
    {
      SetControlDisabledOnly(gridView);
    }

    /// <summary>
    /// Uses AllowEdit rather than ReadOnly and always locks. There is no parameter to unlock again.
    /// </summary>
    public static void SetControlDisabledOnly(GridView gridView)
    {
      bool canEdit = false; //Locking So users can multiple select but cannot edit.
      foreach (object colObj in gridView.Columns)
      {
        ((DevExpress.XtraGrid.Columns.GridColumn)colObj).OptionsColumn.AllowEdit = canEdit;
      }
    }

    protected void SetControlDisabled(VGridControl vgrid)
    {
      SetControlDisabledOnly(vgrid);
    }

    public static void SetControlDisabledOnly(VGridControl vgrid)
    {
      for (int ctr = 0; ctr < vgrid.Rows.Count; ctr++)
        SetControlDisabledOnly(vgrid.Rows[ctr]);
    }

    /// <summary>
    /// Same recursion as the read-only walk, applied to AllowEdit.
    /// </summary>
    private static void SetControlDisabledOnly(BaseRow myRow)
    {
      bool canEdit = false; //Locking So users can multiple select but cannot edit.
      myRow.Properties.AllowEdit = canEdit;
      if (myRow is MultiEditorRow)
      {
        MultiEditorRow multiRow = (MultiEditorRow)myRow;
        for (int ctr = 0; ctr < multiRow.PropertiesCollection.Count; ctr++)
        {
          multiRow.PropertiesCollection[ctr].AllowEdit = canEdit;
        }
      }
      for (int ctr = 0; ctr < myRow.ChildRows.Count; ctr++)
        SetControlDisabledOnly(myRow.ChildRows[ctr]);
    }

    #endregion

    #endregion

    protected void WaitDialogCreate()
    {
      _waitDialog = new WaitDialogForm("Loading Components...");
    }

    protected void WaitDialogSetCaption(string newCaption)
    {
      if (_waitDialog != null)
      {
        _waitDialog.Caption = newCaption;
      }
    }

    /// <summary>
    /// Does nothing when no dialog is open.
    /// </summary>
    protected void WaitDialogClose()
    {
      if (_waitDialog != null)
      {
        _waitDialog.Close();
        _waitDialog = null;
      }
    }

    private FormControllerBase _formController;

    public FormControllerBase FormController { get { return _formController; } }

    /// <summary>
    /// When a controller is set, RunTagCommand uses its display manager and notifies it after each
    /// command.
    /// </summary>
    public void SetupFormController(FormControllerBase formController)
    {
      _formController = formController;
    }
  }
}
