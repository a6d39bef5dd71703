/*
 * Core controller contract for a record form: create and show the form, load and check data, move
 * between records, save, cancel, add, edit and delete, and jump to a record by its string id.
 */
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager2
{
    public interface IFormControllerCore : IDisposable
    {
        bool CanCloseForm();

        /// <summary>
        /// The item is typed as object, so the contract fixes no record type.
        /// </summary>
        bool CheckObject(object currentItem);

        bool CheckParameters();

        void MoveFirst();

        void MovePrevious();

        void MoveNext();

        void MoveLast();

        bool PerformSave();

        void PerformCancel();

        object CurrentObject();

        /// <summary>
        /// ActiveForm returns a WinForms Form, which ties implementers to System.Windows.Forms.
        /// </summary>
        Form ActiveForm { get; }

        bool AllowShowForm();

        bool CreateForm();

        void PerformLoadData();

        void PerformAdd();

        void PerformEdit();

        void PerformDelete();

        void GotoRecord(string recordWid);

        string GotoWid { get; set; }

        bool EventsRelatedOn { get; set; }
    }
}
