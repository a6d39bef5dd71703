/*
 * Abstract base for panel form managers: it declares the IFormControllerCore members as abstract
 * and adds a Dispose that does nothing until overridden. Subclasses decide whether calls go to one
 * controller or to several.
 */
using IxnoRio.Library.Manager2;
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager
{
    public abstract class AbstractPanelFormManager : IFormControllerCore, IDisposable
    {
        /// <summary>
        /// Setting the abstract EventsRelatedOn here runs the subclass override before the subclass
        /// constructor has stored its fields; both overrides shown skip the write when those fields
        /// are null.
        /// </summary>
        public AbstractPanelFormManager()
        {
            EventsRelatedOn = true;
        }
        public abstract bool CheckParameters();
        public abstract bool CheckObject(object currentRecord);
        public abstract bool CanCloseForm();
        public abstract void MoveFirst();
        public abstract void MovePrevious();
        public abstract void MoveNext();
        public abstract void MoveLast();
        public abstract bool PerformSave();
        public abstract void PerformCancel();
        public abstract object CurrentObject();
        public abstract Form ActiveForm { get; }
        public abstract bool AllowShowForm();
        public abstract bool CreateForm();
        public abstract void PerformLoadData();
        public abstract void PerformAdd();
        public abstract void PerformEdit();
        public abstract void PerformDelete();
        public abstract void GotoRecord(string recordWid);
        public abstract string GotoWid { get; set; }
        public abstract bool EventsRelatedOn { get; set; }

        public virtual void Dispose() { }
    }
}
