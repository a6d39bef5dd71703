/*
 * First, previous, next and last navigation, the same four calls that IFormControllerCore
 * declares.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormMovementBehaviour
    {
        void MoveFirst();

        void MovePrevious();

        void MoveNext();

        void MoveLast();
    }
}
