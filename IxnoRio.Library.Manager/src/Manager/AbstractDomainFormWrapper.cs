/*
 * Base for wrappers that give a form a DOView and may hook into its DevExpress grids. The zone
 * manager passed at construction stays fixed and reaches subclasses through ZoneManager, while the
 * vertical grid is attached later through SetVerticalGrid. Each hook here is an empty virtual, so
 * a subclass overrides only the events it handles and the rest do nothing.
 */
using IxnoRio.Library.Manager.View;
using IxnoRio.Library.Manager.ZoneManager;

namespace IxnoRio.Library.Manager
{
    public abstract class AbstractDomainFormWrapper
    {
        private ZoneManagerCore _zoneManager;
        /// <summary>
        /// Null until SetVerticalGrid is called, so subclasses reading it must allow for that.
        /// </summary>
        protected DevExpress.XtraVerticalGrid.VGridControl _vGrid;

        public AbstractDomainFormWrapper(ZoneManagerCore zoneManager)
        {
            _zoneManager = zoneManager;
        }

        public void SetVerticalGrid(DevExpress.XtraVerticalGrid.VGridControl vGrid)
        {
            _vGrid = vGrid;
        }

        public abstract DOView GetView();

        public virtual void EnhanceView(DevExpress.XtraGrid.GridControl grid) { }

        public virtual void EnhanceView(DevExpress.XtraVerticalGrid.VGridControl vGrid) { }

        public virtual void EnhanceViewPopup(object myPopupHolder) { }

        public bool SupportsUserFieldsWarnings { get; protected set; }

        public string AreaKey { get; protected set; }

        public virtual void CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e) { }

        public virtual void ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) { }

        public virtual void ValidateRecord(object sender, DevExpress.XtraVerticalGrid.Events.ValidateRecordEventArgs e) { }

        public virtual void DataSourceChanged(object sender, System.EventArgs e) { }

        public virtual void EnableRecordUpdate(object sender, int recordIndex) { }

        protected ZoneManagerCore ZoneManager => _zoneManager;

        public virtual void DoubleClickGridItem(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi) { }
    }
}
