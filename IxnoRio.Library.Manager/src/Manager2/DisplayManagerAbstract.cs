/*
 * Base for display managers that bind a data behaviour to grid controls. Subclasses supply
 * movement, editing, binding and current-object access. This class holds the shared behaviours,
 * re-raises the data behaviour's ChangesMade as its own, and finds records by a string key held in
 * a row's first column.
 */
using System;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;

namespace IxnoRio.Library.Manager2
{
	public abstract class DisplayManagerAbstract
	{
		protected IFormDataBehaviour _dataBehaviour;
		protected IFormMovementBehaviour _movementBev;
		protected IFormDataCheckObjectBehaviour _dataCheckBehaviour;

		public abstract void MoveFirst();

		public abstract void MoveLast();

		public abstract void MoveNext();

		public abstract void MovePrevious();

		public IFormDataBehaviour DataBehaviour
		{
			get { return _dataBehaviour; }
		}

		/// <summary>
		/// The behaviour must not be null. Each of its changes is then re-raised from this manager
		/// with empty arguments.
		/// </summary>
		internal void SetDataBehaviour(IFormDataBehaviour dataBehaviour)
		{
			_dataBehaviour = dataBehaviour;
			_dataBehaviour.ChangesMade += _dataBehaviour_ChangesMade;
		}

		internal void SetDataCheckBehaviour(IFormDataCheckObjectBehaviour dataCheckBehaviour)
		{
			_dataCheckBehaviour = dataCheckBehaviour;
		}

		void _dataBehaviour_ChangesMade(object sender, EventArgs e)
		{
			OnChangesMade(EventArgs.Empty);
		}

		public abstract object CurrentObject();

		public IFormMovementBehaviour MovementBehaviour
		{
			get { return _movementBev; }
		}

		public event EventHandler FocusedRowChanged;

		protected virtual void OnFocusedRowChanged(EventArgs e)
		{
			// Copying the delegate keeps the null check and the call on the same handler list.
			EventHandler eh = FocusedRowChanged;
			if (eh != null)
				eh(this, e);
		}

		public event EventHandler ChangesMade;

		public void OnChangesMade(EventArgs e)
		{
			EventHandler eh = ChangesMade;
			if (eh != null)
				eh(this, e);
		}

		public abstract void EndRecordEdit();
		public abstract void GotoRecord(string recordWid);
		public abstract void BeginUpdate();
		public abstract void EndUpdate();
		public abstract void SetDataSource();

		public abstract void PerformCancel();

		/// <summary>
		/// A null or empty key focuses record 0. Otherwise the scan stops at the first DataRowView
		/// whose first column equals the key: for "B" over "A", "B", "C" it stops at c = 1. With no
		/// match, -1 is assigned. The first column must hold a string, or the cast throws.
		/// </summary>
		protected void GotoRecord(string recordWid, VGridControl vgrid)
		{
			if (vgrid == null)
				return;

			int rowToFocus;

			if (recordWid == "" || recordWid == null)
			{
				rowToFocus = 0;
			}
			else
			{
				int rowFound = -1;

				for (int c = 0; c < vgrid.RecordCount; c++)
				{
					DataRowView drv = vgrid.GetRecordObject(c) as DataRowView;

					if (drv != null)
					{
						if ((string) drv.Row[0] == recordWid)
						{
							rowFound = c;
							break;
						}
					}
				}
				rowToFocus = rowFound;
			}

			if (rowToFocus != int.MinValue)
			{
				vgrid.FocusedRecord = rowToFocus;
			}
		}

		/// <summary>
		/// Same lookup as the vertical-grid overload, over row handles 0 to RowCount-1.
		/// </summary>
		protected void GotoRecord(string recordWid, GridView gridView)
		{
			if (gridView == null)
				return;

			int handleToFocus;

			if (recordWid == "" || recordWid == null)
			{
				handleToFocus = 0;
			}
			else
			{
				int handleFound = -1;

				for (int h = 0; h < gridView.RowCount; h++)
				{
					DataRowView rowView = gridView.GetRow(h) as DataRowView;

					if (rowView != null && (string) rowView.Row[0] == recordWid)
					{
						handleFound = h;
						break;
					}
				}
				handleToFocus = handleFound;
			}

			if (handleToFocus != int.MinValue)
			{
				gridView.FocusedRowHandle = handleToFocus;
			}
		}
	}
}
