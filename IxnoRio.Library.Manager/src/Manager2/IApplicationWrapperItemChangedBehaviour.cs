/*
 * Notified, without arguments, when the main form controller reports changes.
 */
namespace IxnoRio.Library.Manager2
{
	public interface IApplicationWrapperItemChangedBehaviour
	{
		void RunItemChanged();
	}
}
