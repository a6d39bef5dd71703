/*
 * Contract for a summary list of records: add, edit and delete, fill and refresh, and move to a
 * record, with the record count and last-record details read back.
 */
using System.Data;

namespace IxnoRio.Library.Manager.Interfaces
{
    public interface ISummaryManager
    {
        string Add();

        bool Edit();

        bool Delete();

        void ShowDataViewer();

        void FillList();

        void Refresh();

        string LastRecordWid { get; }

        int LastRecordIndex { get; }

        int RecordCount { get; }

        DataRowView GetCurrentRow();

        /// <summary>
        /// The string overload matches the type of LastRecordWid, and the int overload matches the
        /// type of LastRecordIndex.
        /// </summary>
        void GotoRecord(string index);

        void GotoRecord(int index);

        DataSet GetSingleDataSetRow(string itemKey);
    }
}
