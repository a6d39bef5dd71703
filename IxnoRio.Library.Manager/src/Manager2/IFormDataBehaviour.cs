/*
 * Contract for a form's data: a parameter check, load, save with a bool result, the data source
 * and record count, and a ChangesMade event.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormDataBehaviour
    {
        bool CheckParameters();

        void LoadData();

        bool SaveData();

        object DataSource { get; }

        int Count();

        /// <summary>
        /// A plain EventHandler gives subscribers only the sender and EventArgs, with no change
        /// details.
        /// </summary>
        event System.EventHandler ChangesMade;
    }
}
