/*
 * Add behaviour that is given an IFormDataBehaviour through Setup and can add a record, build an
 * empty data source and update a new item.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormRecordAddBehaviour
    {
        void Setup(IFormDataBehaviour dataBehaviour);

        void RecordAdd();

        object CreateEmptyDataSource();

        void UpdateNewRecord(object newItem);
    }
}
