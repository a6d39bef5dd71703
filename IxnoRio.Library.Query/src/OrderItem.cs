/*
 * One sort key for a query: the field name, optional database table and field names, and the
 * direction. When Order is never set it is Ascending, the enum's first member.
 */
using System;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public class OrderItem
    {
        public string DbFieldName { get; set; }

        public string DbTableName { get; set; }

        public string FieldName { get; set; }

        public OrderType Order { get; set; }

        [Serializable]
        public enum OrderType
        {
            Ascending,
            Descending
        }
    }
}
