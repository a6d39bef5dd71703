/*
 * Joins or merges search result tables with child data, taking the relationship field names from
 * data dictionary entities and passing the actual work to DataMergeFunctions. The main table is
 * keyed by its first column. The person-who variants first add computed TEMP_ columns holding the
 * last three characters of each who-wid, then match on client wid plus that column. Also builds
 * merged dictionary entities whose child fields carry a prefix, and flattens dictionary entities
 * into an export dataset of entity rows and field rows.
 */
using System;
using System.Data;
using IxnoRio.Library.Util.DataRelated;

namespace IxnoRio.Library.Util.DataDictionary
{
    public class DictionaryHelperFunctions
    {

        /// <summary>
        /// Prepended to each child field name in MergeDataDictionary, e.g. "Name" becomes
        /// "SUBName", so child columns are distinguished from the master's.
        /// </summary>
        public const string Default_ChildTableFieldNamePrefix = "SUB";





        /// <summary>
        /// The main side of the join is always the first column of dtResultsMain. The child side is
        /// the child entity's search field for resultCategory.
        /// </summary>
        public DataSet JoinResultsData(DataTable dtResultsMain, object dtChild, DataDictionaryEntity dictionaryItem, SearchEnums.SearchSystemResultsCategory resultCategory)
        {

            var dataMerge = new DataMergeFunctions();
            var spMainTableField = dtResultsMain.Columns[0].ColumnName;
            var relationshipField = GetRelationshipField(dictionaryItem, resultCategory);

            return dataMerge.JoinResultsData(dtResultsMain, dtChild, spMainTableField, relationshipField);

        }



        /// <summary>
        /// Adds computed TEMP_ columns to both tables and rewrites both ref arguments to the new
        /// column names, so callers then join on the computed columns. dtChild may be a DataTable
        /// or a DataView. For any other type, no child column is added, but the child name is still
        /// rewritten.
        /// </summary>
        private void AddTempWhoWidColumns(DataTable dtResultsMain, object dtChild, ref string whoWidFieldParent, ref string whoFieldChild)
        {

            const string tempCol = "TEMP_";
            var mainNewName = tempCol + whoWidFieldParent;
            var childNewName = tempCol + whoFieldChild;

            // This is a DataColumn expression with a 1-based SUBSTRING that keeps the last three
            // characters. For example, "ABC123" has LEN 6, so it starts at position 4 and yields
            // "123".
            const string sql = "SUBSTRING(ISNULL([{0}],'0000'),LEN([{0}])-2,3)";

            var mainExpr = string.Format(sql, whoWidFieldParent);
            var mainColumn = new DataColumn(mainNewName, typeof(string), mainExpr);
            // If a column with this name already exists, it is kept as is. This lets the method
            // run again on the same table without a duplicate-name error.
            if (!dtResultsMain.Columns.Contains(mainNewName)) dtResultsMain.Columns.Add(mainColumn);

            var childExpr = string.Format(sql, whoFieldChild);
            var childColumn = new DataColumn(childNewName, typeof(string), childExpr);


            var dtChild1 = dtChild as DataTable;
            if (dtChild1 != null)
            {
                if (!dtChild1.Columns.Contains(childNewName)) dtChild1.Columns.Add(childColumn);
            }
            else
            {
                var dtChild2 = dtChild as DataView;
                // For a DataView, the column goes onto the view's underlying Table.
                if ((dtChild2 != null) && (!dtChild2.Table.Columns.Contains(childNewName))) dtChild2.Table.Columns.Add(childColumn);
            }


            // The ref arguments are reassigned only after both columns are built, because the
            // expressions above need the original field names.
            whoFieldChild = childNewName;
            whoWidFieldParent = mainNewName;
        }




