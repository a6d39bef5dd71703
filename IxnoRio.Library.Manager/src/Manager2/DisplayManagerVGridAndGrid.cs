/*
 * Pairs a GridView list with a VGridControl detail view bound to the same data source. Saving
 * happens on the vertical grid's record change. It runs when the previous record was a real one,
 * unless ignoreSavingMode is set, and FocusedRowChanged is then raised. Grid row changes reach
 * that path only when the data behaviour reports exactly one item. Movement commits the vertical
 * grid's pending edit and then moves the grid view, and GotoRecord also acts on the grid view.
 */
using System;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;

namespace IxnoRio.Library.Manager2
{
	public class DisplayManagerVGridAndGrid : DisplayManagerAbstract, IDisplayMangerGrid
	{
		private GridControl _gridControl;
		private GridView _gridView;
		private VGridControl _vGridControl;
		private readonly string _tempId = DateTime.Now.TimeOfDay.ToString();
		private bool _ignoreSavingMode;
		private bool _allowMovement;

		/// <summary>
		/// Shorthand for the five-argument Setup with saving enabled.
		/// </summary>
		public void Setup(GridControl gridControl, GridView gridView, VGridControl vGridControl, bool allowMovement)
		{
			Setup(gridControl, gridView, vGridControl, allowMovement, false);
		}

		public void Setup(GridControl gridControl, GridView gridView, VGridControl vGridControl, bool allowMovement, bool ignoreSavingMode)
		{
			_gridControl = gridControl;
			_gridView = gridView;
			_gridView.OptionsNavigation.AutoFocusNewRow = true;

			_vGridControl = vGridControl;
			_gridView.FocusedRowChanged += _displayView_FocusedRowChanged;
			_gridView.BeforeLeaveRow += _gridView_BeforeLeaveRow;
			
			_vGridControl.FocusedRecordChanged += _vGridControl_FocusedRecordChanged;

			_allowMovement = allowMovement;
			_ignoreSavingMode = ignoreSavingMode;
		}

		public override void BeginUpdate()
		{
			if (_gridControl != null)
				_gridControl.BeginUpdate();
			if (_vGridControl != null)
				_gridControl.BeginUpdate();
		}

		public override void EndUpdate()
		{
			if (_gridControl != null)
				_gridControl.EndUpdate();
			if (_vGridControl != null)
				_gridControl.EndUpdate();
		}

		void _gridView_BeforeLeaveRow(object sender, RowAllowEventArgs e)
		{
			if (_dataCheckBehaviour == null)
				return;

			// Same check as the grid-only manager, but CurrentObject here reads the vertical
			// grid's focused record.
			if (_gridView.RowCount > 0 && e.RowHandle != int.MinValue)
			{
				bool check = _dataCheckBehaviour.IsObjectOk(CurrentObject());
				e.Allow = check;
			}
		}

		void _vGridControl_FocusedRecordChanged(object sender, IndexChangedEventArgs e)
		{
			// Both int.MinValue and -1 count as no previous record, and then nothing is saved.
			if (e.OldIndex != int.MinValue && e.OldIndex != -1)
			{
				if (_ignoreSavingMode == false)
				{
					if (_dataBehaviour != null)
					{
						BeginUpdate();
						_dataBehaviour.SaveData();
						EndUpdate();
					}
				}
			}

			OnFocusedRowChanged(new EventArgs());
		}

		void _displayView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Only with exactly one item does a grid row change run the vertical-grid handler.
			// With any other count, this handler raises nothing.
			if (_dataBehaviour != null && _dataBehaviour.Count() ==1)
			{
				_vGridControl_FocusedRecordChanged(this, new IndexChangedEventArgs(e.FocusedRowHandle, e.PrevFocusedRowHandle));
			}
		}

		public override void SetDataSource()
		{
			if (_dataBehaviour == null)
				return;

			BeginUpdate();
			// Both sources are cleared before either is reassigned, inside one update bracket.
			_gridControl.DataSource = null;
			_vGridControl.DataSource = null;
			_gridControl.DataSource = _dataBehaviour.DataSource;
			_vGridControl.DataSource = _dataBehaviour.DataSource;
			EndUpdate();
		}

		public override void MoveFirst()
		{
			if (_allowMovement)
			{
				// The vertical grid's pending edit is committed before the grid view moves.
				EndRecordEdit();
				_gridView.MoveFirst();
			}
		}

		public override void MoveLast()
		{
			if (_allowMovement)
			{
				EndRecordEdit();
				_gridView.MoveLast();
			}
		}

		public override void MoveNext()
		{
			if (_allowMovement)
			{
				EndRecordEdit();
				_gridView.MoveNext();
			}
		}

		public override void MovePrevious()
		{
			if (_allowMovement)
			{
				EndRecordEdit();
				_gridView.MovePrev();
			}
		}

		/// <summary>
		/// Returns the DataRow behind the vertical grid's focused record. It returns null when no
		/// record is focused or the record is not a DataRowView.
		/// </summary>
		public override object CurrentObject()
		{
			object retrn = null;

			if (_vGridControl.FocusedRecord != int.MinValue)
			{
				DataRowView drv = _vGridControl.GetRecordObject(_vGridControl.FocusedRecord) as DataRowView;
				if (drv != null)
				{
					retrn = drv.Row;
					if (!(retrn is DataRow))
						retrn = null;
				}
			}

			return retrn;
		}

		public override void EndRecordEdit()
		{
			_vGridControl.CloseEditor();
			_vGridControl.UpdateFocusedRecord();
		}

		public override void PerformCancel()
		{
			_vGridControl.CloseEditor();
			_vGridControl.CancelUpdateFocusedRecord();
		}

		public override void GotoRecord(string recordWid)
		{
			GotoRecord(recordWid, _gridView);
		}

		public GridControl DisplayGrid { get { return _gridControl; } }

		public GridView DisplayView
		{
			get { return _gridView; }
		}
	}
}
