/*
 * Drives a lone VGridControl. Each record change saves the data behaviour's data when the previous
 * record was a real one, with no option to skip, then raises FocusedRowChanged. Both validation
 * and movement apply only when movement is allowed in Setup.
 */
using System;
using System.Data;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;

namespace IxnoRio.Library.Manager2
{
	public class DisplayManagerVGridOnly : DisplayManagerAbstract
	{
		private VGridControl _vGridControl;
		private bool _allowMovement;

		public void Setup(VGridControl vGridControl, bool allowMovement)
		{
			_vGridControl = vGridControl;
			// New records receive focus automatically.
			_vGridControl.OptionsBehavior.AutoFocusNewRecord = true;
			if (allowMovement)
			{
				// Attached only in movement mode, so otherwise records are never rejected here.
				_vGridControl.ValidateRecord += _vGridControl_ValidateRecord;
			}

			_vGridControl.FocusedRecordChanged += _vGridControl_FocusedRecordChanged;

			_allowMovement = allowMovement;
		}

		public override void BeginUpdate()
		{
			if (_vGridControl != null)
				_vGridControl.BeginUpdate();
		}

		public override void EndUpdate()
		{
			if (_vGridControl != null)
				_vGridControl.EndUpdate();
		}

		void _vGridControl_ValidateRecord(object sender, ValidateRecordEventArgs e)
		{
			if (_dataCheckBehaviour == null)
				return;

			// Skipped for an empty grid or the int.MinValue index. Otherwise e.Valid follows
			// IsObjectOk.
			if (_vGridControl.RecordCount > 0 && e.RecordIndex != int.MinValue)
			{
				bool check = _dataCheckBehaviour.IsObjectOk(CurrentObject());
				e.Valid = check;
			}
		}

		void _vGridControl_FocusedRecordChanged(object sender, IndexChangedEventArgs e)
		{
			if (e.OldIndex != int.MinValue && e.OldIndex != -1)
			{
				if (_dataBehaviour != null)
				{
					BeginUpdate();
					_dataBehaviour.SaveData();
					EndUpdate();
				}
			}

			OnFocusedRowChanged(new EventArgs());
		}

		public override void SetDataSource()
		{
			if (_dataBehaviour == null)
				return;

			BeginUpdate();
			_vGridControl.DataSource = _dataBehaviour.DataSource;
			EndUpdate();
		}

		public override void MoveFirst()
		{
			// Commits the pending edit so it is in the record before the focus change triggers the
			// save.
			if (_allowMovement)
			{
				EndRecordEdit();
				_vGridControl.FocusFirst();
			}
		}

		public override void MoveLast()
		{
			if (_allowMovement)
			{
				EndRecordEdit();
				_vGridControl.FocusLast();
			}
		}

		public override void MoveNext()
		{
			if (_allowMovement)
			{
				EndRecordEdit();
				_vGridControl.FocusNext();
			}
		}

		public override void MovePrevious()
		{
			if (_allowMovement)
			{
				EndRecordEdit();
				_vGridControl.FocusPrev();
			}
		}

		/// <summary>
		/// Null unless the focused record is a DataRowView whose Row is a DataRow.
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
					if (retrn is DataRow == false)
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

		/// <summary>
		/// Looks up the first-column key across the vertical grid's records.
		/// </summary>
		public override void GotoRecord(string recordWid)
		{
			GotoRecord(recordWid, _vGridControl);
		}
	}
}
