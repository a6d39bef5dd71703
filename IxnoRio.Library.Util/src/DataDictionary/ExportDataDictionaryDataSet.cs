using System;
using System.Data;

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// Typed data set for exporting a data dictionary: one EntityData row per entity and one
    /// EntityFieldData row per field, linked by ParentId = ItemId.
    /// </summary>
    [Serializable]
    public class ExportDataDictionaryDataSet : DataSet
    {
        public ExportDataDictionaryDataSet()
        {
            DataSetName = "ExportDataDictionaryDataSet";
            EntityData = new EntityDataDataTable();
            EntityFieldData = new EntityFieldDataDataTable();
            Tables.Add(EntityData);
            Tables.Add(EntityFieldData);
        }

        public EntityDataDataTable EntityData { get; }

        public EntityFieldDataDataTable EntityFieldData { get; }

        public class EntityDataDataTable : DataTable
        {
            public EntityDataDataTable() : base("EntityData")
            {
                Columns.Add("ItemId", typeof(Guid));
                foreach (var name in new[] { "EntityFriendlyName", "Description", "EntityOutputType", "EntityType", "AllowBusiness", "AllowClientJoint", "AllowPerson", "AllowPolicy" })
                    Columns.Add(name, typeof(string));
            }

            public EntityDataRow NewEntityDataRow()
            {
                return (EntityDataRow)NewRow();
            }

            public void AddEntityDataRow(EntityDataRow row)
            {
                Rows.Add(row);
            }

            protected override Type GetRowType()
            {
                return typeof(EntityDataRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EntityDataRow(builder);
            }
        }

        public class EntityDataRow : DataRow
        {
            internal EntityDataRow(DataRowBuilder builder) : base(builder) { }

            public Guid ItemId { get { return (Guid)this["ItemId"]; } set { this["ItemId"] = value; } }
            public string EntityFriendlyName { get { return this["EntityFriendlyName"] as string; } set { this["EntityFriendlyName"] = value; } }
            public string Description { get { return this["Description"] as string; } set { this["Description"] = value; } }
            public string EntityOutputType { get { return this["EntityOutputType"] as string; } set { this["EntityOutputType"] = value; } }
            public string EntityType { get { return this["EntityType"] as string; } set { this["EntityType"] = value; } }
            public string AllowBusiness { get { return this["AllowBusiness"] as string; } set { this["AllowBusiness"] = value; } }
            public string AllowClientJoint { get { return this["AllowClientJoint"] as string; } set { this["AllowClientJoint"] = value; } }
            public string AllowPerson { get { return this["AllowPerson"] as string; } set { this["AllowPerson"] = value; } }
            public string AllowPolicy { get { return this["AllowPolicy"] as string; } set { this["AllowPolicy"] = value; } }
        }

        public class EntityFieldDataDataTable : DataTable
        {
            public EntityFieldDataDataTable() : base("EntityFieldData")
            {
                Columns.Add("Wid", typeof(string));
                Columns.Add("ColumnName", typeof(string));
                Columns.Add("ParentId", typeof(Guid));
                foreach (var name in new[] { "ParentName", "Caption", "FieldDataType", "FieldEntryType", "IsSearchable", "IsVisible" })
                    Columns.Add(name, typeof(string));
            }

            public EntityFieldDataRow NewEntityFieldDataRow()
            {
                return (EntityFieldDataRow)NewRow();
            }

            public void AddEntityFieldDataRow(EntityFieldDataRow row)
            {
                Rows.Add(row);
            }

            protected override Type GetRowType()
            {
                return typeof(EntityFieldDataRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EntityFieldDataRow(builder);
            }
        }

        public class EntityFieldDataRow : DataRow
        {
            internal EntityFieldDataRow(DataRowBuilder builder) : base(builder) { }

            public string Wid { get { return this["Wid"] as string; } set { this["Wid"] = value; } }
            public string ColumnName { get { return this["ColumnName"] as string; } set { this["ColumnName"] = value; } }
            public Guid ParentId { get { return (Guid)this["ParentId"]; } set { this["ParentId"] = value; } }
            public string ParentName { get { return this["ParentName"] as string; } set { this["ParentName"] = value; } }
            public string Caption { get { return this["Caption"] as string; } set { this["Caption"] = value; } }
            public string FieldDataType { get { return this["FieldDataType"] as string; } set { this["FieldDataType"] = value; } }
            public string FieldEntryType { get { return this["FieldEntryType"] as string; } set { this["FieldEntryType"] = value; } }
            public string IsSearchable { get { return this["IsSearchable"] as string; } set { this["IsSearchable"] = value; } }
            public string IsVisible { get { return this["IsVisible"] as string; } set { this["IsVisible"] = value; } }
        }
    }
}
