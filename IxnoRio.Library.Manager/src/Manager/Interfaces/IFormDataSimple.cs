/*
 * Smaller form contract: load data and lookups, and save with a bool result.
 */
namespace IxnoRio.Library.Manager.Interfaces
{
    public interface IFormDataSimple
    {
        void LoadData();

        void LoadLkps();

        bool SaveData();
    }
}
