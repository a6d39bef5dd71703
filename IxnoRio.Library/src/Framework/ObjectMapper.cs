/*
 * Holder for a DataMap, created empty by the constructor and replaceable through the DataMap
 * property.
 */
namespace IxnoRio.Library.Framework
{
    public class ObjectMapper
    {
        public ObjectMapper()
        {
            _dataMap = new DataMap();
        }

        protected void LoadDataMap()
        {
        }

        private DataMap _dataMap;

        public DataMap DataMap
        {
            get { return _dataMap; }
            set { _dataMap = value; }
        }
    }
}
