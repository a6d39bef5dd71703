/*
 * Two bool checks, one over the whole data source and one over a single row.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormDataCheckObjectBehaviour
    {
        bool IsDataSourceOk(object dataSource);

        bool IsObjectOk(object currentRow);        
    }
}
