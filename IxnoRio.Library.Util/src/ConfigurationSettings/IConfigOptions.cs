namespace IxnoRio.Library.Util.ConfigurationSettings
{
    /// <summary>
    /// A group of saved user options that can write itself back to the registry.
    /// </summary>
    public interface IConfigOptions
    {
        void SaveRegistry();
    }
}
