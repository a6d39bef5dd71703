namespace IxnoRio.Library.Manager2
{
    /// <summary>
    /// Interface to configure information panel
    /// </summary>
    public interface IInformationPanelBehaviour
    {
        /// <summary>
        /// Update
        /// </summary>
        /// <param name="record"></param>
        void Update(object record);

        /// <summary>
        /// Clear
        /// </summary>
        void ClearCategory();
    }
}
