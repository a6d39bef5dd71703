using System;

namespace IxnoRio.Common.DataStructures
{
    /// <summary>
    /// The kind of tree ImportUpdateGeneralTreeCommands carries, parsed from its TreeType text.
    /// </summary>
    [Serializable]
    public enum DataTreeType
    {
    }

    /// <summary>
    /// The tree data sent with ImportUpdateGeneralTreeCommands.
    /// </summary>
    public interface IImportTree
    {
    }

    /// <summary>
    /// The import options sent with ImportUpdateGeneralTreeCommands.
    /// </summary>
    [Serializable]
    public class ImportOptionsGeneral
    {
    }

    /// <summary>
    /// The result of ImportUpdateGeneralTreeCommands.
    /// </summary>
    [Serializable]
    public class ResultData
    {
    }
}
