namespace IxnoRio.Library.Manager2
{
    /// <summary>
    /// Simple interface defining process to run when items have changed
    /// </summary>
    public interface IApplicationWrapperItemChangedBehaviour
    {
        /// <summary>
        /// Setup object with sender object
        /// </summary>
        /// <param name="sender"></param>
        void Setup(object sender);

        /// <summary>
        /// Processing run when items have changed
        /// </summary>
        void RunItemChanged();
    }
}
