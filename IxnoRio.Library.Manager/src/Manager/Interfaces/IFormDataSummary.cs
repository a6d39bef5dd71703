/*
 * Minimal form contract with only data and lookup loading, and no save.
 */
namespace IxnoRio.Library.Manager.Interfaces
{
    public interface IFormDataSummary
    {
        void LoadData();

        void LoadLkps();
    }
}
