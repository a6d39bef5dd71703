/*
 * Keeps warning-level colours and a list of areas, and opens a setup dialog on itself. Each area
 * pairs a source list of fields the user can pick with a destination list of chosen items. Source
 * lists are filled either from a DOView editor design or by walking DevExpress vertical-grid rows
 * recursively, building group captions from nested category rows. Each area hands its loading and
 * saving to a pluggable behaviour object, and load flags make each load run at most once. SaveAll
 * saves only the areas that loaded something, and SynchDestinationList trims each destination list
 * to the fields still present in its source.
 */
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.Error;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace IxnoRio.Library.Manager.View
{
    public class FieldValueDisplayManager
    {
        #region Properties

        /// <summary>
        /// Public mutable defaults. The constructor copies them, so changing them affects only
        /// instances created afterwards.
        /// </summary>
        public static Color DefaultHighColour = Color.Red;
        public static Color DefaultMediumColour = Color.Orange;
        public static Color DefaultLowColour = Color.SeaGreen;

        public class FieldItemSelectionItem
        {
            public FieldItemSelectionItem()
            {
            }

            public string Caption { get; set; }
            public string ParentGroupCaption { get; set; }
            public string FieldName { get; set; }
            public string AlternativeFieldName { get; set; }
        }

        public class FieldItemDisplaySelectionList : List<FieldItemSelectionItem>
        {
            /// <summary>
            /// Numbers top-level categories across every fill of this list instance. It is never
            /// reset, so a second fill continues the numbering.
            /// </summary>
            int _categoryCounter;

            public string Key { get; set; }
            public string DisplayCaption { get; set; }
            public string DisplayDescription { get; set; }

            /// <summary>
            /// Adds every editor-view entry except ViewFieldEditorButton items. Unlike the grid
            /// path, this does not skip entries with an empty field name or caption, and the
            /// GroupName is used unchanged as the parent caption.
            /// </summary>
            public void FillListFromDoViewEditor(DOView myView)
            {
                for (int i = 0; i < myView.EditorDesign.EditorView.Count; i++)
                {
                    var item = myView.EditorDesign.EditorView[i];

                    if (item is ViewFieldEditorButton == true)
                    {
                        continue;
                    }

                    Add(new FieldItemSelectionItem()
                    {
                        FieldName = item.FieldName,
                        Caption = item.Caption,
                        ParentGroupCaption = item.GroupName
                    });
                }
            }

            public void FillListFromVGrid(params VGridControl[] myGrids)
            {
                foreach (var myCurGrid in myGrids)
                {
                    for (int i = 0; i < myCurGrid.Rows.Count; i++)
                    {
                        BaseRow bRow = myCurGrid.Rows[i];
                        // Each top-level row starts with an empty caption, so a top-level category
                        // gets a numbered prefix rather than being joined to a sibling's caption.
                        string currentCategoryCaption = "";

                        FillListFromVGridRow(bRow, ref currentCategoryCaption);
                    }
                }
            }

            /// <summary>
            /// The caption argument is read but never assigned, so the ref has no effect on the
            /// caller. Siblings therefore each start from their parent's caption, and only child
            /// rows see the extended caption.
            /// </summary>
            void FillListFromVGridRow(BaseRow bRow, ref string categoryCaption)
            {
                string myCurCategoryCaption = categoryCaption;

                if (bRow is CategoryRow)
                {
                    CategoryRow catRow = bRow as CategoryRow;

                    if (bRow.Visible == false)
                    {
                        // Returning here also skips the whole subtree, so fields under a hidden
                        // category are never listed.
                        return;
                    }

                    // For example, a top-level category "A" becomes "(1) A", and a category "B"
                    // nested inside it becomes "(1) A: B". Editor rows under "B" get "(1) A: B" as
                    // their parent caption.
                    if (string.IsNullOrEmpty(myCurCategoryCaption) == false)
                    {
                        myCurCategoryCaption += ": ";
                    }
                    else
                    {
                        _categoryCounter++;
                        myCurCategoryCaption = "(" + _categoryCounter.ToString() + ") ";
                    }

                    myCurCategoryCaption += catRow.Properties.Caption;
                }
                else if (bRow is MultiEditorRow)
                {
                    MultiEditorRow mEditorRow = bRow as MultiEditorRow;

                    // A hidden multi-editor row contributes none of its own editors, but its child
                    // rows are still walked below.
                    if (mEditorRow.Visible)
                    {
                        for (int i = 0; i < mEditorRow.PropertiesCollection.Count; i++)
                        {
                            // Each editor cell of the row becomes its own entry, but only when it
                            // has both a field name and a caption.
                            if (string.IsNullOrEmpty(mEditorRow.PropertiesCollection[i].FieldName) == false && string.IsNullOrEmpty(mEditorRow.PropertiesCollection[i].Caption) == false)
                            {
                                this.Add(new FieldItemSelectionItem() { Caption = mEditorRow.PropertiesCollection[i].Caption, FieldName = mEditorRow.PropertiesCollection[i].FieldName, ParentGroupCaption = myCurCategoryCaption });
                            }
                        }                        
                    }
                }
                else
                {
                    // Every row that is neither a category nor a multi-editor row is handled as an
                    // EditorRow.
                    EditorRow editorRow = bRow as EditorRow;

                    if (editorRow.Visible && string.IsNullOrEmpty(editorRow.Properties.FieldName) == false && string.IsNullOrEmpty(editorRow.Properties.Caption) == false)
                    {
                        this.Add(new FieldItemSelectionItem() { Caption = editorRow.Properties.Caption, FieldName = editorRow.Properties.FieldName, ParentGroupCaption = myCurCategoryCaption });
                    }
                }

                // The walk runs for all row kinds except hidden categories, passing down the
                // caption built above.
                for (int i = 0; i < bRow.ChildRows.Count; i++)
                {
                    BaseRow bRowC = bRow.ChildRows[i];

                    FillListFromVGridRow(bRowC, ref myCurCategoryCaption);
                }
            }
        }

        public class FieldItemDisplayListManager
        {
            public interface IFieldItemDisplayManagerListLoadAreaBehaviour
            {
                void LoadSourceList(FieldItemDisplayListManager myList);
                void LoadDestinationList(FieldItemDisplayListManager myList);
                void SaveDestinationList(FieldItemDisplayListManager myList);
            }

            /// <summary>
            /// These are set after the first load call even when no behaviour is assigned. In that
            /// case a behaviour assigned later is never asked to load that list.
            /// </summary>
            bool _loadedSource;
            bool _loadedDestination;

            public FieldItemDisplayListManager()
            {
                // Both lists start empty rather than null, but their setters are public.
                SourceList = new FieldItemDisplaySelectionList();
                DestinationList = new FieldValueManager.FieldItems();
            }

            public void LoadSourceList()
            {
                if (_loadedSource == true)
                {
                    return;
                }

                if (InteractionBehaviour != null)
                {
                    InteractionBehaviour.LoadSourceList(this);
                }

                _loadedSource = true;
            }

            public void LoadDestinationList()
            {
                if (_loadedDestination == true)
                {
                    return;
                }

                if (InteractionBehaviour != null)
                {
                    InteractionBehaviour.LoadDestinationList(this);
                }

                _loadedDestination = true;
            }

            /// <summary>
            /// Unlike loading, saving is not guarded and runs every time it is called.
            /// </summary>
            public void SaveDestinationList()
            {
                if (InteractionBehaviour != null)
                {
                    InteractionBehaviour.SaveDestinationList(this);
                }
            }

            public bool IsLoaded()
            {
                // True once either list has been loaded; SaveAll uses this to decide whether to
                // save the area.
                return _loadedSource | _loadedDestination;
            }

            public IFieldItemDisplayManagerListLoadAreaBehaviour InteractionBehaviour { get; set; }

            public FieldItemDisplaySelectionList SourceList { get; set; }
            public FieldValueManager.FieldItems DestinationList { get; set; }

            /// <summary>
            /// Returns null when SourceList has been set to null; DisplayCaption and
            /// DisplayDescription follow the same pattern.
            /// </summary>
            public string Key
            {
                get
                {
                    string rKey = null;

                    if (SourceList != null)
                    {
                        rKey = SourceList.Key;
                    }

                    return rKey;
                }
            }

            public string DisplayCaption
            {
                get
                {
                    string rCaption = null;

                    if (SourceList != null)
                    {
                        rCaption = SourceList.DisplayCaption;
                    }

                    return rCaption;
                }
            }

            public string DisplayDescription
            {
                get
                {
                    string rCaption = null;

                    if (SourceList != null)
                    {
                        rCaption = SourceList.DisplayDescription;
                    }

                    return rCaption;
                }
            }

            /// <summary>
            /// Keeps only destination items whose field name appears in the source, and copies the
            /// source caption into TempDisplayCaption. For example, with source {A, B} and
            /// destination {A, C}, C is removed and A takes A's caption.
            /// </summary>
            internal void SynchDestinationList()
            {
                var dList = this;

                // The loop runs backwards so that RemoveAt does not shift the items not yet
                // visited.
                for (int i = dList.DestinationList.Count - 1; i >= 0; i--)
                {
                    bool found = false;
                    var curItem = dList.DestinationList[i];

                    foreach (var fItem in dList.SourceList)
                    {
                        // This is an ordinal, case-sensitive string comparison, and the first
                        // matching source entry wins.
                        if (fItem.FieldName == curItem.FieldName)
                        {
                            curItem.TempDisplayCaption = fItem.Caption;
                            found = true;
                            break;
                        }
                    }

                    if (found == false)
                    {
                        dList.DestinationList.RemoveAt(i);
                    }
                }
            }
        }

        public class SelectionListAreas : List<FieldItemDisplayListManager>
        {

        }

        public SelectionListAreas AreasAvailable { get; set; }

        public Color WarningLevelHighColour { get; set; }
        public Color WarningLevelMediumColour { get; set; }
        public Color WarningLevelLowColour { get; set; }

        #endregion Properties

        #region Constructors

        public FieldValueDisplayManager()
        {
            AreasAvailable = new SelectionListAreas();
            WarningLevelHighColour = DefaultHighColour;
            WarningLevelMediumColour = DefaultMediumColour;
            WarningLevelLowColour = DefaultLowColour;
        }

        #endregion Constructors

        #region Implementation

        /// <summary>
        /// A zero argument keeps the current colour. Color.FromArgb(int) reads the top byte as
        /// alpha, so 0x00FF0000 gives a fully transparent red; an opaque colour needs 0xFF in that
        /// byte.
        /// </summary>
        public void SetupColorByInt(int highColour, int mediumColour, int lowColour)
        {
            if (highColour != 0)
            {
                WarningLevelHighColour = Color.FromArgb(highColour);
            }

            if (mediumColour != 0)
            {
                WarningLevelMediumColour = Color.FromArgb(mediumColour);
            }

            if (lowColour != 0)
            {
                WarningLevelLowColour = Color.FromArgb(lowColour);
            }
        }

        /// <summary>
        /// Opens the setup form as a modal dialog with this manager. Any exception raised while
        /// creating or showing it goes to PlumErrorPublish.Publish instead of reaching the caller.
        /// </summary>
        public void ShowScreen()
        {
            try
            {
                FormFieldValueManagerSetup myF = new FormFieldValueManagerSetup(this);

                myF.ShowDialog();
                myF.Close();
                myF.Dispose();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        /// <summary>
        /// Areas that never loaded either list are skipped, so their behaviour is not asked to
        /// save.
        /// </summary>
        internal void SaveAll()
        {
            for (int i = 0; i < this.AreasAvailable.Count; i++)
            {
                if (this.AreasAvailable[i].IsLoaded())
                {
                    this.AreasAvailable[i].SaveDestinationList();
                }
            }
        }

        public FieldItemDisplayListManager.IFieldItemDisplayManagerListLoadAreaBehaviour ChildItemInteractionBehaviour { get; set; }

        #endregion Implementation
    }
}
