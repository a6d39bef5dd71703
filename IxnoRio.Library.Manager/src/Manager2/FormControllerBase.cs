/*
 * Ties a Windows Forms form to a set of pluggable parts: a data behaviour that loads and saves, a
 * display manager that binds and navigates records, optional add, edit and delete behaviours, an
 * object check and security options. The constructor stores the data behaviour and security
 * options. SetUp must run next to attach the form and display manager, because navigation,
 * CurrentObject and a save with a data behaviour call the display manager directly. A save ends
 * the pending edit, checks the current object, then calls the data behaviour's SaveData. Add and
 * edit save first and stop if that fails, and the display manager's events are re-raised from this
 * controller.
 */
using System;
using System.Windows.Forms;
using IxnoRio.Library.Manager.Commands;
using IxnoRio.Library.Manager.ZoneManager;

namespace IxnoRio.Library.Manager2
{
  public abstract class FormControllerBase : IFormController
  {
    private Form _form;
    private DisplayManagerAbstract _displayManager;
    private IFormDataBehaviour _dataBehaviour;
    private readonly IFormOptionsSecurity _optionsSecurity;
    private IFormOptionsNavigation _optionsNavigation;
    private IFormRecordAddBehaviour _recordAddBehaviour;
    private IFormRecordEditBehaviour _recordEditBehaviour;
    private IFormRecordDeleteBehaviour _recordDeleteBehaviour;
    private IFormDataCheckObjectBehaviour _dataCheckBehaviour;
    /// <summary>
    /// Record id used by the parameterless GotoRecord. It is set only through GotoWid and stays
    /// null until then.
    /// </summary>
    private string _gotoWid;
    /// <summary>
    /// Called by CreateForm when security options exist and deny editing. Each subclass decides
    /// what read-only means for its form.
    /// </summary>
    public abstract void SetFormModeMakeReadOnly();

    //CONSTRUCTOR -----------------------------------------------------------------------------------------------------------

    protected FormControllerBase(IFormDataBehaviour dataBehaviour, IFormOptionsSecurity securityOptions)
    {
      _dataBehaviour = dataBehaviour;
      _optionsSecurity = securityOptions;
      // Events start enabled, so OnFocusedRowChanged and OnChangesMade raise until a caller clears
      // EventsRelatedOn.
      EventsRelatedOn = true;
    }

    /// <summary>
    /// When false, OnFocusedRowChanged and OnChangesMade raise nothing.
    /// DisplayManager_FocusedRowChanged raises FocusedRowChanged directly and does not read this
    /// flag.
    /// </summary>
    public bool EventsRelatedOn { get; set; }


    // EVENTS ---------------------------------------------------------------------------------------------------------

    public event EventHandler FocusedRowChanged;
    protected void OnFocusedRowChanged(EventArgs e)
    {
      if (EventsRelatedOn)
      {
        if (FocusedRowChanged != null)
        {
          FocusedRowChanged(this, e);
        }
      }
    }

    public event EventHandler ChangesMade;
    protected void OnChangesMade(EventArgs e)
    {
      if (EventsRelatedOn)
      {
        if (ChangesMade != null)
        {
          ChangesMade(this, e);
        }
      }
    }



    //SET GENERAL DISPLAY SETTINGS
    protected void SetUp(
      Form form, 
      DisplayManagerAbstract displayManager,
      IFormOptionsNavigation navigationOptions, 
      IFormRecordAddBehaviour recordAddBehaviour, 
      IFormRecordEditBehaviour recordEditBehaviour, 
      IFormRecordDeleteBehaviour recordDeleteBehaviour,
      IFormDataCheckObjectBehaviour dataCheckBehaviour)
    {
      _form = form;

      _displayManager = displayManager;
      // These two handlers are how display manager events reach this controller's subscribers.
      // Dispose removes exactly these handlers.
      _displayManager.FocusedRowChanged += DisplayManager_FocusedRowChanged;
      _displayManager.ChangesMade += _displayManager_ChangesMade;
      // The data behaviour given to the constructor reaches the display manager only here. Later
      // replacements go through the DataBehaviour setter.
      _displayManager.SetDataBehaviour(_dataBehaviour);
      _displayManager.SetDataCheckBehaviour(dataCheckBehaviour);

      _optionsNavigation = navigationOptions;
      _recordAddBehaviour = recordAddBehaviour;
      _recordEditBehaviour = recordEditBehaviour;
      _recordDeleteBehaviour = recordDeleteBehaviour;
      _dataCheckBehaviour = dataCheckBehaviour;     
    }

