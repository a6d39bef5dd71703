/*
 * Keeps a single, lazily created registry of open forms keyed by string, and lets the host plug in
 * actions that run when a form is added, closed or selected. Add registers the form, runs the add
 * actions, then shows it. When a form closes, its ManagedFormItem calls back into RemoveForm,
 * which runs the close actions before dropping the entry. SelectForm passes a registered item to
 * the select action, if one is set.
 */
namespace IxnoRio.Library.Manager
{
    using IxnoRio.Library.Manager.ZoneManager;
    using System;
    using System.Threading;
    using System.Windows.Forms;

    public class AppFormManager
    {
        private static AppFormManager _appManager;
        private ISelectAction _selectFormAction;
        private IAction[] _actions;
        private readonly ManagedFormItems _formItems;

        public static AppFormManager Instance
        {
            get
            {
                if (_appManager == null)
                {
                    _appManager = new AppFormManager();
                }
                return _appManager;
            }
        }

        /// <summary>
        /// Appends the reference in brackets only when it is non-empty and differs from the main
        /// name: "Alpha" with "R1" gives "Alpha (R1)", while "Alpha" with null, "" or "Alpha" gives
        /// "Alpha".
        /// </summary>
        public static string GetFormCaption(string mainName, string reference)
        {
            var caption = mainName;
            if (reference != null && reference.Length > 0 && mainName != reference)
            {
                caption = $"{caption} ({reference})";
            }
            return caption;
        }

        internal AppFormManager()
        {
            _formItems = new ManagedFormItems();
        }

        /// <summary>
        /// Replaces the whole action list, discarding any added earlier through SetupAddAction.
        /// </summary>
        public void SetupBehaviours(IAction[] actions)
        {
            _actions = actions;
        }

        public void SetupSelectBehaviour(ISelectAction selectAction)
        {
            _selectFormAction = selectAction;
        }

        /// <summary>
        /// Grows the array by one and appends: with two actions, a new array of three is made, the
        /// two are copied and the extra one goes at index 2.
        /// </summary>
        public void SetupAddAction(IAction extraAction)
        {
            if (_actions == null)
            {
                _actions = new IAction[1];
                _actions[0] = extraAction;
                return;
            }
            var i = _actions.Length;
            var actions = new IAction[i + 1];
            _actions.CopyTo(actions, 0);
            _actions = actions;
            _actions[i] = extraAction;
        }

        public int Add(string key, Form form, bool isZoneForm, string info)
        {
            var item = new ManagedFormItem(key, form, isZoneForm, info);
            // Must be set before the form can close, because the item's Closed handler calls
            // RemoveForm on this manager.
            item.ParentManager = this;
            // A key already present throws here, before any action runs or the form is shown; the
            // result is the count after adding.
            var count = _formItems.Add(item);

            if (_actions != null)
            {
                foreach (var action in _actions)
                {
                    action.PerformAddAction(item);
                }
            }

            form.Show();

            return count;
        }

        public int Add(FormZoneAreaCore zoneForm)
        {
            // The root's Wid becomes the key, so each root can have at most one registered form.
            var root = zoneForm.ZoneManager.ZoneData.GetRoot as ZoneNodeRoot;
            var wid = root.Wid;

            var formCaption = GetFormCaption(root.MainName, root.Reference);

            return Add(wid, zoneForm, true, formCaption);
        }

        public ManagedFormItem this[string key] => _formItems[key];

        public int Count => _formItems.Count;

        internal bool RemoveForm(string key)
        {
            if (_formItems.ContainsKey(key) == false)
            {
                return false;
            }
            ManagedFormItem item = _formItems[key];

            // Close actions run while the item is still in the collection; only afterwards is it
            // removed.
            if (_actions != null)
            {
                foreach (var action in _actions)
                {
                    action.PerformCloseAction(item);
                }
            }

            _formItems.Remove(key);
            return true;
        }

        public bool DoesFormExist(string key)
        {
            return _formItems.ContainsKey(key);
        }

        public void SelectForm(string key)
        {
            if (_formItems.ContainsKey(key))
            {
                ManagedFormItem item = _formItems[key];
                this.PerformFormSelectCode(item);
            }
        }

        internal void PerformFormSelectCode(ManagedFormItem item)
        {
            if (_selectFormAction != null)
            {
                _selectFormAction.PerformAction(item);
            }
        }

        public void CloseAll()
        {
            // Keys are copied first because each Close triggers RemoveForm, which changes the
            // dictionary while the loop runs.
            var keys = _formItems.GetKeys();
            if (keys.Length > 0)
            {
                for (var i = 0; i < keys.Length; i++)
                {
                    var keyItem = keys[i];
                    _formItems[keyItem].MonitoredForm.Close();
                    // Lets the close and its handlers be processed, then waits 200 ms before the
                    // next form.
                    System.Windows.Forms.Application.DoEvents();
                    Thread.Sleep(200);
                }
            }
        }

        public interface IAction
        {
            void PerformAddAction(ManagedFormItem item);
            void PerformCloseAction(ManagedFormItem item);
        }

        public interface ISelectAction
        {
            void PerformAction(ManagedFormItem item);
        }
    }
}
