/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace IxnoRio.Library.Manager
{
    public class InformationPanelDisplayTree
    {
        public InformationPanelDisplayTree()
        {
        }
    }
}
