/*
 * Adapts one IFormControllerCore to the AbstractPanelFormManager contract by forwarding each
 * overridden member to it. Most members call the controller directly, so a null controller fails
 * with NullReferenceException there, while GotoRecord, GotoWid, EventsRelatedOn and Dispose check
 * for null and then do nothing, return null or, for EventsRelatedOn, return true.
 */
using IxnoRio.Library.Manager;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager2
{
    public class PanelSingleFormManager2 : AbstractPanelFormManager
    {
        /// <summary>
        /// Still null when the base constructor sets EventsRelatedOn, so that first write is
        /// skipped by the setter's null check.
        /// </summary>
        private readonly IFormControllerCore _formController;

        public PanelSingleFormManager2(IFormControllerCore appFormController)
        {
            _formController = appFormController;
        }

        /// <summary>
        /// Each result comes straight from the controller, with no extra checks.
        /// </summary>
        public override bool CheckParameters()
        {
            return _formController.CheckParameters();
        }

        public override bool CheckObject(object currentRecord)
        {
            return _formController.CheckObject(currentRecord);
        }

        public override bool CanCloseForm()
        {
            return _formController.CanCloseForm();
        }

        public override void MoveFirst()
        {
            _formController.MoveFirst();
        }

        public override void MovePrevious()
        {
            _formController.MovePrevious();
        }

        public override void MoveNext()
        {
            _formController.MoveNext();
        }

        public override void MoveLast()
        {
            _formController.MoveLast();
        }

        public override bool PerformSave()
        {
            return _formController.PerformSave();
        }

        public override void PerformCancel()
        {
            _formController.PerformCancel();
        }

        public override object CurrentObject()
        {
            return _formController.CurrentObject();
        }

        public override Form ActiveForm => _formController.ActiveForm;

        public override bool AllowShowForm()
        {
            return _formController.AllowShowForm();
        }

        public override bool CreateForm()
        {
            return _formController.CreateForm();
        }

        public override void PerformLoadData()
        {
            _formController.PerformLoadData();
        }

        public override void PerformAdd()
        {
            _formController.PerformAdd();
        }

        public override void PerformEdit()
        {
            _formController.PerformEdit();
        }

        public override void PerformDelete()
        {
            _formController.PerformDelete();
        }

        /// <summary>
        /// Direct cast, so it throws InvalidCastException when the wrapped controller is some other
        /// IFormControllerCore type.
        /// </summary>
        public AppFormController AppFormController => (AppFormController) _formController;

        public override void GotoRecord(string recordWid)
        {
            _formController?.GotoRecord(recordWid);
        }

        public override string GotoWid
        {
            get => _formController?.GotoWid;
            set
            {
                if (_formController != null)
                {
                    _formController.GotoWid = value;
                }
            }
        }

        public override bool EventsRelatedOn
        {
            // Reports true when no controller is present, the same value the base constructor
            // writes.
            get => _formController == null || _formController.EventsRelatedOn;
            set
            {
                if (_formController != null)
                {
                    _formController.EventsRelatedOn = value;
                }
            }
        }

        /// <summary>
        /// Disposes the wrapped controller before the base Dispose, which is empty in the base
        /// class shown.
        /// </summary>
        public override void Dispose()
        {
            _formController?.Dispose();
            base.Dispose();
        }
    }
}
