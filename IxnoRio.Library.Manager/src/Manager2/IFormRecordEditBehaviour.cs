/*
 * Setup takes the data behaviour and the current object, while RecordEdit takes no arguments.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormRecordEditBehaviour
    {
        void Setup(IFormDataBehaviour dataBehaviour, object currentObject);

        void RecordEdit();
    }
}
