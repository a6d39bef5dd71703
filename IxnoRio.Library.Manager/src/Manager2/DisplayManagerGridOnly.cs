/*
 * Drives a single GridView. Each focus change, and each row-count change routed through the same
 * handler, saves the data behaviour's data unless saving is ignored, then raises
 * FocusedRowChanged. Leaving a row is refused when the data check rejects it. Setup must run
 * before the members that use the grid without null checks.
 */
using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace IxnoRio.Library.Manager2
{
	public class DisplayManagerGridOnly : DisplayManagerAbstract, IDisplayMangerGrid
	{
		private GridControl _gridControl;
		private GridView _gridView;
		private bool _allowMovement;
		/// <summary>
		/// Set only by the flag constructor. True skips saving on focus changes.
		/// </summary>
		private bool _ignoreSavingMode;
		private string _tempId = DateTime.Now.TimeOfDay.ToString();

		public DisplayManagerGridOnly()
		{
		}

		public DisplayManagerGridOnly(bool ignoreSaving)
		{
			_ignoreSavingMode = ignoreSaving;
		}

		public void Setup(GridControl gridControl, GridView gridView, bool allowFormMovement)
		{
			_gridControl = gridControl;
			_gridView = gridView;
			_allowMovement = allowFormMovement;
			_gridView.FocusedRowChanged += _displayView_FocusedRowChanged;
			_gridView.RowCountChanged += _gridView_RowCountChanged;
			_gridView.BeforeLeaveRow += _gridView_BeforeLeaveRow;

			_gridView.OptionsNavigation.AutoFocusNewRow = true;
		}

		/// <summary>
		/// Passing 0 and the current handle makes an added or removed row trigger the same save and
		/// event as a focus move.
		/// </summary>
		void _gridView_RowCountChanged(object sender, EventArgs e)
		{
			_displayView_FocusedRowChanged(sender, new FocusedRowChangedEventArgs(0, _gridView.FocusedRowHandle));
		}

		public override void BeginUpdate()
		{
			if (_gridControl != null)
				_gridControl.BeginUpdate();
		}

		public override void EndUpdate()
		{
			if (_gridControl != null)
				_gridControl.EndUpdate();
		}

		void _gridView_BeforeLeaveRow(object sender, RowAllowEventArgs e)
		{
			if (_dataCheckBehaviour == null)
				return;

			// Skipped for an empty view or the int.MinValue handle. Otherwise e.Allow follows
			// IsObjectOk.
			if (_gridView.RowCount > 0 && e.RowHandle != int.MinValue)
			{
				bool check = _dataCheckBehaviour.IsObjectOk(CurrentObject());
				e.Allow = check;
			}
		}

		public override void SetDataSource()
		{
			if (_dataBehaviour == null)
				return;

			BeginUpdate();
			_gridControl.DataSource = _dataBehaviour.DataSource;
			EndUpdate();
		}

		/// <summary>
		/// Returns the view's object for the focused handle, not narrowed to a DataRow.
		/// </summary>
		public override object CurrentObject()
		{
			return _gridView.GetRow(_gridView.FocusedRowHandle);
		}

		public override void EndRecordEdit()
		{
			_gridView.CloseEditor();
			_gridView.UpdateCurrentRow();
		}

		public override void PerformCancel()
		{
			if (_gridView != null)
			{
				_gridView.CloseEditor();
				_gridView.CancelUpdateCurrentRow();
			}
		}

		/// <summary>
		/// Does nothing unless allowed in Setup, and commits no pending edit first.
		/// </summary>
		public override void MoveFirst()
		{
			if (_allowMovement)
				_gridView.MoveFirst();
		}

		public override void MoveLast()
		{
			if (_allowMovement)
				_gridView.MoveLast();
		}

		public override void MoveNext()
		{
			if (_allowMovement)
				_gridView.MoveNext();
		}

		public override void MovePrevious()
		{
			if (_allowMovement)
				_gridView.MovePrev();
		}

		void _displayView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (_ignoreSavingMode == false)
			{
				if (_dataBehaviour != null)
				{
					// The save is bracketed so the grid does not redraw midway.
					BeginUpdate();
					_dataBehaviour.SaveData();
					EndUpdate();
				}
			}

			OnFocusedRowChanged(new EventArgs());
		}

		protected override void OnFocusedRowChanged(EventArgs e)
		{
			base.OnFocusedRowChanged(e);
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