    /// <summary>
    /// Forwards with EventArgs.Empty, so subscribers see this controller as sender and do not
    /// receive the display manager's original arguments.
    /// </summary>
    void _displayManager_ChangesMade(object sender, EventArgs e)
    {
      OnChangesMade(EventArgs.Empty);
    }

    /// <summary>
    /// FormDataCore2 calls this after running a form command. It passes the original sender through
    /// and ignores EventsRelatedOn.
    /// </summary>
    public virtual void DisplayManager_FocusedRowChanged(object sender, EventArgs e)
    {
      if (FocusedRowChanged != null)
      {
        FocusedRowChanged(sender, e);
      }
    }

    //CHECK IF SHOW FORM
    public virtual bool AllowShowForm()
    {
      // Having no security options counts as full access.
      return (_optionsSecurity == null || _optionsSecurity.AllowAccess);
    }
    
    //CREATE THE FORM
    public virtual bool CreateForm()
    {
      // With no form or no security options, nothing changes. The result is true in every case.
      if (_form != null)
      {
        if (_optionsSecurity != null)
        {
          if (!_optionsSecurity.AllowEdit)
          {
            SetFormModeMakeReadOnly();
          }
        }
      }
      return true;
    }

    #region ClosingForm

    /// <summary>
    /// Commits the pending edit and then saves. A failed check or save returns false, which
    /// FormMultiTabParent uses to keep the user on the current tab. Without a form, closing is
    /// allowed with no save.
    /// </summary>
    public virtual bool CanCloseForm()
    {
      if (_form != null)
      {
        if (_displayManager != null)
        {
          _displayManager.EndRecordEdit();
        }
        return PerformSave();
      }
      return true;
    }

    #endregion

    #region Navigation Functions

    public void MoveFirst()
    {
      _displayManager.MoveFirst();
    }

    public void MoveLast()
    {
      _displayManager.MoveLast();
    }

    public void MoveNext()
    {
      _displayManager.MoveNext();
    }

    public void MovePrevious()
    {
      _displayManager.MovePrevious();
    }

    #endregion

    public object CurrentObject()
    {
      return _displayManager.CurrentObject();
    }

    #region Data Functions

    /// <summary>
    /// With no data behaviour, returns true without saving. Otherwise the edit is ended first so
    /// the current row's values are in the data before IsObjectOk inspects them. The result is
    /// false if the check fails, else whatever SaveData returns.
    /// </summary>
    public bool PerformSave()
    {
      bool result = true;
      if (_dataBehaviour != null)
      {
        _displayManager.EndRecordEdit();
        if (IsObjectOk())
        {
          result = _dataBehaviour.SaveData();
        }
        else
        {
          return false;
        }
      }
      return result;
    }

    public void PerformCancel()
    {
      if (_displayManager != null)
      {
        _displayManager.PerformCancel();
      }

    }

    /// <summary>
    /// With no check behaviour, every object passes. Otherwise the display manager's current object
    /// is checked; for example, a DataRowView whose row has errors fails in
    /// FormDataCheckDataRowAndViewBehaviour.
    /// </summary>
    protected virtual bool IsObjectOk()
    {
      return _dataCheckBehaviour == null || _dataCheckBehaviour.IsObjectOk(CurrentObject());
    }

    /// <summary>
    /// Loads, rebinds the display, then raises FocusedRowChanged so listeners refresh for the newly
    /// bound current row. Without a data behaviour, nothing happens.
    /// </summary>
    public void PerformLoadData()
    {
      if (_dataBehaviour != null)
      {
        _dataBehaviour.LoadData();
        _displayManager.SetDataSource();
        DisplayManager_FocusedRowChanged(_form, new EventArgs());
      }
    }

    /// <summary>
    /// Always passes in this base class.
    /// </summary>
    public virtual bool CheckObject(object currentItem)
    {
      return true;
    }

    /// <summary>
    /// Requires a data behaviour to be set.
    /// </summary>
    public bool CheckParameters()
    { 
      return _dataBehaviour.CheckParameters();
    }

    #endregion