        /// <summary>
        /// Uses a two-field join only when the child has no search field for the Person category
        /// and allows person-who. It then falls back to the child's Client field plus the trimmed
        /// who-wid columns. In every other case it behaves like JoinResultsData, passing the child
        /// field even if it is null.
        /// </summary>
        public DataSet JoinResultsDataPersonWho(DataTable dtResultsMain, object dtChild, DataDictionaryEntity dictionaryItemParent, DataDictionaryEntity dictionaryItemChild, SearchEnums.SearchSystemResultsCategory resultCategory)
        {

            var dataMerge = new DataMergeFunctions();
            DataSet results;

            var dictWhoWidFieldChild = dictionaryItemChild.EntitySearchOptions.SearchFieldDetails.WhoWidFieldName;
            var relationshipFieldChild = GetRelationshipField(dictionaryItemChild, resultCategory);

            if (relationshipFieldChild == null && resultCategory == SearchEnums.SearchSystemResultsCategory.Person && dictionaryItemChild.EntitySearchOptions.AllowPersonWho)
            {
                relationshipFieldChild = GetRelationshipField(dictionaryItemChild, SearchEnums.SearchSystemResultsCategory.Client);

                var dictClientWidFieldParent = dictionaryItemParent.EntitySearchOptions.SearchFieldDetails.ClientWidFieldName;
                var dictWhoWidFieldParent = dictionaryItemParent.EntitySearchOptions.SearchFieldDetails.WhoWidFieldName;

                AddTempWhoWidColumns(dtResultsMain, dtChild, ref dictWhoWidFieldParent, ref dictWhoWidFieldChild);

                // The parent and child arrays are built in matching order: first the client wid
                // against the child's client relationship field, then the two TEMP_ who columns.
                var parentJoinFields = new[] { dictClientWidFieldParent, dictWhoWidFieldParent };
                var childJoinFields = new[] { relationshipFieldChild, dictWhoWidFieldChild };

                results = dataMerge.JoinResultsData(dtResultsMain, dtChild, parentJoinFields, childJoinFields);
            }
            else
            {
                var spMainTableField = dtResultsMain.Columns[0].ColumnName;
                results = dataMerge.JoinResultsData(dtResultsMain, dtChild, spMainTableField, relationshipFieldChild);
            }


            return results;

        }



        private string GetRelationshipField(DataDictionaryEntity dictionaryItem, SearchEnums.SearchSystemResultsCategory resultCategory)
        {
            return dictionaryItem.EntitySearchOptions.GetSearchFieldName(resultCategory);
        }


        /// <summary>
        /// The child relationship field is passed before the main table's first-column name here,
        /// the reverse of the order used in the join calls.
        /// </summary>
        public DataSet MergeResultsData(DataTable dtResultsMain, object dtChild, DataDictionaryEntity dictionaryItem, SearchEnums.SearchSystemResultsCategory resultCategory)
        {

            //In this variant the children are always by WID relationship, so no WHOs
            var relationshipField = GetRelationshipField(dictionaryItem, resultCategory);


            var spMainTableField = dtResultsMain.Columns[0].ColumnName;

            var dataMerge = new DataMergeFunctions();
            return dataMerge.MergeResultsData(dtResultsMain, dtChild, relationshipField, spMainTableField, false);
        }



        /// <summary>
        /// Always matches on two field pairs, client wid and trimmed who-wid, both taken from each
        /// entity's SearchFieldDetails.
        /// </summary>
        public DataSet MergeResultsDataPersonWho(DataTable dtResultsMain, object dtChild, DataDictionaryEntity dictionaryItemParent, DataDictionaryEntity dictionaryItemChild, SearchEnums.SearchSystemResultsCategory resultCategory)
        {

            var dataMerge = new DataMergeFunctions();


            var dictClientWidFieldChild = dictionaryItemChild.EntitySearchOptions.SearchFieldDetails.ClientWidFieldName;
            var dictWhoWidFieldChild = dictionaryItemChild.EntitySearchOptions.SearchFieldDetails.WhoWidFieldName;
            var dictClientWidFieldParent = dictionaryItemParent.EntitySearchOptions.SearchFieldDetails.ClientWidFieldName;
            var dictWhoWidFieldParent = dictionaryItemParent.EntitySearchOptions.SearchFieldDetails.WhoWidFieldName;

            AddTempWhoWidColumns(dtResultsMain, dtChild, ref dictWhoWidFieldParent, ref dictWhoWidFieldChild);

            var parentJoinFields = new[] { dictClientWidFieldParent, dictWhoWidFieldParent };
            var childJoinFields = new[] { dictClientWidFieldChild, dictWhoWidFieldChild };

            return dataMerge.MergeResultsData(dtResultsMain, dtChild, parentJoinFields, childJoinFields);
        }






