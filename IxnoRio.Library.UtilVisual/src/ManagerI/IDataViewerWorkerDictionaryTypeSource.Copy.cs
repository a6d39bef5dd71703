/*
 * Exposes read-only values: a caption, a Guid id, a data source with its data member, and a
 * DataDictionaryEntity definition.
 */
using System;
using IxnoRio.Library.Util.DataDictionary;

namespace IxnoRio.Library.UtilVisual.ManagerI {
  public interface IDataViewerWorkerDictionaryTypeSource {
    string Caption { get; }
    Guid ItemId { get; }
    object DataSource { get; }
    string DataMember { get;  }
    DataDictionaryEntity DataDefinition { get; }
  }
}
