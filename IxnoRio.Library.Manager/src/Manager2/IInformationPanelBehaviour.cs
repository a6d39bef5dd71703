/*
 * Shows details of the current item and clears its category before data loads.
 */
namespace IxnoRio.Library.Manager2
{
	public interface IInformationPanelBehaviour
	{
		void Update(object currentItem);
		void ClearCategory();
	}
}
