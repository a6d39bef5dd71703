/*
 * Base form for data-entry screens: subclasses override the empty virtual hooks (design, lookups,
 * data, styles, record actions, permissions) and call LoadForm, which runs them in a fixed order
 * with status messages. LoadForm switches the form to read-only when AllowEdit is false. It also
 * subscribes to the shared ManageStyles.MasterStyleSettings change event, which Dispose removes,
 * so later style changes are re-applied through InitialiseStyles. Editor button presses whose
 * button Tag holds a Command go through ButtonFunctionHandler: form-function commands run against
 * the form's ZoneManager, and any other command is raised through ExecuteButtonCommand. A
 * read-only flag blocks those commands and can be pushed into every row of a vertical grid.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using IxnoRio.Library.Commands;
using IxnoRio.Library.Manager.Commands;
using IxnoRio.Library.Manager.Interfaces;
using IxnoRio.Library.Manager.Styles;
using IxnoRio.Library.Manager.ZoneManager;
using IxnoRio.Library.Util.ConfigurationSettings;
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager
{
    public class FormDataCore : XtraForm, IFormDesign, IFormData, IFormSecurityCheck
    {
        #region Designer

        private System.ComponentModel.Container components = null;

        public FormDataCore()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the designer layout exists before the zone
        /// manager is stored.
        /// </summary>
        public FormDataCore(ZoneManagerCore zoneManager) : this()
        {
            _zoneManager = zoneManager;
        }

        /// <summary>
        /// Removes the style-change subscription added in LoadForm so the shared settings object no
        /// longer references this form. A failed removal is swallowed so disposal carries on to the
        /// components and the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (IxnoRio.Library.Manager.Styles.ManageStyles.MasterStyleSettings != null)
                {
                    try
                    {
                        ManageStyles.MasterStyleSettings.ConfigStylesHaveChangedEvent -= new ConfigStyles.ConfigStylesHaveChangedEventHandler(StyleSettings_ConfigStylesHaveChangedEvent);
                    }
                    catch
                    {
                    }
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDataCore));
            this.SuspendLayout();
            // 
            // FormDataCore
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "FormDataCore";
            this.Text = "FormDataCore";
            this.Load += new System.EventHandler(this.FormDataCore_Load);
            this.ResumeLayout(false);
        }

        #endregion


        /// <summary>
        /// If form has been resized using minimize or maximize - this allows the form to be minimised or maximised
        /// This is required in Dev Express Dock Panel form scenario
        /// </summary>
        /// <param name="newWidth"></param>
        /// <param name="newHeight"></param>
        public void ResizeMe(int newWidth, int newHeight)
        {
            // Sets the size directly and repaints at once through Refresh rather than waiting for
            // a later paint.
            this.Width = newWidth;
            this.Height = newHeight;
            this.Refresh();
        }


        #region public properties

        // When used to store data from parent Window/Control
        ZoneManagerCore _zoneManager;
        /// <summary>
        /// Also filled by the zone-manager constructor; ButtonFunctionHandler hands this value,
        /// null if never set, to form-function commands.
        /// </summary>
        public ZoneManagerCore ZoneManager
        {
            get
            {
                return _zoneManager;
            }
            set
            {
                _zoneManager = value;
            }
        }

        /// <summary>
        /// Raised by OnExecuteButtonCommand for any button command that is not a
        /// CommandFormFunction.
        /// </summary>
        public event CommandExecute ExecuteButtonCommand;
        #endregion


        /// <summary>
        /// Loads the form designs
        /// </summary>
        protected void LoadForm()
        {
            // The hooks run in this order: LoadDesign, InitialiseStyles, the style subscription,
            // LoadLkps, LoadData, and finally the virtual SetReadOnly(true) when AllowEdit is
            // false. The status text is cleared at the end.
            ApplicationWrapper.ShowStatus(this, "Loading Design.....");
            LoadDesign();
            ApplicationWrapper.ShowStatus(this, "Updating Styles........");
            // MasterStyleSettings is passed even when null, so an InitialiseStyles override must
            // cope with a null argument; only the subscription below is guarded.
            InitialiseStyles(ManageStyles.MasterStyleSettings);

            // Each LoadForm call adds another subscription, while Dispose removes one.
            if (IxnoRio.Library.Manager.Styles.ManageStyles.MasterStyleSettings != null)
            {
                ManageStyles.MasterStyleSettings.ConfigStylesHaveChangedEvent += new ConfigStyles.ConfigStylesHaveChangedEventHandler(StyleSettings_ConfigStylesHaveChangedEvent);
            }

            ApplicationWrapper.ShowStatus(this, "Loading Data............");
            LoadLkps();
            LoadData();
            // AllowEdit defaults to true, so only subclasses that override it get a read-only form
            // here.
            if (!this.AllowEdit)
            {
                SetReadOnly(true);
            }
            ApplicationWrapper.ShowStatus(this, string.Empty);
        }


        #region Design

        public virtual void LoadLkps()
        {
        }

        public virtual void LoadDesign()
        {
        }
        #endregion

        #region Styles


        /// <summary>
        /// Intialise/Update the styles from low to medium level settings
        /// </summary>
        /// <param name="styleSettings"></param>
        public virtual void InitialiseStyles(ConfigStyles styleSettings)
        {
        }

        /// <summary>
        /// Re-applies styles with the ConfigStyles carried by the event rather than rereading
        /// MasterStyleSettings.
        /// </summary>
        void StyleSettings_ConfigStylesHaveChangedEvent(object sender, ConfigStylesChangedEventArgs e)
        {
            InitialiseStyles(e.ConfigStyles);
        }


        #endregion

        #region Panel Information

        /// <summary>
        /// Update navigation manager with any context specific information
        /// </summary>
        protected virtual void SetupZoneManagerDetails()
        {
        }

        /// <summary>
        /// Update information display panel
        /// </summary>
        protected virtual void RunUpdatePanelInformation()
        {
        }

        protected virtual void EnableFormUpdate()
        {
        }

        /// <summary>
        /// used to record level specific information. 
        /// </summary>
        protected virtual void EnableRecordUpdate()
        {
        }
        #endregion


        #region Security Checks

        /// <summary>
        /// Set by both SetReadOnly overloads and checked by ButtonFunctionHandler. The base
        /// SetReadOnly only records it; locking controls is left to overrides or to the grid
        /// overload.
        /// </summary>
        bool _isReadOnly = false;
        public virtual void SetReadOnly(bool isReadOnly)
        {
            _isReadOnly = isReadOnly;
        }

        public bool GetIsFormReadOnly
        {
            get
            {
                return _isReadOnly;
            }
        }
        #endregion


        #region Virtual Methods

        /// <summary>
        /// Use this if no data/dataset is being used and information is retrieved in outside the form
        /// </summary>
        public virtual void SaveRecordNow()
        {
        }

        public virtual bool CanClose()
        {
            return true;
        }
        #endregion


        #region Implementation

        public virtual void LoadData()
        {
        }

        public virtual void EndRecordEdit()
        {
        }


        public virtual void Cancel()
        {
        }

        /// <summary>
        /// Returns the current record as an Object for use in Command
        /// </summary>
        /// <returns></returns>
        public virtual object CurrentRecord()
        {
            // The base form has no current record, so callers get null unless a subclass overrides
            // this.
            return null;
        }

        public virtual bool CanShow()
        {
            return true;
        }

        public virtual void GotoRecord(string key)
        {
        }

        /// <summary>
        /// Negative values move backward and positive values forward; a magnitude of 2 means the
        /// first or last record, and 1 means a single step.
        /// </summary>
        public enum RecordNavigation
        {
            MoveFirst = -2,
            MovePrevious = -1,
            MoveNext = 1,
            MoveLast = 2,
        }

        private void FormDataCore_Load(object sender, EventArgs e)
        {
        }

        public virtual void MoveRecord(RecordNavigation direction)
        {
        }


        public virtual bool AllowAdd
        {
            get
            {
                return true;
            }
        }

        public virtual bool AllowEdit
        {
            get
            {
                return true;
            }
        }

        public virtual bool AllowDelete
        {
            get
            {
                return true;
            }
        }

        public virtual void RecordAdd()
        {
        }

        public virtual void RecordEdit()
        {
        }

        public virtual void RecordDelete()
        {
        }
        #endregion

        #region Working...

        public delegate void CommandExecute(object sender, CommandEventArgs e);

        protected void ButtonFunctionHandler(object sender, ButtonPressedEventArgs e)
        {
            // A read-only form ignores every button command.
            if (_isReadOnly)
            {
                return;
            }
            // Buttons without a Tag are ignored; a Tag that is not a Command throws
            // InvalidCastException on the cast below.
            if (e.Button.Tag == null)
            {
                return;
            }

            Command newCmd = (Command)e.Button.Tag;
            if (newCmd is CommandFormFunction)
            {
                CommandFormFunction newCmdFormFunction = (CommandFormFunction)newCmd;
                // EndRecordEdit, SetupZoneManagerDetails, Setup and Execute run in that order,
                // with EnableRecordUpdate afterwards. This way a subclass's context is in the zone
                // manager before the command is set up with it.
                EndRecordEdit(); // so as not to to foul
                SetupZoneManagerDetails();
                newCmdFormFunction.Setup(this.ZoneManager);
                newCmdFormFunction.Execute();
                EnableRecordUpdate();
            }
            else
            {
                // Other command types are left to subscribers of ExecuteButtonCommand; with no
                // subscriber nothing happens.
                OnExecuteButtonCommand(new CommandEventArgs(newCmd));
            }
        }

        /// <summary>
        /// Delegate removal matches by target and method, so a fresh delegate for
        /// ButtonFunctionHandler removes one earlier subscription of it. Removing when none exists
        /// does nothing.
        /// </summary>
        public void RemoveRepositoryItem(RepositoryItemButtonEdit buttonEdit)
        {
            buttonEdit.ButtonClick -= new ButtonPressedEventHandler(ButtonFunctionHandler);
        }

        /// <summary>
        /// Raises with this form as sender; the null check covers the case of no subscribers.
        /// </summary>
        protected virtual void OnExecuteButtonCommand(CommandEventArgs e)
        {
            if (ExecuteButtonCommand != null)
            {
                ExecuteButtonCommand.Invoke(this, e);
            }
        }


        #endregion

        /// <summary>
        /// Unlike the single-argument overload, this is non-virtual and also sets every row of the
        /// grid; overrides of SetReadOnly(bool) are not called here.
        /// </summary>
        protected void SetReadOnly(bool isReadOnly, VGridControl grid)
        {
            _isReadOnly = isReadOnly;
            SetControlReadOnly(isReadOnly, grid);
        }

        /// <summary>
        /// Visits only top-level rows; nested rows are reached through the recursive overload, so
        /// every row in the tree gets the same ReadOnly value.
        /// </summary>
        public static void SetControlReadOnly(bool isReadOnly, VGridControl grid)
        {
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                SetReadOnly(isReadOnly, grid.Rows[i]);
            }
        }

        /// <summary>
        /// Depth-first: sets this row, then recurses into each child, so a row tree of any depth is
        /// covered.
        /// </summary>
        static void SetReadOnly(bool isReadOnly, DevExpress.XtraVerticalGrid.Rows.BaseRow myRow)
        {
            myRow.Properties.ReadOnly = isReadOnly;
            for (int i = 0; i < myRow.ChildRows.Count; ++i)
            {
                SetReadOnly(isReadOnly, myRow.ChildRows[i]);
            }
        }

        public bool IsVGridEditorReadOnly(DevExpress.XtraVerticalGrid.Rows.RowProperties rowProps)
        {
            return IsGridEditorReadOnly(rowProps);
        }

        /// <summary>
        /// Returns the row's own ReadOnly setting; a parent row's value is not consulted.
        /// </summary>
        public static bool IsGridEditorReadOnly(DevExpress.XtraVerticalGrid.Rows.RowProperties rowProps)
        {
            if (rowProps.ReadOnly == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
