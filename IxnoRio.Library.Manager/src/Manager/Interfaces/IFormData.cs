/*
 * Contract for a record-editing form: load data and lookups, end or cancel an edit, save
 * immediately, check closing and return the current record.
 */
namespace IxnoRio.Library.Manager.Interfaces
{
    public interface IFormData
    {
        void LoadData();

        void LoadLkps();

        void EndRecordEdit();

        void Cancel();

        void SaveRecordNow();

        bool CanClose();

        object CurrentRecord();
    }
}
