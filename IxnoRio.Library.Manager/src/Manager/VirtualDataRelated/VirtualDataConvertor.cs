/*
 * Builds a VirtualList from a VirtualInformationStructure by enabling its data store, then
 * creating the column collection before filling row-column values from that same structure.
 */
using IxnoRio.Library.Util.VirtualDataRelated;


namespace IxnoRio.Library.Manager.VirtualDataRelated
{
    class VirtualDataConvertor
    {
        public VirtualList CreateVirtualListFromPlumVirtualStructure(VirtualInformationStructure sourceStructure)
        {
            VirtualList result = new VirtualList();
            result.UseDataStore = true;
            result.CreateColumnCollectionFromSourceVirtualData(sourceStructure);
            result.CreateRowColumnValues(sourceStructure);

            return result;
        }
    }
}
