/*
 * Builds DevExpress editing and summary views from a DOView definition. DesignSummary fills a
 * read-only GridView, one DesignEditor overload fills a VGridControl with category rows and field
 * rows, and the other lays fields out in a LayoutControl; UpdateLayoutBinding rebinds controls
 * already in a layout to a data source. Each instance starts from copies of the static global
 * option objects, so per-instance changes stay local. The nested AdvancedHelper hides category
 * rows tagged "ADV", adds a show/hide toggle, and on show either reveals those categories or moves
 * their child rows into a named target row. The vertical grid overload also swaps in a
 * comment-enabled editor for append-memo fields while a cell is being edited, through a handler
 * subscribed once per instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using IxnoRio.Library.PlumControls;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraLayout;
using DevExpress.XtraPrintingLinks;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Docking2010;
using System.ComponentModel.Design;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// Per-instance state (options, the advanced helper, the append-memo field list and the last
    /// edited record) persists across every design call made through the same object.
    /// </summary>
    public class ManageDisplays
    {
        /// <summary>
        /// Receives this instance's OptionsEditor at the start of each DesignEditor call, so the
        /// copy taken in its own constructor is replaced before it is used there.
        /// </summary>
        private readonly AdvancedHelper _advHlp;


        #region "static stuff"
        /// <summary>
        /// Process-wide templates; they stay null until the Create methods run, and constructors
        /// then fall back to fresh default options.
        /// </summary>
        static public OptionsEditorDesign GlobalEditorOptions { get; private set; }

        static public OptionsSummaryDesign GlobalSummaryOptions { get; private set; }

        /// <summary>
        /// Replacing a global object affects only instances constructed afterwards, because
        /// constructors take a copy rather than a reference.
        /// </summary>
        static public void CreateGlobalEditorOptions()
        {
            GlobalEditorOptions = new OptionsEditorDesign();
        }
        static public void CreateGlobalSummaryOptions()
        {
            GlobalSummaryOptions = new OptionsSummaryDesign();
        }
        #endregion
     

        public ManageDisplays()
        {
            // Copy() is a MemberwiseClone, so value settings are independent but reference members
            // such as AdvancedCategoryBarParent still point at the same Bar as the global options.
            OptionsEditor = GlobalEditorOptions != null ? GlobalEditorOptions.Copy() : new OptionsEditorDesign();
            OptionsSummary = GlobalSummaryOptions != null ? GlobalSummaryOptions.Copy() : new OptionsSummaryDesign();
            _advHlp = new AdvancedHelper();
        }

        /// <summary>
        /// Set once the editing handler is attached, so later append-memo fields and later
        /// DesignEditor calls do not subscribe it again.
        /// </summary>
        bool _specialAppendMemoAdded;

     
        /// <summary>
        /// Rebuilds the summary grid from scratch: clears columns and repository items, lets each
        /// summary field add its own column, and turns on a preview row when the configured preview
        /// field matches an existing column. Returns without touching the grid when the definition
        /// has no summary or an empty summary list.
        /// </summary>
        public void DesignSummary(DOView definition, GridView summaryGridView)
        {
            if (!definition.HasSummary()) return;
            ViewSummaryDesign sd = definition.SummaryDesign;
            if (sd.SummaryView.Count == 0) return;
            
            // Paired with EndUpdate/EndInit at the end so the grid lays out once after all columns
            // are added.
            summaryGridView.BeginInit();
            summaryGridView.BeginUpdate();

   

            if (OptionsSummary.UseEvenRowStyle)
                summaryGridView.OptionsView.EnableAppearanceEvenRow = true;

            if (!string.IsNullOrEmpty(definition.ViewName))
                summaryGridView.ViewCaption = definition.ViewName;

            // Clearing both columns and repository items first lets the method run again on the
            // same grid without leaving editors from an earlier design.
            summaryGridView.Columns.Clear();
            summaryGridView.GridControl.RepositoryItems.Clear();
            summaryGridView.OptionsBehavior.Editable = false;

            summaryGridView.OptionsView.ShowGroupPanel = sd.ShowGroupPanel;

            foreach (AbstractViewSummaryEditor field in sd.SummaryView)
                field.AddToGridView(summaryGridView);

            // The preview column must already exist, so this check runs after the fields have
            // added their columns; a name that no field produced leaves preview off.
            if (!string.IsNullOrEmpty(sd.SummaryPreviewRow)
                && summaryGridView.Columns[sd.SummaryPreviewRow] != null)
            {
                summaryGridView.OptionsView.AutoCalcPreviewLineCount = true;
                summaryGridView.OptionsView.ShowPreview = true;
                summaryGridView.PreviewFieldName = sd.SummaryPreviewRow;
                summaryGridView.PreviewLineCount = -1;
            }
            summaryGridView.OptionsCustomization.AllowRowSizing = true;

            summaryGridView.EndUpdate();
            summaryGridView.EndInit();

        }

        public OptionsEditorDesign OptionsEditor { get; protected set; }

        public OptionsSummaryDesign OptionsSummary { get; protected set; }



        /// <summary>
        /// Rebuilds the vertical grid: clears existing rows and repository items, adds one category
        /// row per named category (advanced or merging ones start hidden and tagged), then lets
        /// each field add its own row and wires default button handlers. Ends by applying the
        /// advanced options and the category collapse rule. Does nothing when there is no editor
        /// design or its field list is empty.
        /// </summary>
        public void DesignEditor(DOView definition, VGridControl editorGrid, ButtonPressedEventHandler defaultButtonEventHandler)
        {
            if (!definition.HasEditor()) return;
            int count = definition.EditorDesign.EditorView.Count;
            if (count == 0) return;

            bool hasAdvanced = false;

            // The helper shares this instance's options object rather than a copy, so the
            // ForceShowAdvanced and bar parent values it sees match the checks made here.
            _advHlp.OptionsEditor = OptionsEditor;
            
            ViewEditorDesign ed = definition.EditorDesign;

            editorGrid.BeginInit();
            editorGrid.BeginUpdate();

            // The minimum row height is written only when it differs from the fixed default of 20;
            // otherwise the grid keeps its own setting.
            if (OptionsEditor != null && OptionsEditor.RowMinRowHeight != OptionsEditor.DefaultMinRowHeight)
                editorGrid.OptionsView.MinRowAutoHeight = OptionsEditor.RowMinRowHeight;

            // Child rows are cleared before the top-level collection so nested rows from a
            // previous design are dropped as well.
            foreach (BaseRow row in editorGrid.Rows)
                row.ChildRows.Clear();

            editorGrid.Rows.Clear();

            editorGrid.RepositoryItems.Clear();

            if (ed.RecordWidthProperty > 0)
                editorGrid.RecordWidth = ed.RecordWidthProperty;

            


            for (int i = 0; i < ed.CategoryFields.Count; i++)
            {
                CategoryItem myCat = ed.CategoryFields[i];
                string catName = myCat.CategoryName;
                // Categories with an empty name get no row.
                if (catName.Length > 0)
                {
                    CategoryRow catRow = new CategoryRow(catName);
                    catRow.Name = catName;
                    catRow.Properties.Caption = catName;

                    // Tag encoding read by AdvancedHelper: "ADV" marks a plain advanced category,
                    // and "ADV_" plus the merge id marks one whose child rows move into the row of
                    // that name when shown; for example MergeWithId "Main" gives "ADV_Main". Both
                    // kinds start hidden.
                    if (myCat.IsAdvanced || !string.IsNullOrEmpty(myCat.MergeWithId))
                    {
                        catRow.Visible = false;
                        catRow.Tag = "ADV";
                        hasAdvanced = true;

                        if (!string.IsNullOrEmpty(myCat.MergeWithId))
                        {
                            catRow.Tag = catRow.Tag?.ToString() + "_" + myCat.MergeWithId;


                        }
                    
                    }
                    editorGrid.Rows.Add(catRow);
                }
            }
            if (OptionsEditor != null)
            {
                // A toggle is added only when some category is hidden and advanced fields are not
                // forced visible; with ForceShowAdvanced they are shown further down instead.
                if (hasAdvanced && !OptionsEditor.ForceShowAdvanced)
                    _advHlp.AddShowAdvancedButton(editorGrid);
            }

            foreach (AbstractViewFieldEditor field in ed.EditorView)
            {
                // Each field creates its own row here; AddedButton, GetButton and ActualEditRow
                // are read only after this call.
                field.AddToVerticalGrid(editorGrid, this);
                if (field is AbstractViewFieldEditorButton)
                {
                    AbstractViewFieldEditorButton b = (AbstractViewFieldEditorButton)field;
                    // The caller's default handler is attached only when the field has no handler
                    // of its own, so fields with their own handler keep just that one here.
                    if (b.HasExtraButton && defaultButtonEventHandler != null && b.ExtraButtonPressedEventHandler == null)
                        b.AddedButton.ButtonClick += defaultButtonEventHandler;
                }
                else if (field is ViewFieldEditorButton)
                {
                    ViewFieldEditorButton b = (ViewFieldEditorButton)field;
                    if (defaultButtonEventHandler != null && b.MainButtonPressedEventHandler == null)
                        b.GetButton.ButtonClick += defaultButtonEventHandler;
                }
                else if (field is ViewFieldEditorMemoAppend)
                {
                    // Append-memo fields: the row displays a plain memo editor built from the same
                    // field settings, while the field's comment-enabled editor is kept in the row
                    // Tag and swapped in only during editing by
                    // EditorGrid_CustomRecordCellEditForEditing.
                    ViewFieldEditorMemoAppend a = (ViewFieldEditorMemoAppend)field;
                    // Comment settings from OptionsEditor are passed to the field before its
                    // editor is fetched for the row Tag below.
                    a.SetupCommentOptions(OptionsEditor.CommentInitials, OptionsEditor.CommentAllowFullEditComment, OptionsEditor.CommentSeparatorOverride);

                    ViewFieldEditorMemo mem = new ViewFieldEditorMemo(field.FieldName, field.Caption, field.GroupName);
                    mem.ControlName = "AppendMemo_" + field.FieldName;
                    mem.ReadOnly = field.ReadOnly;
                    mem.IsVisible = field.IsVisible;
                    mem.IsNullableType = field.IsNullableType;
                    RepositoryItem ri = mem.GetRepositoryEditor();
                    editorGrid.RepositoryItems.Add(ri);
                    field.ActualEditRow.Properties.RowEdit = ri;
                    field.ActualEditRow.Tag = a.GetRepositoryEditor(); //store the one with the comment button, too

                    // The name list and the handler are created on the first append-memo field
                    // this instance sees; afterwards names keep accumulating in the same list
                    // across DesignEditor calls.
                    if (!_specialAppendMemoAdded)
                    {
                        _specialListFields = new List<string>();
                        editorGrid.CustomRecordCellEditForEditing += EditorGrid_CustomRecordCellEditForEditing;
                        _specialAppendMemoAdded = true;
                    }

                    _specialListFields.Add(field.FieldName);

                }
            }
            // Forced display goes through DoShowAdvanced, which also performs any merges, so
            // merged child rows move into their target rows during this design pass.
            if (OptionsEditor.ForceShowAdvanced)
                _advHlp.DoShowAdvanced(editorGrid);

            // Unless all groups are to stay expanded, only the first and last visible top-level
            // categories remain open.
            if (!OptionsEditor.ExpandAllGroups)
                _advHlp.ExpandCategoriesSpecial(editorGrid);

            editorGrid.EndUpdate();
            editorGrid.EndInit();

           
        }
        /// <summary>
        /// Names of append-memo rows whose editing editor is swapped; null until the first such
        /// field is designed.
        /// </summary>
        List<string> _specialListFields;

        /// <summary>
        /// Record index from the previous edit-editor request, used to detect a move to another
        /// record; -1 before any request.
        /// </summary>
        int _lastRowId = -1;
        /// <summary>
        /// Raised by the vertical grid when it needs an editor for a cell being edited. For a
        /// listed, non-read-only row whose Tag holds a RepositoryItem, it supplies that
        /// comment-enabled editor instead of the displayed memo; rows not in the list keep the
        /// grid's choice.
        /// </summary>
        private void EditorGrid_CustomRecordCellEditForEditing(object sender, GetCustomRowCellEditEventArgs e)
        {
            if (_specialListFields == null) return;
            foreach (string field in _specialListFields)
            {
                if (e.Row.Name == field)
                {
                    // Read-only rows keep the plain memo, so the editor with the comment button is
                    // not offered for them.
                    if (e.Row.Properties.ReadOnly != null && e.Row.Properties.ReadOnly == true)
                        continue;

                    RepositoryItem myRep = e.Row.Tag as RepositoryItem;
                    if (myRep == null) break;

                    //see if new row of same field, then it resets the undo process, since it doesn't save the undo, but is active
                    if (_lastRowId != e.RecordIndex)
                    {
                        // Reached only when the record index changed since the previous request;
                        // for example editing record 3 after record 2 resets undo, while editing
                        // record 3 again does not.
                        CommentEditorControl ccom = myRep.Tag as CommentEditorControl;
                        if (ccom != null)
                            ccom.ResetUndo();
                    }

                    e.RepositoryItem = myRep;
                    break;
                }
              
            }
            // Updated on every call, including rows not in the list, so the comparison above is
            // against the last cell edited in any row.
            _lastRowId = e.RecordIndex;
        }


        /// <summary>
        /// Lays the same definition out in a LayoutControl: one named group per category, each
        /// field's item placed in the group named by its GroupName or else in the root, fields
        /// sharing a ParentRowName put side by side, and empty space items appended last. With
        /// clearExisting false, current items are kept and the new ones are added to them.
        /// </summary>
        public void DesignEditor(DOView definition, LayoutControl layout, ButtonPressedEventHandler defaultButtonEventHandler, bool clearExisting = true)
        {
            if (!definition.HasEditor()) return;
            int count = definition.EditorDesign.EditorView.Count;
            if (count == 0) return;

            bool hasAdvanced = false;

            _advHlp.OptionsEditor = OptionsEditor;

            ViewEditorDesign ed = definition.EditorDesign;

            layout.BeginUpdate();

            if (clearExisting)
            {
                bool destroyControls = true;
                bool destroyGroups = true;
                // Both controls and groups are destroyed and bindings are cleared, so a rebuild
                // does not leave old editors bound to an earlier source.
                layout.Clear(destroyControls, destroyGroups);
                layout.DataBindings.Clear();
            }

            for (int i = 0; i < ed.CategoryFields.Count; i++)
            {
                CategoryItem myCat = ed.CategoryFields[i];
                string catName = myCat.CategoryName;
                if (catName.Length > 0)
                {
                    LayoutGroup grp = layout.AddGroup(myCat.CategoryName);
                    grp.Text = myCat.CategoryName;
                    // The "INTGROUP_" prefix is what fields use below to find their group by name
                    // through Items.FindByName.
                    grp.Name = "INTGROUP_" + myCat.CategoryName;
                    grp.ExpandButtonVisible = true;
                    grp.LayoutMode = LayoutMode.Regular;
                    grp.ExpandOnDoubleClick = true;

                    if (myCat.IsAdvanced || !string.IsNullOrEmpty(myCat.MergeWithId))
                    {
                        grp.Visibility = LayoutVisibility.Never;
                        grp.Visibility = LayoutVisibility.Always;
                        hasAdvanced = true;

                        if (!string.IsNullOrEmpty(myCat.MergeWithId))
                            grp.Tag = grp.Tag?.ToString() + "_" + myCat.MergeWithId;
                    }
                }
            }
            // The root group gets a header button tagged "TOGGLEADVANCED", and its click is routed
            // to Root_CustomButtonClick.
            if (hasAdvanced && !OptionsEditor.ForceShowAdvanced)
            {
                layout.Root.GroupBordersVisible = true;
                layout.Root.TextVisible = true;
                layout.Root.Text = "Data Entry";
                layout.Root.HeaderButtonsLocation = GroupElementLocation.AfterText;
                GroupBoxButton btn = new GroupBoxButton();
                btn.Caption = "[Show Advanced]";
                btn.Image = Properties.Resources.customization_16x16;
                btn.UseCaption = btn.UseImage = true;
                btn.Tag = "TOGGLEADVANCED";
                // This removes the first existing header button, if there is one, before adding
                // the toggle.
                if (layout.Root.CustomHeaderButtons.Count > 0)
                    layout.Root.CustomHeaderButtons.RemoveAt(0); //remove the default
                layout.Root.CustomHeaderButtons.Add(btn);
                layout.Root.CustomButtonClick += Root_CustomButtonClick;
            }

            //add the fields
            LayoutControlItem prevParentItem = null;
            string lastParentName = string.Empty;
            
            
            // A field starts a new line when it has no ParentRowName or its ParentRowName differs
            // from the previous field's; prevParentItem survives only when both share the same
            // non-empty ParentRowName, and only items placed in a group are then moved beside it.
            // For fields A and B with parent "P" then C with none, B goes to the right of A and C
            // begins a new line.
            foreach (AbstractViewFieldEditor field in ed.EditorView)
            {
                string myParentRowName = field.ParentRowName;
                LayoutControlItem p = field.CreateLayoutControl(layout);
                p.TextVisible = true;
                p.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.NoWrap;
                p.AppearanceItemCaption.TextOptions.VAlignment = VertAlignment.Top;
                p.StartNewLine = false;

                //new logic :  if it is the same parent,  just add it
                if (string.IsNullOrEmpty(myParentRowName))
                {
                    p.StartNewLine = true;
                    prevParentItem = null; //it resets, since "null" isn't a parent
                }
                else if (lastParentName != myParentRowName)
                {
                    p.StartNewLine = true;
                    prevParentItem = null; //it's a new parent, so reset. the next child of this will have a value                
                }
                lastParentName = myParentRowName;

                LayoutControlGroup lcg = null;
                if (!string.IsNullOrEmpty(field.GroupName))
                {
                    string tryName = "INTGROUP_" + field.GroupName;
                    // If no group matches the field's GroupName, the field goes into the root
                    // group.
                    lcg = (layout.Items.FindByName(tryName) as LayoutControlGroup);
                }
                if (lcg != null)
                {
                    lcg.AddItem(p);
                    if (lastParentName == myParentRowName)
                    {
                        if (prevParentItem != null)
                        {
                            p.Move(prevParentItem, DevExpress.XtraLayout.Utils.InsertType.Right);
                        }
                    }
                }
                else
                    layout.Root.AddItem(p);

                field.ModifyRow(p);


              
                
               

                //add the event handler on the editBoxButton
                if (field is AbstractViewFieldEditorButton)
                {
                    AbstractViewFieldEditorButton b = (AbstractViewFieldEditorButton)field;
                    if (b.HasExtraButton && defaultButtonEventHandler != null && b.ExtraButtonPressedEventHandler == null)
                        b.ButtonEditor.ButtonClick += defaultButtonEventHandler;
                }
                else if (field is ViewFieldEditorButton)
                {
                    ViewFieldEditorButton b = (ViewFieldEditorButton)field;
                    if (defaultButtonEventHandler != null && b.MainButtonPressedEventHandler == null)
                        b.ButtonEditor.ButtonClick += defaultButtonEventHandler;
                }
                // Remembered for the next field, which moves beside it when it shares this field's
                // ParentRowName.
                prevParentItem = p;
              
            }


            // When ExpandAllGroups is off, every visible layout group is expanded here.
            if (!OptionsEditor.ExpandAllGroups)
            {
                foreach (object o in layout.Items)
                {

                    if (o is LayoutGroup)
                    {
                        LayoutGroup s = o as LayoutGroup;
                        if (s.Visible)
                        {
                            s.Expanded = true;
                            s.Height = s.Height;
                        }
                    }
                    
                  
                }
            }

            layout.EndUpdate();




            // Added after EndUpdate: an empty space item moved to the bottom of the root, plus one
            // in each top-level control group, absorb the leftover space below the field items.
            EmptySpaceItem emptY = new EmptySpaceItem(layout.Root);
            layout.Root.Add(emptY);
            emptY.Move(layout.Root, DevExpress.XtraLayout.Utils.InsertType.Bottom);

            foreach (object o in layout.Root.Items)
            {
                if (o is LayoutControlGroup)
                {
                    LayoutControlGroup group = o as LayoutControlGroup;
                    EmptySpaceItem emptyItem = new EmptySpaceItem(group);
                    group.Add(emptyItem);
                }
            }
        }

        /// <summary>
        /// Reacts only to the header button whose Tag is "TOGGLEADVANCED", which the layout
        /// DesignEditor adds.
        /// </summary>
        private void Root_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            if (e.Button.Properties.Tag.ToString() == "TOGGLEADVANCED")
            {
                MessageBox.Show("ToggleAdvanced");
            }
        }

        /// <summary>
        /// Rebinds existing controls instead of rebuilding: each field with a FieldName, other than
        /// ViewFieldEditorButton fields, is matched to a layout item by its ControlName, and that
        /// item's editor gets a single EditValue binding to the field in the layout's DataSource.
        /// Fields with no matching item are skipped.
        /// </summary>
        public void UpdateLayoutBinding(DOView definition, DataLayoutControl dataLayout)
        {
            if (!definition.HasEditor()) return;
            if (definition.EditorDesign.EditorView.Count == 0) return;
            foreach (AbstractViewFieldEditor field in definition.EditorDesign.EditorView)
            {
                if (!string.IsNullOrEmpty(field.FieldName) && !(field is ViewFieldEditorButton))
                {
                    string cname = field.ControlName;
                    BaseLayoutItem bli = dataLayout.Items.FindByName(cname);
                    if (bli != null)
                    {
                        LayoutControlItem lci = bli as LayoutControlItem;
                        string bindField = field.FieldName;
                        Control con = lci.Control as BaseEdit;
                        // Clearing first avoids a second binding on EditValue, which Windows Forms
                        // rejects for a property that is already bound.
                        con.DataBindings.Clear();
                        // The final true enables formatting, so values pass through the binding's
                        // format and parse conversion.
                        con.DataBindings.Add(new Binding("EditValue", dataLayout.DataSource, bindField, true));
                    }
                }
            }
        }

        public void SetFormCaption(DOView definition, Form myForm)
        {
            myForm.Text = definition.ViewName;
        }

        /// <summary>
        /// Copy is a shallow MemberwiseClone; with a single bool member the copy is fully
        /// independent.
        /// </summary>
        public sealed class OptionsSummaryDesign
        {
            public bool UseEvenRowStyle { get; set; }
            public OptionsSummaryDesign Copy()
            {
                return this.MemberwiseClone() as OptionsSummaryDesign;
            }
        }
        /// <summary>
        /// RowMinRowHeight starts at DefaultMinRowHeight, and DesignEditor writes it to the grid
        /// only when changed from that value.
        /// </summary>
        public sealed class OptionsEditorDesign
        {
            public OptionsEditorDesign()
            {
                RowMinRowHeight = DefaultMinRowHeight;
            }


            public bool ForceShowAdvanced { get; set; }
            public bool ExpandAllGroups { get; set; }

            /// <summary>
            /// If not null, the top bar control in the DataView to put the "Show Advanced" button on what otherwise would be in the View structure of the DataView
            /// </summary>
            public Bar AdvancedCategoryBarParent { get; set; }

            /// <summary>
            /// DefaultValue attributes only inform designers and serialization; the constructor
            /// does the actual initialisation to 20.
            /// </summary>
            [DefaultValue(20)]
            public int RowMinRowHeight { get; set; }

            [DefaultValue(false)]
            public bool LookupEditSearchByContains { get; set; }

            /// <summary>
            /// Fixed at 20 and read-only; it is the comparison point for RowMinRowHeight.
            /// </summary>
            [DefaultValue(20)]
            public int DefaultMinRowHeight { get { return 20; } }

            public string CommentInitials { get; set; }



            [DefaultValue(false)]
            public bool CommentAllowFullEditComment { get; set; }

            public string CommentSeparatorOverride { get; set; }

            

            public OptionsEditorDesign Copy()
            {
                return this.MemberwiseClone() as OptionsEditorDesign;
            }
        }

        /// <summary>
        /// Hides and shows advanced category rows of a VGridControl using the Tag values "ADV" and
        /// "ADV_&lt;id&gt;" set during design, and provides the toggle, either as a button on
        /// OptionsEditor.AdvancedCategoryBarParent or as an editor row at the top of the grid. The
        /// toggle caption doubles as the state: it reads ADV_BUTTON_SHOW while advanced rows are
        /// hidden.
        /// </summary>
        public class AdvancedHelper
        {
            const string ADV_BUTTON_SHOW = "[Show Advanced]";
            const string ADV_BUTTON_HIDE = "[Hide Advanced]";

            /// <summary>
            /// Starts from a copy of the global editor options; ManageDisplays replaces this with
            /// its own options before designing.
            /// </summary>
            public AdvancedHelper()
            {
                if (GlobalEditorOptions != null)
                    OptionsEditor = GlobalEditorOptions.Copy();
                else
                    OptionsEditor = new OptionsEditorDesign();
            }
            public OptionsEditorDesign OptionsEditor { get; set; }


            #region "Advanced Setup"

            public bool DoesHaveAdvanced(VGridControl vGrid)
            {
                return DoesHaveAdvanced(vGrid.Rows, false);
            }

            /// <summary>
            /// Searches one level for a category row whose Tag starts with "ADV" (or "ADV_" when
            /// hasMerged, which matches merging categories alone), and only then recurses into each
            /// row's children, depth first. A top-level "ADV" tag returns true for the plain search
            /// but not for the merged one.
            /// </summary>
            private bool DoesHaveAdvanced(VGridRows rows, bool hasMerged)
            {
                bool result = false;
                string matchString = "ADV";
                if (hasMerged)
                    matchString += "_";

                foreach (BaseRow row in rows)
                {
                    if (row is CategoryRow)
                    {
                        object o = row.Tag;
                        if (o != null && o.ToString().StartsWith(matchString))
                        {
                            result = true;

                        }

                    }
                    if (result)
                        break;
                }
                if (result) return result;

                foreach (BaseRow row in rows)
                {
                    result = DoesHaveAdvanced(row.ChildRows, hasMerged);
                    if (result) break;
                }


                return result;
            }


            public bool DoesHaveAdvancedMerge(VGridControl vGrid)
            {
                return DoesHaveAdvanced(vGrid.Rows, true);
            }


            /// <summary>
            /// For a grid already filled with tagged rows: hides advanced categories, then adds the
            /// toggle or, with ForceShowAdvanced, shows them (merging where tagged), then applies
            /// the category collapse rule. Grids without any "ADV" tag are left unchanged.
            /// </summary>
            public void SetupEditor(VGridControl vGrid)
            {
                bool hasAdvanced = DoesHaveAdvanced(vGrid);
                if (!hasAdvanced) return;

                //by default, setup so that they are hidden
                DoHideAdvanced(vGrid);

                if (hasAdvanced && !OptionsEditor.ForceShowAdvanced)
                    AddShowAdvancedButton(vGrid);

                if (OptionsEditor.ForceShowAdvanced)
                    DoShowAdvanced(vGrid);

                if (!OptionsEditor.ExpandAllGroups)
                    ExpandCategoriesSpecial(vGrid);
            }

            /// <summary>
            /// Creates one toggle per call: a bar button when a bar parent is configured, otherwise
            /// an editor row at index 0.
            /// </summary>
            internal void AddShowAdvancedButton(VGridControl vGrid)
            {
                bool hasBeenSetup = false;
                if (OptionsEditor.AdvancedCategoryBarParent != null)
                {
                    //this is the desired customized special kind of show advanced bar
                    BarButtonItem myItem = new BarButtonItem(OptionsEditor.AdvancedCategoryBarParent.Manager, ADV_BUTTON_SHOW);
                    myItem.Glyph = Properties.Resources.groupfieldcollection_16x16;
                    myItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                    myItem.Hint = "Click to show advanced fields";
                    // The bar item goes first in the bar, added when the bar is empty and inserted
                    // before the current first link otherwise; DoShowAdvanced looks at that first
                    // position when it removes the toggle.
                    if (OptionsEditor.AdvancedCategoryBarParent.ItemLinks.Count == 0)
                        OptionsEditor.AdvancedCategoryBarParent.AddItem(myItem);
                    else
                        OptionsEditor.AdvancedCategoryBarParent.InsertItem(OptionsEditor.AdvancedCategoryBarParent.ItemLinks[0], myItem);

                    myItem.ItemClick += myItem_ItemClick;
                    // The grid is kept in the item Tag so the click handler and DoShowAdvanced can
                    // tell which grid the button belongs to.
                    myItem.Tag = vGrid;

                    hasBeenSetup = true;
                }

                if (!hasBeenSetup)
                {
                    // The fallback toggle is an editor row with a non-editable button editor; the
                    // row and the button both carry the "TOGGLEADVANCED" tag, which DoShowAdvanced
                    // checks on Rows[0] and the click handler checks on the button.
                    EditorRow eRow = new EditorRow("");
                    eRow.Name = "TOGGLEADVANCED";
                    eRow.Properties.Caption = "Display Advanced Fields";

                    RepositoryItemButtonEdit reb = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
                    reb.TextEditStyle = TextEditStyles.DisableTextEditor;
                    reb.Buttons[0].Kind = ButtonPredefines.Glyph;
                    reb.Buttons[0].Caption = ADV_BUTTON_SHOW;
                    reb.Buttons[0].Tag = "TOGGLEADVANCED";
                    reb.Buttons[0].ToolTip = "Click to show advanced fields";
                    reb.Buttons[0].Image = Properties.Resources.groupfieldcollection_16x16;
                    reb.Buttons[0].ImageLocation = ImageLocation.MiddleLeft;
                    eRow.Tag = "TOGGLEADVANCED";
                    eRow.Properties.RowEdit = reb;
                    // Kept out of the customization form so the user cannot hide or move the
                    // toggle row.
                    eRow.OptionsRow.ShowInCustomizationForm = false;
                    eRow.OptionsRow.AllowMoveToCustomizationForm = false;
                    reb.ButtonClick += myButton_ButtonClick;
                    vGrid.Rows.Insert(eRow, 0);

                }
            }


            /// <summary>
            /// The in-place ButtonEdit raising the click has the vertical grid as Parent, which is
            /// how the handler finds the grid. The pressed button's caption decides whether to show
            /// or hide, and the caption is flipped afterwards.
            /// </summary>
            void myButton_ButtonClick(object sender, ButtonPressedEventArgs e)
            {
                if (e.Button.Tag != null && e.Button.Tag.ToString() == "TOGGLEADVANCED")
                {
                    DevExpress.XtraEditors.ButtonEdit bse = sender as DevExpress.XtraEditors.ButtonEdit;
                    VGridControl vgrid = bse.Parent as VGridControl;
                    if (vgrid != null)
                    {
                        DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit reb = bse.Tag as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit;
                        if (e.Button.Caption == ADV_BUTTON_SHOW)
                        {
                            DoShowAdvanced(vgrid);
                            if (reb != null)
                                reb.Buttons[0].Caption = ADV_BUTTON_HIDE;
                        }
                        else
                        {
                            DoHideAdvanced(vgrid);
                            if (reb != null)
                                reb.Buttons[0].Caption = ADV_BUTTON_SHOW;
                        }
                    }
                }

            }


            /// <summary>
            /// Bar variant of the toggle: the grid comes from the item Tag set in
            /// AddShowAdvancedButton, and the item caption both selects the action and is flipped
            /// afterwards.
            /// </summary>
            private void myItem_ItemClick(object sender, ItemClickEventArgs e)
                {
                    BarItem item = e.Item;
                    if (item != null)
                    {
                        VGridControl vgrid = item.Tag as VGridControl;
                        if (vgrid != null)
                        {

                            if (item.Caption == ADV_BUTTON_SHOW)
                            {
                                DoShowAdvanced(vgrid);
                                item.Caption = ADV_BUTTON_HIDE;
                            }
                            else
                            {
                                DoHideAdvanced(vgrid);
                                item.Caption = ADV_BUTTON_SHOW;
                            }
                        }
                    }
                }
                /// <summary>
                /// When the grid reports IsLoading, as inside the BeginInit of DesignEditor, no
                /// extra BeginUpdate/EndUpdate pair is opened here.
                /// </summary>
                internal void DoHideAdvanced(VGridControl vGrid)
                {

                    bool existing = vGrid.IsLoading;
                    if (!existing)
                        vGrid.BeginUpdate();
                    foreach (BaseRow myRow in vGrid.Rows)
                        DoShowAdvanced(false, myRow);
                    if (!existing)
                        vGrid.EndUpdate();
                }


                /// <summary>
                /// Shows every advanced category, merging where tagged. Once merged rows have moved
                /// to their targets, hiding the merging category no longer hides them, so the
                /// toggle is removed when a merging category exists: the editor row at index 0 if
                /// it carries the toggle tag, or the first bar link if its item belongs to this
                /// grid.
                /// </summary>
                internal void DoShowAdvanced(VGridControl vGrid)
                {
                    bool existing = vGrid.IsLoading;
                    if (!existing)
                        vGrid.BeginUpdate();
                    foreach (BaseRow myRow in vGrid.Rows)
                        DoShowAdvanced(true, myRow);

                    if (OptionsEditor.AdvancedCategoryBarParent == null)
                    {
                        //remove the merged button, if it exists
                        if (DoesHaveAdvancedMerge(vGrid))
                        {
                            //we know there is a vgrig.rows[0] since we know there is a merge
                            object myTag = vGrid.Rows[0].Tag;
                            if (myTag != null && myTag.ToString() == "TOGGLEADVANCED")
                            {
                                vGrid.Rows.RemoveAt(0);
                                vGrid.CloseEditor();
                            }
                        }
                    }
                    else
                    {
                        if (DoesHaveAdvancedMerge(vGrid))
                        {
                            //remove the bar, because we know it's the first one that was there
                            if (OptionsEditor.AdvancedCategoryBarParent.ItemLinks.Count > 0
                                && OptionsEditor.AdvancedCategoryBarParent.ItemLinks[0].Item.Tag == vGrid)
                                OptionsEditor.AdvancedCategoryBarParent.ItemLinks.RemoveAt(0);
                        }
                    }

                    // All rows are expanded afterwards, so newly visible categories open with
                    // their fields showing.
                    vGrid.ExpandAllRows();
                    if (!existing)
                        vGrid.EndUpdate();
                }

            /// <summary>
            /// Recursive step over one row and its descendants. Hiding sets Visible false on "ADV"
            /// categories. Showing makes a plain "ADV" category visible, but for "ADV_&lt;id&gt;"
            /// finds the first row named id anywhere in the grid and moves this category's child
            /// rows there, leaving the category itself hidden; tag "ADV_Main" splits into "ADV" and
            /// "Main", and the children go to the row named "Main".
            /// </summary>
            private void DoShowAdvanced(bool show, BaseRow myRow)
            {
                if (myRow is CategoryRow)
                {
                    CategoryRow cr = myRow as CategoryRow;
                    //if its a primary advanced row
                    if (cr.Tag != null && ( cr.Tag).ToString().StartsWith("ADV"))
                    {
                        if (!show)
                        {
                            cr.Visible = false;
                        }
                        else
                        {
                            string merged = ( cr.Tag).ToString();
                            if (merged == "ADV")
                                cr.Visible = show;
                            else
                            {
                                string[] myMerges = merged.Split('_');
                                string mergeWith = myMerges[1];

                                BaseRow myMatch = null;
                                foreach (BaseRow myCat in myRow.Grid.Rows)
                                {
                                    FindRow(mergeWith, myCat, ref myMatch);
                                    if (myMatch != null)
                                        break;
                                }
                                if (myMatch != null)
                                {
                                    // MoveRow takes the row out of this collection, so index 0 is
                                    // read count times to move every child in order.
                                    int count = myRow.ChildRows.Count;
                                    for (int i = 0;  i < count; i++)
                                    {
                                        BaseRow br = myRow.ChildRows[0];
                                        myMatch.Grid.MoveRow(br, myMatch, false);
                                    }
                                    myMatch.Grid.Refresh();
                                }
                            }
                        }

                    }
                }

                // Recursion continues into whatever children remain, which is none after a merge.
                foreach (BaseRow row in myRow.ChildRows)
                    DoShowAdvanced(show, row);
            }

            /// <summary>
            /// Depth-first name search that stops once result is set; result must be null on entry
            /// for a search to happen, and it stays null when no row has the name.
            /// </summary>
            private void FindRow(string name, BaseRow myBase, ref BaseRow result)
            {
                if (result != null) return;
                if (name == myBase.Name)
                    result = myBase;

                if (result != null) return;

                foreach (BaseRow row in myBase.ChildRows)
                    FindRow(name, row, ref result);
            }

     
            /// <summary>
            /// Collapses every top-level category, then expands the last visible one and the first
            /// visible one; with one visible category it is simply expanded. For categories A, B,
            /// hidden C and D, only A and D end up open.
            /// </summary>
            internal void ExpandCategoriesSpecial(VGridControl vGrid)
            {
                for (int i = vGrid.Rows.Count - 1; i >= 0; i--)
                {
                    BaseRow row = vGrid.Rows[i];
                    if (row is CategoryRow)
                    {
                        row.Expanded = false;
                    }
                }

                for (int i = vGrid.Rows.Count - 1; i >= 0; i--)
                {
                    if (vGrid.Rows[i] is CategoryRow && vGrid.Rows[i].Visible)
                    {
                        vGrid.Rows[i].Expanded = true;
                        break;
                    }
                }
                for (int i = 0; i < vGrid.Rows.Count; i++)
                {
                    if (vGrid.Rows[i] is CategoryRow && vGrid.Rows[i].Visible)
                    {
                        vGrid.Rows[i].Expanded = true;
                        break;
                    }
                }

            }

            #endregion


        }
    }
    
}
