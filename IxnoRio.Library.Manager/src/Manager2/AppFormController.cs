/*
 * Connects a form host to one main form controller. It forwards navigation, editing, saving and
 * validation calls to that controller, and turns the controller's focus-change and change events
 * into refreshes of optional zone-details, item-changed and information-panel behaviours. Setup
 * must run before any events arrive. Until then, and after Dispose, every forwarding member
 * returns its fallback. Setting EventsRelatedOn to false silences both event handlers, while the
 * forwarding members keep working.
 */
using System;
using System.Windows.Forms;
using IxnoRio.Library.Manager.ZoneManager;

namespace IxnoRio.Library.Manager2
{
	public abstract class AppFormController :IFormControllerCore, IDisposable
	{
		private FormControllerBase _mainFormController;
		private IAppZoneManagerDetailsUpdateBehaviour _appZoneManagerBehaviour;
		private IApplicationWrapperItemChangedBehaviour _appWrapperBehaviour;
		private IInformationPanelBehaviour _panelBehaviour = null;

		protected AppFormController()
		{
			// Starts true, so the handlers act as soon as Setup attaches them.
			EventsRelatedOn = true;
		}

		/// <summary>
		/// Any behaviour may be null, and the handlers then skip it. The main controller is
		/// dereferenced at once, so it must not be null.
		/// </summary>
		protected void Setup(FormControllerBase mainFormController, IAppZoneManagerDetailsUpdateBehaviour appZoneManagerDetailsUpdateBehaviour, IApplicationWrapperItemChangedBehaviour appWrapperBehaviour, IInformationPanelBehaviour panelBehaviour)
		{
			_mainFormController = mainFormController;
			_mainFormController.FocusedRowChanged += _mainFormController_FocusedRowChanged;
			_mainFormController.ChangesMade += _mainFormController_ChangesMade;
			_appZoneManagerBehaviour = appZoneManagerDetailsUpdateBehaviour;
			_appWrapperBehaviour = appWrapperBehaviour;
			_panelBehaviour = panelBehaviour;
		}

		/// <summary>
		/// Empty hook for derived classes; nothing in this class calls it.
		/// </summary>
		protected virtual void UpdateInitialNodeSystem(ZoneDataNodes nodeSystem, ZoneDataNodes.FormDirection formDirection)
		{

		}

		public bool EventsRelatedOn { get; set; }

		/// <summary>
		/// Zone details are refreshed before the panel, both from the controller's current object.
		/// </summary>
		void _mainFormController_FocusedRowChanged(object sender, EventArgs e)
		{
			if (EventsRelatedOn)
			{
				PerformUpdateZoneManager();
				PerformUpdatePanelInfo();

			}
		}

		internal void PerformUpdateZoneManager()
		{
			if (_appZoneManagerBehaviour != null)
			{
				_appZoneManagerBehaviour.UpdateZoneDetails(CurrentObject());
			}
		}

		internal void PerformUpdatePanelInfo()
		{
			if (_panelBehaviour != null)
			{
				_panelBehaviour.Update(CurrentObject());
			}
		}

		/// <summary>
		/// The item-changed behaviour runs first, then the same zone and panel refresh as a focus
		/// change.
		/// </summary>
		void _mainFormController_ChangesMade(object sender, EventArgs e)
		{
			if (EventsRelatedOn)
			{
				if (_appWrapperBehaviour != null)
				{
					_appWrapperBehaviour.RunItemChanged();
				}

				PerformUpdateZoneManager();
				PerformUpdatePanelInfo();
			}
		}

		public FormControllerBase MainFormController
		{
			get { return _mainFormController; }
		}

		public IApplicationWrapperItemChangedBehaviour AppWrapperBehaviour
		{
			get { return _appWrapperBehaviour; }
		}

		public IInformationPanelBehaviour PanelBehaviour
		{
			get { return _panelBehaviour; }
		}

		/// <summary>
		/// With no main controller this and AllowShowForm fall back to true, while CheckObject,
		/// CheckParameters, CreateForm and PerformSave fall back to false.
		/// </summary>
		public bool CanCloseForm()
		{
			return (_mainFormController == null || _mainFormController.CanCloseForm());
		}

		public bool CheckObject(object currentObject)
		{
			return _mainFormController != null && _mainFormController.CheckObject(currentObject);
		}

		public bool CheckParameters()
		{
			return _mainFormController != null && _mainFormController.CheckParameters();
		}

		/// <summary>
		/// PerformUpdateZoneManager and PerformUpdatePanelInfo pass this result on, so the
		/// behaviours receive null when no main controller is set.
		/// </summary>
		public object CurrentObject()
		{
			if (_mainFormController != null)
				return _mainFormController.CurrentObject();

			return null;

		}

		public bool AllowShowForm()
		{
			return (_mainFormController == null || _mainFormController.AllowShowForm());
		}

		public bool CreateForm()
		{
			return _mainFormController != null && _mainFormController.CreateForm();
		}

		public bool PerformSave()
		{
			return _mainFormController != null && _mainFormController.PerformSave();
		}

		public void PerformCancel()
		{
			if (_mainFormController != null)
				_mainFormController.PerformCancel();
		}

		/// <summary>
		/// The panel category is cleared before the controller loads data, even when no main
		/// controller is set.
		/// </summary>
		public void PerformLoadData()
		{
			if (_panelBehaviour != null)
			{
				_panelBehaviour.ClearCategory();
			}

			if (_mainFormController != null)
				_mainFormController.PerformLoadData();
		}

		public void MoveFirst()
		{
			if (_mainFormController != null)
				_mainFormController.MoveFirst();
		}

		public void MovePrevious()
		{
			if (_mainFormController != null)
				_mainFormController.MovePrevious();
		}

		public void MoveNext()
		{
			if (_mainFormController != null)
				_mainFormController.MoveNext();
		}

		public void MoveLast()
		{
			if (_mainFormController != null)
				_mainFormController.MoveLast();
		}

		public Form ActiveForm
		{
			get
			{
				if (_mainFormController == null)
					return null;

				return _mainFormController.ActiveForm;
			}

		}

		public void PerformAdd()
		{
			if (_mainFormController != null)
				_mainFormController.PerformAdd();
		}

		public void PerformEdit()
		{
			if (_mainFormController != null)
				_mainFormController.PerformEdit();
		}

		public void PerformDelete()
		{
			if (_mainFormController != null)
				_mainFormController.PerformDelete();
		}

		public void GotoRecord(string recordWid)
		{
			if (_mainFormController != null)
				_mainFormController.GotoRecord(recordWid);
		}


		/// <summary>
		/// Reads null and ignores writes while no main controller is set.
		/// </summary>
		public string GotoWid
		{
			get { return _mainFormController == null ? null : _mainFormController.GotoWid; }
			set
			{
				if (_mainFormController != null)
					_mainFormController.GotoWid = value;
			}
		}

		/// <summary>
		/// Detaches both handlers before disposing the controller, then clears the field so a
		/// second call does nothing and later calls take their fallback paths.
		/// </summary>
		public virtual void Dispose()
		{
			if (_mainFormController != null)
			{
				_mainFormController.FocusedRowChanged -= _mainFormController_FocusedRowChanged;
				_mainFormController.ChangesMade -= _mainFormController_ChangesMade;
				_mainFormController.Dispose();
				_mainFormController = null;
			}
		}
	}
}
