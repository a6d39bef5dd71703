using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Base;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using System.Windows.Forms;
using IxnoRio.Library.PlumControls;
using Document = DevExpress.XtraBars.Docking2010.Views.Widget.Document;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// Contains helper classes that deal with the Dev-Express Widget and Tabbed Views and their specific items
    /// </summary>
    public class WidgetHelper
    {
        /// <summary>
        /// Specifies the document/form container type that will be used to display a control
        /// </summary>
        public enum TestDisplayMode
        {
            /// <summary>
            /// The documents are stacked up on a vertical or horizontal list.
            /// </summary>
            WidgetStack,
            /// <summary>
            /// The documents are arranged in a tile/grid layout.
            /// </summary>
            WidgetTable,
            /// <summary>
            /// The documents are displayed in tabs
            /// </summary>
            Tabbed
        }
        /// <summary>
        /// Stores a column and row position of a widget matrix and whether it holds a document.
        /// </summary>
        public struct CellMatrix
        {
            /// <summary>
            /// The column reference number of the cell
            /// </summary>
            public int Column { get; set; }
            /// <summary>
            /// The row reference number of the cell
            /// </summary>
            public int Row { get; set; }
            /// <summary>
            /// Contains true if the column, row combination has a document visible, false otherwise
            /// </summary>
            public bool IsUsed { get; set; }
        }
        /// <summary>
        /// Manages a DevExpress Widget View Document Manager and Widget View layout
        /// </summary>
        public class DocumentWidgetController
        {
            /// <summary>
            /// Specifies the DevExpress Widget Matrix that will be used to store visible columns and rows to determine document position.
            /// </summary>
            private struct CellMatrix
            {
                /// <summary>
                /// The column reference number of visible document for a widget row, column matrix view
                /// </summary>
                public int Column { get; set; }
                /// <summary>
                /// The row reference number of the next available row, for a widget row, column matrix view
                /// </summary>
                public int Row { get; set; }
                /// <summary>
                /// Contains true if the column, row combination has a document visible, false otherwise
                /// </summary>
                public bool IsUsed { get; set; }
            }
            /// <summary>
            /// The DevExpress Widget and Tabbed View display modes
            /// </summary>
            public enum ViewMode
            {
                /// <summary>
                /// Member order mirrors TestDisplayMode, but the two enums are separate types and
                /// are not converted between.
                /// </summary>
                WidgetStack,
                WidgetTable,
                Tabbed
            }
            /// <summary>
            /// Contains or sets the current object visual property display mode
            /// </summary>
            public ViewMode DisplayMode { get; private set; }
            /// <summary>
            /// Contains the main application form reference
            /// </summary>
            private Form OwnerForm { get; set; }
            /// <summary>
            /// The display widget view
            /// </summary>
            private WidgetView DisplayWidgetView { get; set; }
            /// <summary>
            /// The display tabbed view
            /// </summary>
            private TabbedView DisplayTabbedView { get; set; }
            /// <summary>
            /// References the main application document manager reference
            /// </summary>
            private DocumentManager documentManager1 { get; set; }
            /// <summary>
            /// Contains or sets true if the widget view by stack should allow document columns or rows to increase when needed.
            /// </summary>
            public bool Option_AllowStacksIncrease { get; set; }
            /// <summary>
            /// Creates a controller that allows stacks to increase by default
            /// </summary>
            public DocumentWidgetController()
            {
                // With this set, a full widget stack group may add a new stack group instead of
                // only raising every group's capacity.
                Option_AllowStacksIncrease = true;
            }
            /// <summary>
            /// Contains the data used to setup the controller. Needs to be called before using the Document Widget Controller
            /// </summary>
            /// <param name="initialDisplayMode">The initial display mode for the controller</param>
            /// <param name="ownerForm">The main application form</param>
            /// <param name="parentManager">Reference to the parent document manager of a control using a tabbed or widget view, specified from the designer</param>
            /// <param name="initialWidgetView">Reference to the parent widget view of a control using a widget view, specified from the designer</param>
            /// <param name="initialTabbedView">Reference to the parent tabbed view of a control using a tabbed, specified from the designer</param>
            public void SetupController(ViewMode initialDisplayMode, Form ownerForm, DocumentManager parentManager, WidgetView initialWidgetView, TabbedView initialTabbedView)
            {
                DisplayMode = initialDisplayMode;
                OwnerForm = ownerForm;
                documentManager1 = parentManager;
                DisplayWidgetView = initialWidgetView;
                DisplayTabbedView = initialTabbedView;
                // Closing handlers are attached only for views that were supplied; calling setup
                // twice attaches them twice.
                if (DisplayWidgetView != null)
                {
                    DisplayWidgetView.DocumentClosing += DisplayWidgetView_DocumentClosing;
                }
                if (DisplayTabbedView != null)
                {
                    DisplayTabbedView.DocumentClosing += DisplayTabbedView_DocumentClosing;
                }
                UpdateDisplayMode(initialDisplayMode);
            }
            /// <summary>
            /// Checks if a an object displaying a view that uses a document tag identifier is visible for quick lookup
            /// </summary>
            /// <param name="findTag">The match to look for in the list of visible tag IDs</param>
            /// <returns>Returns true if a document contains the specified matched string in its document tag, false otherwise</returns>
            public bool DoesDocumentTagExist(string findTag)
            {
                bool doesMatch = false;
                // Documents without a Tag are skipped; returns false when there are no documents.
                foreach (var view in documentManager1.View.Documents)
                {
                    if (view.Tag != null && view.Tag.ToString() == findTag)
                    {
                        doesMatch = true;
                        break;
                    }
                }
                return doesMatch;
            }
            /// <summary>
            /// Changes the way that control views are displayed (ie. Tabbed, Widget Stack or Widget Table)
            /// </summary>
            /// <param name="mode">The display mode which the view controller should take</param>
            public void UpdateDisplayMode(ViewMode mode)
            {
                // Documents are closed while DisplayMode still holds the old mode, so the view
                // that owns them is the one told to close them.
                CloseAllDocuments();
                switch (mode)
                {
                    case ViewMode.WidgetStack:
                        documentManager1.View = DisplayWidgetView;
                        // Widget modes host documents inside the owner form, so the MDI parent is
                        // cleared; tabbed mode swaps the two.
                        documentManager1.ContainerControl = OwnerForm;
                        documentManager1.MdiParent = null;
                        DisplayWidgetView.LayoutMode = LayoutMode.Stack;
                        break;
                    case ViewMode.WidgetTable:
                        documentManager1.View = DisplayWidgetView;
                        documentManager1.ContainerControl = OwnerForm;
                        documentManager1.MdiParent = null;
                        DisplayWidgetView.LayoutMode = LayoutMode.Table;
                        break;
                    case ViewMode.Tabbed:
                        documentManager1.View = DisplayTabbedView;
                        documentManager1.MdiParent = OwnerForm;
                        documentManager1.ContainerControl = null;
                        break;
                }
                // Updated last so CloseAllDocuments above still saw the previous mode.
                DisplayMode = mode;
            }
            /// <summary>
            /// Handles the display tabbed view document controller event when a user closes it
            /// </summary>
            /// <param name="sender">The DevExpress object that raised the event</param>
            /// <param name="e">Contains the document that is about to be closed from the view controller</param>
            private void DisplayTabbedView_DocumentClosing(object sender, DocumentCancelEventArgs e)
            {
                // Closing the tab also closes the hosted form, so a form wrapped in a holder
                // control does not stay open after its document is gone.
                Form popupForm = GetForm(e.Document.Control);
                if (popupForm != null)
                {
                    popupForm.Close();
                }
            }
            /// <summary>
            /// Handles the display widget view document controller event when a user closes it
            /// </summary>
            /// <param name="sender">The DevExpress object that raised the event</param>
            /// <param name="e">Contains the document that is about to be closed from the view controller</param>
            private void DisplayWidgetView_DocumentClosing(object sender, DocumentCancelEventArgs e)
            {
                // Same as the tabbed handler: the hosted form is closed together with its widget
                // document.
                Form popupForm = GetForm(e.Document.Control);
                if (popupForm != null)
                {
                    popupForm.Close();
                }
            }
            /// <summary>
            /// Adds a control to the widget stack controller so that it is visible
            /// </summary>
            /// <param name="myControl">The control to be added</param>
            /// <param name="documentCaption">The document caption title to be shown of the displayed control</param>
            /// <returns>Returns the document visible, null if an item was not added properly</returns>
            private BaseDocument AddControlToWidgetStack(Control myControl, string documentCaption)
            {
                // Places the control in the first stack group with spare capacity; when all are
                // full, either adds a group or raises every group's capacity.
                BaseDocument displayDocument = null;
                Document displayWidget = null;
                StackGroup autoFillStack = null;
                bool addLastStack = false;
                for (int i = 0; i < DisplayWidgetView.StackGroups.Count; i++)
                {
                    autoFillStack = DisplayWidgetView.StackGroups[i];
                    // A group without a capacity is given 1, so the comparison below always has a
                    // number and the group holds one item.
                    if (autoFillStack.Properties.Capacity == null) autoFillStack.Properties.Capacity = 1;
                    if (autoFillStack.Items.Count < autoFillStack.Properties.Capacity)
                    {
                        addLastStack = true;
                        break;
                    }
                }
                if (addLastStack == false)
                {
                    int stackCapacity = 0;
                    bool disableIncrease = false;
                    // Requires at least one stack group; group 0 has been given a capacity by the
                    // loop above, so the cast cannot meet null.
                    var checkStackCapacity = DisplayWidgetView.StackGroups[0].Properties.Capacity;
                    int stCapacity = (int)checkStackCapacity;
                    // Vertical: a new group is blocked once the group count is more than capacity
                    // plus one, e.g. capacity 2 with 4 groups. Horizontal: blocked while capacity
                    // is below group count plus two, e.g. capacity 3 with 2 groups.
                    if (DisplayWidgetView.Orientation == Orientation.Vertical)
                    {
                        if ((stCapacity + 1) < DisplayWidgetView.StackGroups.Count)
                        {
                            disableIncrease = true;
                        }
                    }
                    else
                    {
                        if (stCapacity < (DisplayWidgetView.StackGroups.Count + 2))
                        {
                            disableIncrease = true;
                        }
                    }
                    if (Option_AllowStacksIncrease == false)
                    {
                        disableIncrease = true;
                    }
                    if (disableIncrease == false)
                    {
                        // The new group takes group 0's capacity so all groups stay the same size.
                        var checkStack = DisplayWidgetView.StackGroups[0].Properties.Capacity;
                        int lastCapacity = (int)checkStack;
                        DisplayWidgetView.StackGroups.Add(new StackGroup());
                        stackCapacity = DisplayWidgetView.StackGroups.Count - 1;
                        autoFillStack = DisplayWidgetView.StackGroups[stackCapacity];
                        autoFillStack.Properties.Capacity = lastCapacity;
                    }
                    else
                    {
                        // Instead of a new group, each group gains one slot, e.g. three full
                        // groups of 2 become 3 each.
                        for (int i = 0; i < DisplayWidgetView.StackGroups.Count; i++)
                        {
                            autoFillStack = DisplayWidgetView.StackGroups[i];
                            if (autoFillStack.Properties.Capacity != null)
                            {
                                autoFillStack.Properties.Capacity = autoFillStack.Properties.Capacity + 1;
                            }
                        }
                    }
                    // stackCapacity is still 0 when capacity was raised instead, so the control
                    // then goes into the first group.
                    autoFillStack = DisplayWidgetView.StackGroups[stackCapacity];
                    addLastStack = true;
                }
                if (autoFillStack != null && addLastStack == true)
                {
                    displayDocument = documentManager1.View.AddDocument(myControl);
                    displayWidget = displayDocument as Document;
                    DisplayWidgetView.Controller.Dock(displayWidget, autoFillStack);
                }
                // A wrapped form's size is used only when its minimum size along the stack axis is
                // set; otherwise 350 high or 450 wide is used.
                var controlForm = GetForm(myControl);
                if (DisplayWidgetView.Orientation == Orientation.Vertical)
                {
                    if (controlForm != null)
                    {
                        int setHeight = controlForm.MinimumSize.Height;
                        if (setHeight > 0)
                        {
                            // displayWidget is null when no document was added, so this line then
                            // throws.
                            displayWidget.Height = controlForm.Height;
                        }
                        else
                        {
                            displayWidget.Height = 350;
                        }
                    }
                    else
                    {
                        displayWidget.Height = 350;
                    }
                }
                else
                {
                    if (controlForm != null)
                    {
                        int setWidth = controlForm.MinimumSize.Width;
                        if (setWidth > 0)
                        {
                            displayWidget.Width = controlForm.Width;
                        }
                        else
                        {
                            displayWidget.Width = 450;
                        }
                    }
                    else
                    {
                        displayWidget.Width = 450;
                    }
                }
                return displayDocument;
            }
            /// <summary>
            /// Adds a control to the widget table controller so that it is visible
            /// </summary>
            /// <param name="myControl">The control to be added</param>
            /// <param name="documentCaption">The document caption title to be shown of the displayed control</param>
            /// <returns>Returns the document visible, null if an item was not added properly</returns>
            private BaseDocument AddControlToWidgetTable(Control myControl, string documentCaption)
            {
                // Fills the first free table cell in row-major order; when none is free, the table
                // grows by a column, or by a row when there are fewer rows than columns.
                BaseDocument displayDocument = null;
                Document displayWidget = null;
                int addColumnAt = 0;
                int addRowAt = 0;
                // One entry per cell, indexed as column + row * column count, e.g. column 1 of row
                // 2 in a 3-column table is entry 7.
                CellMatrix[] cellState = new CellMatrix[DisplayWidgetView.Columns.Count * DisplayWidgetView.Rows.Count];
                // Holds the number of columns, which is the row stride of the flat cell array.
                int rowCount = DisplayWidgetView.Columns.Count;
                int cell = 0;
                for (int h = 0; h < DisplayWidgetView.Rows.Count; h++)
                {
                    for (int w = 0; w < DisplayWidgetView.Columns.Count; w++)
                    {
                        cellState[cell] = new CellMatrix { Column = w, Row = h, IsUsed = false };
                        cell++;
                    }
                }
                for (int p = 0; p < documentManager1.View.Documents.Count; p++)
                {
                    displayDocument = documentManager1.View.Documents[p];
                    displayWidget = displayDocument as Document;
                    // Each existing document must lie within the current grid and span one cell,
                    // or the index misses the array.
                    cell = displayWidget.ColumnIndex + (displayWidget.RowIndex * rowCount);
                    cellState[cell].Column = displayWidget.ColumnIndex;
                    cellState[cell].Row = displayWidget.RowIndex;
                    cellState[cell].IsUsed = true;
                }
                bool setColumnAndRow = false;
                for (int c = 0; c < cellState.Length; c++)
                {
                    if (cellState[c].IsUsed == false)
                    {
                        addColumnAt = cellState[c].Column;
                        addRowAt = cellState[c].Row;
                        setColumnAndRow = true;
                        break;
                    }
                }
                if (setColumnAndRow == false)
                {
                    // Grows the smaller dimension: e.g. 2 rows by 3 columns gains a row, 3 by 3
                    // gains a column.
                    bool addToColumn = true;
                    if (DisplayWidgetView.Rows.Count < DisplayWidgetView.Columns.Count)
                    {
                        addToColumn = false;
                    }
                    if (addToColumn == true)
                    {
                        DisplayWidgetView.Columns.Add(new ColumnDefinition());
                        addColumnAt = DisplayWidgetView.Columns.Count - 1;
                        addRowAt = 0;
                    }
                    else
                    {
                        DisplayWidgetView.Rows.Add(new RowDefinition());
                        addColumnAt = 0;
                        addRowAt = DisplayWidgetView.Rows.Count - 1;
                    }
                }
                // A document is created only in table mode; outside it, the last existing document
                // found above is moved instead.
                if (DisplayMode == ViewMode.WidgetTable)
                {
                    displayDocument = documentManager1.View.AddDocument(myControl);
                    displayWidget = displayDocument as Document;
                }
                displayWidget.ColumnIndex = addColumnAt;
                displayWidget.RowIndex = addRowAt;
                // Spans are forced to one cell to match the one-cell-per-document layout assumed
                // above.
                displayWidget.RowSpan = 1;
                displayWidget.ColumnSpan = 1;
                return displayDocument;
            }
            /// <summary>
            /// Adds a control to the tabbed view controller so that it is visible
            /// </summary>
            /// <param name="myControl">The control to be added</param>
            /// <param name="documentCaption">The document caption title to be shown of the displayed control</param>
            /// <returns>Returns the document visible, null if an item was not added properly</returns>
            private BaseDocument AddControlToTabbedView(Control myControl, string documentCaption)
            {
                return DisplayTabbedView.AddDocument(myControl);
            }
            /// <summary>
            /// Adds a control to the view so that it is visible
            /// </summary>
            /// <param name="myControl">The control to be added</param>
            /// <param name="documentCaption">The document caption title to be shown of the displayed control</param>
            public void AddDisplayControl(Control myControl, string documentCaption)
            {
                BaseDocument displayDocument = null;
                switch(DisplayMode)
                {
                    case ViewMode.WidgetStack:
                        displayDocument = AddControlToWidgetStack(myControl, documentCaption);
                        break;
                    case ViewMode.WidgetTable:
                        displayDocument = AddControlToWidgetTable(myControl, documentCaption);
                        break;
                    case ViewMode.Tabbed:
                        displayDocument = AddControlToTabbedView(myControl, documentCaption);
                        break;
                }
                // The tag is copied from the control so DoesDocumentTagExist and
                // CloseDocumentByTag can find the document later; the control's Tag should
                // therefore be set before adding.
                if (displayDocument != null)
                {
                    displayDocument.Caption = documentCaption;
                    displayDocument.Tag = myControl.Tag;
                }
            }
#pragma warning disable 618
            /// <summary>
            /// Attempts to determine if a control is a form reference
            /// </summary>
            private Form GetForm(Control myControl)
            {
                Form returnForm = null;
                if (myControl is Form)
                {
                    returnForm = myControl as Form;
                }
                else if (myControl is GeneralFormHolderControl)
                {
                    returnForm = ((GeneralFormHolderControl)myControl).ControlForm;
                }
                return returnForm;
            }
#pragma warning restore 618
            /// <summary>
            /// Closes all the document controller views that are being controlled
            /// </summary>
            public void CloseAllDocuments()
            {
                // Closes through the view of the current mode; the Closing handlers then close any
                // hosted forms.
                switch (DisplayMode)
                {
                    case ViewMode.WidgetStack:
                    case ViewMode.WidgetTable:
                        DisplayWidgetView.Controller.CloseAll();
                        break;
                    case ViewMode.Tabbed:
                        DisplayTabbedView.Controller.CloseAll();
                        break;
                }
            }
            /// <summary>
            /// Searches the document manager and closes a document that contains the specified matching tag string reference
            /// </summary>
            public void CloseDocumentByTag(string tagId)
            {
                // Matching uses the tag's string form, and documents without a Tag are skipped.
                // The loop continues after a match, so every document with that tag is closed, not
                // just the first.
                for (int i = 0; i < documentManager1.View.Documents.Count; i++)
                {
                    var testDoc = documentManager1.View.Documents[i];
                    if (testDoc.Tag != null && testDoc.Tag.ToString() == tagId)
                    {
                        switch (DisplayMode)
                        {
                            case ViewMode.WidgetStack:
                            case ViewMode.WidgetTable:
                                DisplayWidgetView.Controller.Close(testDoc);
                                break;
                            case ViewMode.Tabbed:
                                DisplayTabbedView.Controller.Close(testDoc);
                                break;
                        }
                    }
                }
            }
        }
    }
}