    #region IFormController Members

    public DisplayManagerAbstract DisplayManager { get { return _displayManager; } }

    public Form ActiveForm
    {
      get { return _form; }
    }

    public IFormDataBehaviour DataBehaviour
    {
      get
      {
        return _dataBehaviour;
      }
      set
      {
        // Keeps the display manager in step once SetUp has run. Before that, SetUp passes on
        // whatever value is stored here.
        _dataBehaviour = value;
        if (_displayManager != null)
        {
          _displayManager.SetDataBehaviour(value);
        }
      }
    }

    public IFormOptionsSecurity OptionsSecurity
    {
      get {return _optionsSecurity;}
    }

    public IFormOptionsNavigation OptionsNavigation
    {
      get {return _optionsNavigation; }
    }


    public IFormRecordAddBehaviour RecordAddBehaviour
    {
      get { return _recordAddBehaviour; }
    }

    public IFormRecordEditBehaviour RecordEditBehaviour
    {
      get { return _recordEditBehaviour; }
    }

    public IFormRecordDeleteBehaviour RecordDeleteBehaviour
    {
      get { return _recordDeleteBehaviour; }
    }
    #endregion


    /// <summary>
    /// Add a record
    /// </summary>
    public void PerformAdd()
    {
      // Without an add behaviour, the call does nothing. Without security options, adding is
      // allowed.
      if (_recordAddBehaviour != null)
      {
        if (_optionsSecurity == null || _optionsSecurity.AllowAdd)
        {
          // Saving first keeps pending edits on the current record from being lost. A failed check
          // or save aborts the add.
          if (!PerformSave()) return; //Try to Save and return if fails
          _recordAddBehaviour.Setup(DataBehaviour);
          _recordAddBehaviour.RecordAdd();
        }
        else
        {
          MessageBox.Show("Add Denied due to Security Permissions", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }
    }

    /// <summary>
    /// Edit a record
    /// </summary>
    public void PerformEdit()
    {
      if (_recordEditBehaviour != null)
      {
        if (_optionsSecurity == null || _optionsSecurity.AllowEdit)
        {
          if (!PerformSave()) return; //Try to Save and return if fails
          // The current object is handed to the edit behaviour as the original. It stays null when
          // there is no display manager.
          object objectOriginal = null;
          if (_displayManager != null)
          {
            objectOriginal = _displayManager.CurrentObject();
          }
          _recordEditBehaviour.Setup(DataBehaviour, objectOriginal);
          _recordEditBehaviour.RecordEdit();
        }
        else
        {
          MessageBox.Show("Edit Denied due to Security Permissions", "Edit", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }
    }

    /// <summary>
    /// Delete a record
    /// </summary>
    public void PerformDelete()
    {
      if (_recordDeleteBehaviour != null)
      {
        if (_optionsSecurity == null || _optionsSecurity.AllowDelete)
        {
          // Unlike add and edit, delete does not save first. The current object goes straight to
          // the delete behaviour.
          _recordDeleteBehaviour.Setup(DataBehaviour, CurrentObject());
          _recordDeleteBehaviour.RecordDelete();
        }
        else
        {
          MessageBox.Show("Delete Denied due to Security Permissions", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }
    }

    /// <summary>
    /// Will move the cursor to a specific record
    /// </summary>
    public void GotoRecord()
    {
      // Uses GotoWid, which is null unless it was set.
      GotoRecord(_gotoWid);
    }

    /// <summary>
    /// Will move the cursor to a specific record
    /// </summary>
    public void GotoRecord(string recordWid)
    {
      if (_displayManager != null)
      {
        _displayManager.GotoRecord(recordWid);
      }
    }



    public string GotoWid
    {
      get { return _gotoWid; }
      set { _gotoWid = value; }
    }

    /// <summary>
    /// Removing both handlers stops the display manager from calling back into this controller. The
    /// form is disposed only if it has not been disposed already.
    /// </summary>
    public virtual void Dispose()
    {
      if (_displayManager != null)
      {
        _displayManager.FocusedRowChanged -= DisplayManager_FocusedRowChanged;
        _displayManager.ChangesMade -= _displayManager_ChangesMade;
        _displayManager = null;
      }
      if (_form != null && !_form.IsDisposed)
      {
        _form.Dispose();
        _form = null;
      }
    }
    

  }
}
