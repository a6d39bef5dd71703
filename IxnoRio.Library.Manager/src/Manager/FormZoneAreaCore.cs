/*
 * Base form for a zone area. It stores the ZoneManager and exposes a PanelFormManager that
 * subclasses assign through the protected field. It also offers _delegateRunMenuItemByKey, a
 * public delegate that forwards menu-key requests to the virtual RunMenuItemByKeyCommand.
 * Subclasses override that method and CanCloseZoneForm; the base versions do nothing and allow
 * closing.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxnoRio.Library.Manager.ZoneManager;

namespace IxnoRio.Library.Manager
{
    public class FormZoneAreaCore : XtraForm 
    {
        #region Designer

        private System.ComponentModel.Container components = null;

        public FormZoneAreaCore()
        {
            InitializeComponent();
            // Delegates
            if (!this.DesignMode)
            {
                // The delegate is left null when DesignMode is true, so callers invoking it must
                // check for null.
                _delegateRunMenuItemByKey = new DelegateRunMenuItemByKey(RunMenuItemByKeyCommandTemp);
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormZoneAreaCore));
            this.SuspendLayout();
            // 
            // FormZoneAreaCore
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "FormZoneAreaCore";
            this.Text = "FormZoneAreaCore";
            this.ResumeLayout(false);
        }

        #endregion

        #region Form Zone Area Core Class

        public virtual bool CanCloseZoneForm()
        {
            return true;
        }

        private ZoneManagerCore _zoneManager = null;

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
        /// Bound to RunMenuItemByKeyCommandTemp, which calls the virtual method, so invoking the
        /// delegate reaches a subclass override.
        /// </summary>
        public DelegateRunMenuItemByKey _delegateRunMenuItemByKey;
        public delegate void DelegateRunMenuItemByKey(bool isPrimaryMenu, string menuKey);

        /// <summary>
        /// Null until a subclass assigns it; the getter returns it as is.
        /// </summary>
        protected AbstractPanelFormManager _panelFormManager;

        public AbstractPanelFormManager PanelFormManager
        {
            get
            {
                return _panelFormManager;
            }
        }

        void RunMenuItemByKeyCommandTemp(bool isPrimaryMenu, string menuKey)
        {
            RunMenuItemByKeyCommand(isPrimaryMenu, menuKey);
        }

        public virtual void RunMenuItemByKeyCommand(bool isPrimaryMenu, string menuKey)
        {
        }

        #endregion
    }
}
