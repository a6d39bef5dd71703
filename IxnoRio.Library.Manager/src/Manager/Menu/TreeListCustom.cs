/*
 * Builds a tree list whose every node can carry a menu item, and raises RunControl when a user
 * clicks the focused node. The constructor subscribes to the control's Click event and Dispose
 * unsubscribes it. On a click, a hit test finds the node under the mouse. If that node is the
 * focused custom node, RunTreeClick takes the first selected node and passes its ScreenItem to
 * RunControl subscribers, but only when the item is a CommandMenuItem. Node creation and the
 * editor helper are overridden so the tree builds these custom types.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Container;
using DevExpress.LookAndFeel;
using DevExpress.XtraTreeList.StyleFormatConditions;
using DevExpress.XtraGrid;

namespace IxnoRio.Library.Manager.Menu 
{
    #region TreeListCustom and TreeListNodeCustom


    public class TreeListCustom : TreeList
    {
        public TreeListCustom()
        {
            this.Click += new EventHandler(this.TreeListCustom_Click);
        }

        #region "Methods - Customising TreeList"

        /// <summary>
        /// Every node the tree creates is a TreeListNodeCustom, so the casts in the click handlers
        /// succeed and each node can hold a menu item. The tag argument is ignored.
        /// </summary>
        protected override TreeListNode CreateNode(int nodeID, TreeListNodes owner, Object tag)
        { return new TreeListNodeCustom(nodeID, owner); }

        protected override EditorContainerHelper CreateHelper()
        { return new CustomTreeListContainerHelper(this); }

        #endregion "Methods - Customising TreeList"


        private void CustomTreeList_DoubleClick(object sender, EventArgs e)
        {
            if ((this.FocusedNode != null) && (this.FocusedNode is TreeListNodeCustom))
            {
                TreeListNodeCustom c = (TreeListNodeCustom)this.Selection[0];
                this.RunTreeClick(c);
            }
        }

        private void TreeListCustom_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so it is converted to client
            // coordinates before the hit test.
            TreeListHitInfo hitInfo = this.CalcHitInfo(this.PointToClient(Control.MousePosition));
            // The click runs nothing unless it lands on a node, misses the node's expand button
            // and hits the node that already has focus.
            if ((hitInfo.Node != null) && (hitInfo.HitInfoType != HitInfoType.Button) && (hitInfo.Node == this.FocusedNode)
                && (this.FocusedNode != null) && (this.FocusedNode is TreeListNodeCustom))
            {
                TreeListNodeCustom c = (TreeListNodeCustom)this.Selection[0];
                this.RunTreeClick(c);
            }
        }
        /// <summary>
        /// Allow running screens from the button click 
        /// </summary>
        public event ScreenControlExtendedRunEventHandler RunControl;

        /// <summary>
        /// Nothing is raised for a null node, when RunControl has no subscribers, or when
        /// ScreenItem is null or is not a CommandMenuItem, because the as-cast then yields null.
        /// </summary>
        private void RunTreeClick(TreeListNodeCustom customNode)
        {
            if (customNode == null) return;
            
            // else check screen type
            if ((RunControl != null) && (customNode.ScreenItem as CommandMenuItem != null))
            {
                ScreenControlExtendedEventArgs e = new ScreenControlExtendedEventArgs(customNode.ScreenItem);
                RunControl(this, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This is the same handler the constructor added, so the control's reference to
                // this method is released.
                this.Click -= new System.EventHandler(this.TreeListCustom_Click);
            }
            base.Dispose(disposing);
        }
    }

    public class TreeListNodeCustom : TreeListNode
    {
        /// <summary>
        /// This stays null until code that fills the tree assigns ScreenItem, and a click on such a
        /// node runs nothing.
        /// </summary>
        CoreMenuItem _screenItem;

        public TreeListNodeCustom(int id, TreeListNodes owner)
            : base(id, owner)
        {
        }

        private void OnClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Link to Screen to be triggered if this is a viewable line item in the list
        /// </summary>
        public CoreMenuItem ScreenItem
        {
            get
            {
                return _screenItem;
            }
            set
            {
                _screenItem = value;
            }
        }
    

        private void OnRunControl(ScreenControlExtendedEventArgs e)
        {
        }
    }

    public class CustomTreeListContainerHelper : TreeListContainerHelper
    {
        public CustomTreeListContainerHelper(TreeList owner) : base(owner)
        {
        }
        public override void ActivateEditor(RepositoryItem ritem, UpdateEditorInfoArgs args)
        {
            // This only calls the base behaviour, so editors open as in a plain TreeList.
            base.ActivateEditor(ritem, args);
        }
    }

    #endregion

}
