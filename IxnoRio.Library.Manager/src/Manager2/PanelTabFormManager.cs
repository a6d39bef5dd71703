/*
 * Manages several AppFormControllers shown as tabs inside one FormMultiTabParent. Checks go to
 * each controller in order and stop at the first false, data loading goes to all of them, and
 * navigation, editing, saving and record lookup go only to the active controller. The active
 * controller starts as the first one and is updated whenever the parent form reports a tab change,
 * which also raises ActiveFormChanged. CreateForm must run before Display or MainForm are used,
 * since it builds the parent form.
 */
using IxnoRio.Library.Manager;
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager2
{
    public class PanelTabFormManager : AbstractPanelFormManager
    {
        private readonly AppFormController[] _appFormControllers;
        /// <summary>
        /// Starts as the first controller; after Display it follows the tab the parent form reports
        /// as active.
        /// </summary>
        private IFormControllerCore _activeFormController;
        private FormMultiTabParent _mainForm;

        public event EventHandler ActiveFormChanged;

        /// <summary>
        /// Needs at least one controller: an empty array throws IndexOutOfRangeException when the
        /// first is read.
        /// </summary>
        public PanelTabFormManager(params AppFormController[] formControllers)
        {
            _appFormControllers = formControllers;
            _activeFormController = _appFormControllers[0];
        }

        public AppFormController ActiveAppFormController => (AppFormController) _activeFormController;

        public int Count => _appFormControllers.Length;

        public string MasterFormTitle { get; set; }

        /// <summary>
        /// Closes each controller's form that exists; controllers with no form are skipped.
        /// </summary>
        public void CloseChildForms()
        {
            for (var i = 0; i < _appFormControllers.Length; i++)
            {
                if (_appFormControllers[i].ActiveForm != null)
                {
                    _appFormControllers[i].ActiveForm.Close();
                }
            }
        }

        /// <summary>
        /// Short-circuits: with controllers A, B, C, if B returns false then C is never asked and
        /// false is returned. CheckObject, CanCloseForm and AllowShowForm below follow the same
        /// pattern.
        /// </summary>
        public override bool CheckParameters()
        {
            var result = true;
            foreach (var controller in _appFormControllers)
            {
                result = controller.CheckParameters();
                if (result == false)
                {
                    return result;
                }
            }
            return result;
        }

        public override bool CheckObject(object currentRecord)
        {
            var result = true;
            foreach (var controller in _appFormControllers)
            {
                result = controller.CheckObject(currentRecord);
                if (result == false)
                {
                    return result;
                }
            }
            return result;
        }

        public override bool CanCloseForm()
        {
            var result = true;
            foreach (var controller in _appFormControllers)
            {
                result = controller.CanCloseForm();
                if (result == false)
                {
                    return result;
                }
            }
            return result;
        }

        public override void MoveFirst()
        {
            _activeFormController.MoveFirst();
        }

        public override void MovePrevious()
        {
            _activeFormController.MovePrevious();
        }

        public override void MoveNext()
        {
            _activeFormController.MoveNext();
        }

        public override void MoveLast()
        {
            _activeFormController.MoveLast();
        }

        public override bool PerformSave()
        {
            return _activeFormController.PerformSave();
        }

        public override void PerformCancel()
        {
            _activeFormController.PerformCancel();
        }

        public override object CurrentObject()
        {
            return _activeFormController.CurrentObject();
        }

        public override Form ActiveForm => _activeFormController.ActiveForm;

        public override bool AllowShowForm()
        {
            var result = true;
            foreach (var appController in _appFormControllers)
            {
                result = appController.AllowShowForm();
                if (result == false)
                {
                    return result;
                }
            }
            return result;
        }

        public override bool CreateForm()
        {
            // Every controller creates its form first; if any fails, the parent form is not built
            // and _mainForm stays as it was.
            var result = true;
            foreach (var controller in _appFormControllers)
            {
                result = controller.CreateForm();
                if (result == false) { return result; }
            }
            _mainForm = new FormMultiTabParent();
            _mainForm.Setup(_appFormControllers);
            // MasterFormTitle must be set before CreateForm for it to appear as the caption.
            _mainForm.Text = MasterFormTitle;
            return result;
        }

        /// <summary>
        /// Needs CreateForm to have succeeded first, since _mainForm is null until then. The tab
        /// handler is attached only after the forms are displayed.
        /// </summary>
        public void Display()
        {
            _mainForm.DisplayForms();
            _mainForm.ActiveTabChanged += _mainForm_ActiveTabChanged;
            _mainForm.FormBorderStyle = FormBorderStyle.None;
        }

        private void _mainForm_ActiveTabChanged(object sender, EventArgs e)
        {
            // Takes the controller the parent form now reports as active, then notifies listeners.
            _activeFormController = _mainForm.ActiveFormController;
            ActiveFormChanged?.Invoke(this, new EventArgs());
        }

        public Form MainForm => _mainForm;

        public override void PerformLoadData()
        {
            // Loads every controller's data, not just the active one's.
            foreach (var controller in _appFormControllers)
            {
                controller.PerformLoadData();
            }
        }

        public override void PerformAdd()
        {
            _activeFormController.PerformAdd();
        }

        public override void PerformEdit()
        {
            _activeFormController.PerformEdit();
        }

        public override void PerformDelete()
        {
            _activeFormController.PerformDelete();
        }        

        public override void GotoRecord(string recordWid)
        {
            _activeFormController.GotoRecord(recordWid);
        }

        public override string GotoWid
        {
            get => _activeFormController.GotoWid;
            set => _activeFormController.GotoWid = value;
        }

        public override bool EventsRelatedOn
        {
            // Reads only the active controller but writes the same value to all of them. The null
            // check on the array lets the base constructor's write pass before the array is
            // assigned.
            get => _activeFormController.EventsRelatedOn;
            set
            {
                if (_appFormControllers != null)
                {
                    foreach (var controller in _appFormControllers)
                    {
                        controller.EventsRelatedOn = value;
                    }
                }
            }
        }

        public override void Dispose()
        {
            // Disposes each non-null controller, then runs the base Dispose.
            if (_appFormControllers != null)
            {
                for (var i = 0; i < _appFormControllers.Length; i++)
                {
                    var controller = _appFormControllers[i];
                    if (controller != null)
                    {
                        controller.Dispose();
                        controller = null;
                    }
                }
            }
            base.Dispose();
        }
    }
}
