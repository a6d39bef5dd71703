/*
 * An editor for a list of descriptions. The constructor copies them into a private
 * ListItemsDataSource, so all edits touch only the copy. ShowItems rebuilds the list box after
 * each change, which keeps list-box indexes equal to _items indexes. OK checks RecordsUnique
 * before closing with DialogResult.OK, after which the caller reads GetResults. In ReadOnly mode
 * the editing controls are disabled and OK is hidden, so only Cancel closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual.HelperForms
{
    /// <summary>
    /// Edits a copy of a combo box's list: add, delete and sort entries. OK keeps the copy (GetResults) when
    /// no two entries are the same ignoring case. An entry that was there before is deleted only when
    /// IsItemInUseCheck does not report it in use; ComfirmAccess asks before each delete, ReadOnly only shows
    /// the list.
    /// </summary>
    internal class FormComboListManager : Form
    {
        private readonly ComboListManager.FormMode _mode;
        /// <summary>
        /// Rebuilt from each source item's Description alone, so no other state of the caller's
        /// items carries over.
        /// </summary>
        private readonly ComboListManager.ListItemsDataSource _items = new ComboListManager.ListItemsDataSource();
        private ListBox listBoxItems;
        private TextBox textBoxNew;
        private Button buttonAdd;
        private Button buttonDelete;
        private Button buttonSort;
        private Button buttonOk;
        private Button buttonCancel;

        public FormComboListManager(ComboListManager.FormMode mode, ComboListManager.ListItemsDataSource source)
        {
            InitializeComponent();
            _mode = mode;
            foreach (ComboListManager.ListItem item in source)
            {
                _items.Add(new ComboListManager.ListItem(item.Description));
            }

            var canEdit = mode != ComboListManager.FormMode.ReadOnly;
            textBoxNew.Enabled = canEdit;
            buttonAdd.Enabled = canEdit;
            buttonDelete.Enabled = canEdit;
            buttonSort.Enabled = canEdit;
            buttonOk.Visible = canEdit;
            ShowItems();
        }

        /// <summary>
        /// May stay null, in which case deletes skip the in-use check.
        /// </summary>
        public ComboListManager.IListItemInUseBehaviour IsItemInUseCheck { get; set; }

        /// <summary>
        /// Returns the working list itself; it is meant to be read after the form closes with OK.
        /// </summary>
        public ComboListManager.ListItemsDataSource GetResults()
        {
            return _items;
        }

        private void ShowItems()
        {
            listBoxItems.Items.Clear();
            foreach (ComboListManager.ListItem item in _items)
            {
                listBoxItems.Items.Add(item.Description);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            var description = textBoxNew.Text.Trim();
            if (description.Length == 0)
            {
                return;
            }

            var item = new ComboListManager.ListItem(description) { IsNew = true };
            // The item goes in first and comes out again when HasValueAlready reports the
            // upper-cased description, so a rejected entry leaves _items as it was.
            _items.Add(item);
            if (_items.HasValueAlready(description.ToUpper()))
            {
                _items.Remove(item);
                MessageBox.Show(this, "'" + description + "' is already in the list.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            textBoxNew.Clear();
            ShowItems();
            listBoxItems.SelectedIndex = _items.Count - 1;
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // This index is valid for _items because ShowItems fills the box in _items order.
            var index = listBoxItems.SelectedIndex;
            if (index < 0)
            {
                return;
            }

            var item = _items[index];
            // Only entries that came from the source are checked; entries added in this dialog
            // (IsNew) skip IsItemInUseCheck.
            if (!item.IsNew && IsItemInUseCheck != null && IsItemInUseCheck.IsItemInUse(item.Description))
            {
                MessageBox.Show(this, "'" + item.Description + "' is in use and cannot be deleted.", Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The question defaults to No (Button2), so pressing Enter alone does not delete.
            if (_mode == ComboListManager.FormMode.ComfirmAccess
                && MessageBox.Show(this, "Delete '" + item.Description + "'?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }
            _items.RemoveAt(index);
            ShowItems();
        }

        private void buttonSort_Click(object sender, EventArgs e)
        {
            _items.Sort();
            ShowItems();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (!_items.RecordsUnique())
            {
                MessageBox.Show(this, "The list holds the same entry more than once.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // buttonOk has no DialogResult of its own, so setting it here is the only way OK
            // closes the modal form.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Enter presses Add rather than OK, so typing an entry and pressing Enter adds it; Escape
        /// is Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            listBoxItems = new ListBox();
            textBoxNew = new TextBox();
            buttonAdd = new Button();
            buttonDelete = new Button();
            buttonSort = new Button();
            buttonOk = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            //
            // textBoxNew
            //
            textBoxNew.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBoxNew.Location = new Point(12, 12);
            textBoxNew.Name = "textBoxNew";
            textBoxNew.Size = new Size(224, 20);
            textBoxNew.TabIndex = 0;
            //
            // buttonAdd
            //
            buttonAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonAdd.Image = Properties.Resources.new_16x16;
            buttonAdd.Location = new Point(242, 10);
            buttonAdd.Name = "buttonAdd";
            buttonAdd.Size = new Size(80, 24);
            buttonAdd.TabIndex = 1;
            buttonAdd.Text = "&Add";
            buttonAdd.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonAdd.Click += buttonAdd_Click;
            //
            // listBoxItems
            //
            listBoxItems.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listBoxItems.IntegralHeight = false;
            listBoxItems.Location = new Point(12, 40);
            listBoxItems.Name = "listBoxItems";
            listBoxItems.Size = new Size(224, 190);
            listBoxItems.TabIndex = 2;
            //
            // buttonDelete
            //
            buttonDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonDelete.Image = Properties.Resources.delete;
            buttonDelete.Location = new Point(242, 40);
            buttonDelete.Name = "buttonDelete";
            buttonDelete.Size = new Size(80, 24);
            buttonDelete.TabIndex = 3;
            buttonDelete.Text = "&Delete";
            buttonDelete.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonDelete.Click += buttonDelete_Click;
            //
            // buttonSort
            //
            buttonSort.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonSort.Image = Properties.Resources.sortasc_16x16;
            buttonSort.Location = new Point(242, 70);
            buttonSort.Name = "buttonSort";
            buttonSort.Size = new Size(80, 24);
            buttonSort.TabIndex = 4;
            buttonSort.Text = "&Sort";
            buttonSort.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonSort.Click += buttonSort_Click;
            //
            // buttonOk
            //
            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonOk.Image = Properties.Resources.apply_16x16;
            buttonOk.Location = new Point(156, 238);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(80, 24);
            buttonOk.TabIndex = 5;
            buttonOk.Text = "&OK";
            buttonOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonOk.Click += buttonOk_Click;
            //
            // buttonCancel
            //
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Image = Properties.Resources.cancel_16x16;
            buttonCancel.Location = new Point(242, 238);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(80, 24);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "&Cancel";
            buttonCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            //
            // FormComboListManager
            //
            AcceptButton = buttonAdd;
            CancelButton = buttonCancel;
            ClientSize = new Size(334, 274);
            Controls.Add(textBoxNew);
            Controls.Add(buttonAdd);
            Controls.Add(listBoxItems);
            Controls.Add(buttonDelete);
            Controls.Add(buttonSort);
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
            Icon = Properties.Resources.plum_2015_hexagons_Small;
            MinimizeBox = false;
            MinimumSize = new Size(300, 220);
            Name = "FormComboListManager";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "List Manager";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
