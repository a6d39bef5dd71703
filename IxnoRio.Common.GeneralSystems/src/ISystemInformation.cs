namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// The system information of a session (implemented by SystemInformation).
    /// </summary>
    public interface ISystemInformation
    {
    }
}
