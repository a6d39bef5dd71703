/*
 * Exposes read-only details of one data source: caption, Guid, bound object, member name and
 * dictionary definition.
 */
using IxnoRio.Library.Util.DataDictionary;
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual.ManagerI 
{
	public interface IDataViewerWorkerDictionaryTypeSource
	{
		String Caption { get; }
		Guid ItemId { get; }
		Object DataSource { get; }
		String DataMember { get; }
		DataDictionaryEntity DataDefinition { get; }
	}
}
