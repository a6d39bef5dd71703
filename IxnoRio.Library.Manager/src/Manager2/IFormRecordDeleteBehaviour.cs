/*
 * Setup takes the data behaviour and the current object, while RecordDelete takes no arguments.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormRecordDeleteBehaviour
    {
        void Setup(IFormDataBehaviour dataBehaviour, object currentObject);

        void RecordDelete();
    }
}