        /// <summary>
        /// Builds a combined entity: the master's fields are copied with their names unchanged,
        /// then the child's fields are added with the SUB prefix and, where a caption clashes, a
        /// marked caption.
        /// </summary>
        public DataDictionaryEntity MergeDataDictionary(DataDictionaryEntity sourceMaster, DataDictionaryEntity sourceChild)
        {

            var newEntity = new DataDictionaryEntity { EntityFriendlyName = "Search:" + sourceChild.EntityFriendlyName };


            //Generatye a unique index
            var newId = sourceChild.EntityGuid.ToString();
            // The id is derived from the child's GUID string by replacing its first two hex
            // characters with "01". For example, "ab12cd34-…" becomes "0112cd34-…", so the same
            // child always yields the same id.
            newId = "01" + newId.Substring(2);
            newEntity.EntityGuid = new Guid(newId);



            foreach (var itemField in sourceMaster.FieldItems)
            {
                var newField = itemField.Copy();
                newEntity.FieldItems.Add(newField);
            }




            foreach (var itemField in sourceChild.FieldItems)
            {
                var newField = itemField.Copy();
                newField.FieldName = Default_ChildTableFieldNamePrefix + newField.FieldName;

                newField.Caption = itemField.Caption;

                //If duplicated, really lazy approach...
                newField.Caption = GetMergedCaption(itemField.Caption, newEntity);

                newEntity.FieldItems.Add(newField);
            }




            return newEntity;

        }


        /// <summary>
        /// Scans the fields in order and appends " (m)" at most once, on the first match. With no
        /// match, the caption is returned unchanged.
        /// </summary>
        private string GetMergedCaption(string originalCaption, DataDictionaryEntity fullList)
        {

            var returnCaption = originalCaption;
            foreach (var existing in fullList.FieldItems)
            {
                if (existing.Caption != originalCaption) continue;
                returnCaption += " (m)";
                break;
            }

            return returnCaption;
        }




        /// <summary>
        /// When includeAll is true, every entity is exported. Otherwise only entities available for
        /// search and select are exported. isForPublicOutput is passed down to limit field rows to
        /// visible fields.
        /// </summary>
        internal DataSet CreateExportList(DataDictionaryEntities allItems, bool includeAll, bool isForPublicOutput)
        {
            var dataSource = new ExportDataDictionaryDataSet();


            foreach (var item in allItems.Items.Values)
            {
                var addItemToList = true;


                if (!includeAll)
                {
                    // Consider if it is available for search and select
                    if (!item.IsAvailableForSearchandSelect)
                    {
                        addItemToList = false;
                    }
                }


                if (addItemToList)
                {
                    ExportListAddEntity(dataSource, item, isForPublicOutput);
                }
            }




            // Marks every added row as Unchanged, so the returned dataset carries no pending row
            // changes.
            dataSource.AcceptChanges();



            return dataSource;
        }




        /// <summary>
        /// Writes one entity row, then one row per field. With isForPublicOutput, only fields with
        /// IsVisible true get a row. Enum and bool values are stored as text via ToString, e.g.
        /// true becomes "True".
        /// </summary>
        private void ExportListAddEntity(ExportDataDictionaryDataSet dataSource, DataDictionaryEntity item, bool isForPublicOutput)
        {

            var newRow = dataSource.EntityData.NewEntityDataRow();

            newRow.ItemId = item.EntityGuid;
            newRow.EntityFriendlyName = item.EntityFriendlyName;
            newRow.Description = item.Description;

            newRow.EntityOutputType = item.EntityOutputType.ToString();
            newRow.EntityType = item.EntityType.ToString();

            newRow.AllowBusiness = item.EntitySearchOptions.AllowBusiness.ToString();
            newRow.AllowClientJoint = item.EntitySearchOptions.AllowClientJoint.ToString();
            newRow.AllowPerson = item.EntitySearchOptions.AllowPerson.ToString();
            newRow.AllowPolicy = item.EntitySearchOptions.AllowPolicy.ToString();



            dataSource.EntityData.AddEntityDataRow(newRow);



            foreach (var item1 in item.FieldItems)
            {
                var addFieldItemToList = true;
                if (isForPublicOutput)
                {
                    addFieldItemToList = item1.IsVisible;
                }


                if (addFieldItemToList)
                {
                    var newRowField = dataSource.EntityFieldData.NewEntityFieldDataRow();

                    // The row id comes from General.GenerateNewWid, not from the field itself.
                    // Each field row carries its entity's GUID and name in ParentId and
                    // ParentName.
                    newRowField.Wid = General.GenerateNewWid(100);
                    newRowField.ColumnName = item1.FieldName;

                    newRowField.ParentId = item.EntityGuid;
                    newRowField.ParentName = item.EntityFriendlyName;

                    newRowField.Caption = item1.Caption;
                    newRowField.FieldDataType = item1.FieldDataType.ToString();
                    newRowField.FieldEntryType = item1.FieldEntryType.ToString();

                    newRowField.IsSearchable = item1.IsSearchable.ToString();
                    newRowField.IsVisible = item1.IsVisible.ToString();


                    dataSource.EntityFieldData.AddEntityFieldDataRow(newRowField);
                }

            }





        }




    }
}
