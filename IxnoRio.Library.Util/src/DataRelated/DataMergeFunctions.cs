using System;
using System.Data;

namespace IxnoRio.Library.Util.DataRelated
{
    public class DataMergeFunctions
    {
        #region Definitions
        /// <summary>
        /// Added to every child column name in merges, so child columns cannot clash with the
        /// parent columns added after them.
        /// </summary>
        public const string Default_ChildTableFieldPrefix = "SUB";
        public const string Default_JoinData_ParentChildRelationshipName = "Join";
        /// <summary>
        /// A child table whose name is already used in the dataset gets this suffix.
        /// </summary>
        public const string Default_ChildTableRenamePrefix = "REN";
        #endregion
        #region Methods
        #region Join data
        /// <summary>
        /// Puts the parent and a copy of the child into one DataSet. If the parent already belongs
        /// to a DataSet, that same DataSet is used and changed. A child that is neither a DataTable
        /// nor a DataView is left out, and the set is returned without it.
        /// </summary>
        private DataSet JoinResultsDataNoRelationship(DataTable dtResultsMain, object dtChild)
        {
            DataSet dstSub;
            if (dtResultsMain.DataSet != null)
            {
                dstSub = dtResultsMain.DataSet;
            }
            else
            {
                dstSub = new DataSet();
                dstSub.Merge(dtResultsMain);
                if (!string.IsNullOrEmpty(dtResultsMain.DefaultView.Sort))
                {
                    // Merge does not carry the view sort across, so it is copied by hand.
                    dstSub.Tables[0].DefaultView.Sort = dtResultsMain.DefaultView.Sort;
                }
            }

            DataTable dtChild2 = dtChild as DataTable;
            if (dtChild2 == null)
            {
                DataView vw = dtChild as DataView;
                if (vw == null)
                {
                   return dstSub;
                }
                else
                {
                    dtChild2 = vw.ToTable();
                    dtChild2.TableName = vw.Table.TableName;
                    if (dstSub.Tables.Contains(dtChild2.TableName))
                    {
                        dtChild2.TableName += DataMergeFunctions.Default_ChildTableRenamePrefix;
                    }
                    dstSub.Tables.Add(dtChild2);
                }
            }
            else
            {
                // The child is copied because a DataTable can belong to only one DataSet.
                DataTable dttemp = dtChild2.Copy();
                if (dstSub.Tables.Contains(dttemp.TableName))
                {
                    dttemp.TableName += DataMergeFunctions.Default_ChildTableRenamePrefix;
                }
                dstSub.Tables.Add(dttemp);
            }
            // Check if the table has a sort property set
            if (!string.IsNullOrEmpty(
                dtChild2.DefaultView.Sort))
            {
                // It does, set the added child table, the set's last, to sort the same way
                dstSub.Tables[dstSub.Tables.Count - 1].DefaultView.Sort = dtChild2.DefaultView.Sort;
            }

            return dstSub;
        }
        /// <summary>
        /// Performs join on two DataTable's of DATA. When finished we'll have a dataset of 
        /// dstsub.Tables[0] (orignial view) and dstsub.Tables[1] the (child data data view) with
        /// a relationship based on the passed in parameters.
        /// 
        /// </summary>
        /// <param name="dtResultsMain"></param>
        /// <param name="dtChild"></param>
        /// <param name="parentKeyFieldName">Field from the main results to use as the parent key.</param>
        /// <param name="childTableLinkToParentField">The field in the child table to link it to the parent table.</param>
        /// <returns></returns>
        public DataSet JoinResultsData(DataTable dtResultsMain, object dtChild,
            string parentKeyFieldName, string childTableLinkToParentField)
        {
            DataSet dstSub = JoinResultsDataNoRelationship(dtResultsMain, dtChild);
            // Link them
            this.JoinAddParentChildRelationship(dstSub, dtResultsMain.DataSet == dstSub ? dtResultsMain : dstSub.Tables[0], parentKeyFieldName, childTableLinkToParentField);

            // Return our new dataset.
            return dstSub;
        }
        /// <summary>
        /// Keys are paired by position, so both arrays must have the same length and order.
        /// </summary>
        public DataSet JoinResultsData(DataTable dtResultsMain, object dtChild,
            string[] parentKeyFieldNames, string[] childTableLinkToParentFields)
        {
            DataSet dstSub = JoinResultsDataNoRelationship(dtResultsMain, dtChild);
            // Link them
            this.JoinAddParentChildRelationship(dstSub, dtResultsMain.DataSet == dstSub ? dtResultsMain : dstSub.Tables[0], parentKeyFieldNames, childTableLinkToParentFields);

            // Return our new dataset.
            return dstSub;
        }
        /// <summary>
        /// Adds a DataRelation to a DataSet and links the columns provided. The child is the
        /// set's last table, the one just added.
        /// </summary>
        /// <param name="dst"></param>
        /// <param name="parent"></param>
        /// <param name="parentField"></param>
        /// <param name="childField"></param>
        private void JoinAddParentChildRelationship(DataSet dst, DataTable parent, string parentField, string childField)
        {
            // Define Data Column array for parent and child columns.
            DataColumn dc_parent = parent.Columns[parentField];
            DataColumn dc_child = dst.Tables[dst.Tables.Count - 1].Columns[childField];
            // Define a DataRelation
            DataRelation drel = new DataRelation(JoinRelationName(dst), dc_parent, dc_child, false);
            // Add the relationship
            dst.Relations.Add(drel);
        }
        private void JoinAddParentChildRelationship(DataSet dst, DataTable parent, string[] parentFields, string[] childFields)
        {
            // Define Data Column array for parent and child columns.
            DataColumn[] dc_parent = new DataColumn[parentFields.Length];
            DataColumn[] dc_child = new DataColumn[childFields.Length];
            // Go through each parent field and get the respective column
            for (int i = 0; i < parentFields.Length; i++)
            {
                string mergeName = parentFields[i];
                DataColumn col = parent.Columns[mergeName];
                dc_parent[i] = col;
            }
            // Go through each child field and get the respective column
            for (int i = 0; i < childFields.Length; i++)
            {
                string mergeName = childFields[i];
                DataColumn col = dst.Tables[dst.Tables.Count - 1].Columns[mergeName];
                dc_child[i] = col;
            }
            // Define a DataRelation
            DataRelation drel = new DataRelation(JoinRelationName(dst), dc_parent, dc_child, false);
            // Add the relationship
            dst.Relations.Add(drel);
        }
        /// <summary>
        /// The first join in a set is named "Join"; a later one gets the first free "Join1", "Join2"...
        /// </summary>
        private static string JoinRelationName(DataSet dst)
        {
            string relationName = DataMergeFunctions.Default_JoinData_ParentChildRelationshipName;
            for (int i = 1; dst.Relations.Contains(relationName); i++)
            {
                relationName = DataMergeFunctions.Default_JoinData_ParentChildRelationshipName + i;
            }
            return relationName;
        }
        #endregion
        #region Merge Data
        /// <summary>
        /// Builds one table: a copy of the child with every column prefixed, followed by
        /// plain-named copies of all the parent's columns. Expressions are rewritten to use the
        /// prefixed names. If the child is neither a DataTable nor a DataView, the returned DataSet
        /// is empty and Tables[0] in the callers throws.
        /// </summary>
        private DataSet MergeResultsDataStructure(DataTable dtResultsMain, object dtChild)
        {
            // Define dataset we'll use to merge
            DataSet dstSub = new DataSet();

            DataTable dtChild2 = dtChild as DataTable;
            if (dtChild2 == null)
            {
                DataView vw = dtChild as DataView;
                if (vw == null)
                {
                    // No go, return the dataset we have
                    return dstSub;
                }
                else
                {
                    // we have data:
                    dtChild2 = vw.ToTable();
                    dtChild2.TableName = vw.Table.TableName;
                    if (dstSub.Tables.Contains(dtChild2.TableName))
                    {
                        dtChild2.TableName += DataMergeFunctions.Default_ChildTableRenamePrefix;
                    }
                    dstSub.Tables.Add(dtChild2);
                }
            }
            else
            {
                // Add our data to the dataset we'll use to do the merging
                DataTable dttemp = new DataTable();
                // Defining the Merge type as AddWithKey type is CRITICAL. Without
                // this only schema with keys will be copied.
                dttemp.Merge(dtChild2, true, MissingSchemaAction.AddWithKey);
                dstSub.Tables.Add(dttemp);
            }

            // Get our data table we'll use as our initial merge data container
            dtChild2 = dstSub.Tables[0];

            // Our merge data will be based on the order of its columns, therefore 
            // we need to define a list in the same order as the child fields in dtChild2.
            // This will contain the any expressions if it has any. This is key in allowing
            // us to retain our calculated fields when this happens.
            string[] t_Expressions = new string[dtChild2.Columns.Count];

            // We need to set some items before we can continue. So far all item names are
            // being changed with a prefix, therefore we need to keep this in mind when we 
            // do the following:
            //  - Parse our parents.
            //  - Pare our expression in the child table.
            bool hasExpressions = false;

            // For this to work as expected a table shouldn't have an expression in it
            // when added, so we going to reinterate the table, get rid of any expressions,
            // and to be precise we we have prefixed the fields with Default_ChildTableFieldPrefix
            int colOrd = 0;
            // BeginInit delays expression checks while columns are renamed, since an expression
            // could refer to a name that has not been prefixed yet.
            dtChild2.BeginInit();
            foreach (DataColumn tmpCol in dtChild2.Columns)
            {
                // We need this to make our order list later since the child table and the ordinal 
                // should remain the same
                colOrd = tmpCol.Ordinal;
                // Modify the column name:
                tmpCol.ColumnName = DataMergeFunctions.Default_ChildTableFieldPrefix + tmpCol.ColumnName;
                // Check if we have an expression
                if (!string.IsNullOrEmpty(tmpCol.Expression))
                {
                    // We have one, save it, then remove the expression.
                    string originalExpression = tmpCol.Expression;
                    // Modify the expression and save it:
                    string cmodex = this.CreateModifiedExpression(DataMergeFunctions.Default_ChildTableFieldPrefix, originalExpression);

                    // Stored by ordinal, because the loop below puts each expression back by
                    // column index.
                    t_Expressions[colOrd] = cmodex;
                    cmodex = "";
                    tmpCol.Expression = cmodex;
                    hasExpressions = true;
                }
            }
            // Check if we have an expressions
            if (hasExpressions)
            {
                // What a joy we have some. Let's now add them back in but don't forget order
                for (int i = 0; i < t_Expressions.Length; i++)
                {
                    string currExp = t_Expressions[i];
                    if (!string.IsNullOrEmpty(currExp))
                    {
                        // There is something there, add it here, in the right column:
                        try
                        {
                            // An expression that does not evaluate after renaming is dropped,
                            // leaving the column as plain data.
                            dtChild2.Columns[i].Expression = currExp;
                        }
                        catch (EvaluateException)
                        {
                            dtChild2.Columns[i].Expression = "";
                        }
                    }
                }
            }

            // Now we have to preapare the columns for the parent
            foreach (DataColumn tmpCol in dtResultsMain.Columns)
            {
                // We don't do anything with names or anything, just add the column:
                dtChild2.Columns.Add(tmpCol.ColumnName, tmpCol.DataType);
            }
            // Parent columns are added with name and type only, so constraints and expressions on
            // the parent are not copied.
            dtChild2.EndInit();
            return dstSub;
        }

        /// <summary>
        /// Inputs Two DataTable's into a single DataTable based on the data provided.
        /// </summary>
        /// <param name="dtResultsMain"></param>
        /// <param name="dtChild"></param>
        /// <param name="originalParentKeyFields">Parent table keys, if more than one please use the same order
        /// as in the child, &gt; <paramref name="originalChildKeyFields"/></param>
        /// <param name="originalChildKeyFields">Child table keys, if more than one please use the same order
        /// as in the Parent, &gt; <paramref name="originalParentKeyFields"/></param>
        /// <returns>Dataset where: dstsub.Tables[0] contains the original data.</returns>
        public DataSet MergeResultsData(DataTable dtResultsMain, object dtChild, string[] originalParentKeyFields,
            string[] originalChildKeyFields)
        {
            return this.MergeResultsData(dtResultsMain, dtChild, originalParentKeyFields, originalChildKeyFields,
                "", false);
        }
        /// <summary>
        /// Inputs Two DataTable's into a single DataTable based on the data provided.
        /// </summary>
        /// <param name="dtResultsMain"></param>
        /// <param name="dtChild"></param>
        /// <param name="originalParentKeyFields">Parent table keys, if more than one please use the same order
        /// as in the child, &gt; <paramref name="originalChildKeyFields"/></param>
        /// <param name="originalChildKeyFields">Child table keys, if more than one please use the same order
        /// as in the Parent, &gt; <paramref name="originalParentKeyFields"/></param>
        /// <param name="relationName">Relation name defined in parent table, needed if <paramref name="includeAllParents"/>
        /// is true.</param>
        /// <param name="includeAllParents">Results in parents with child keys null
        /// being included in the resulting merge. Good for doing optional lookups</param>
        /// <returns>Dataset where: dstsub.Tables[0] contains the original data.</returns>
        public DataSet MergeResultsData(DataTable dtResultsMain, object dtChild, string[] originalParentKeyFields,
          string[] originalChildKeyFields, string relationName, bool includeAllParents)
        {
            DataSet dstSub = this.MergeResultsDataStructure(dtResultsMain, dtChild);

            DataTable dtChild2 = dstSub.Tables[0];

            // Create our string arrays:
            string[] parentKeyArray = new string[originalChildKeyFields.Length];

            // Fix our column names to use the prefix:
            originalChildKeyFields = (string[])originalChildKeyFields.Clone();
            for (int i = 0; i < originalChildKeyFields.Length; i++)
            {
                // This rewrites a copy of the caller's array, so the caller's array is left as
                // passed.
                originalChildKeyFields[i] = DataMergeFunctions.Default_ChildTableFieldPrefix + originalChildKeyFields[i];
            }
            dtChild2.BeginLoadData();

            // Fetch original row id from the result which is a join.
            DataRow originalRow = null;
            DataRow[] originalRows = null;
            string strwhere = string.Empty;

            string lastSearchValue = null;
            foreach (DataRow dr in dtChild2.Rows)
            {
                // Loop through all the data fields and make sure we grab the key fields needed to look up
                // the data
                string currentSearchValue = string.Empty;
                for (int i = 0; i < originalChildKeyFields.Length; i++)
                {
                    string fld = originalChildKeyFields[i];
                    parentKeyArray[i] = dr[fld].ToString();
                    // Keys are joined with no separator, so ("1","23") and ("12","3") look
                    // identical and the second lookup is skipped. The skip only helps when child
                    // rows come sorted by key.
                    currentSearchValue += parentKeyArray[i];
                }

                // check if our search value is already the same as the last time, if so, don't perform search
                // as the results won't be different.
                if (lastSearchValue != currentSearchValue)
                {
                    strwhere = string.Empty;
                    for (int i = 0; i < originalParentKeyFields.Length; i++)
                    {
                        string prt = originalParentKeyFields[i];
                        string chd = parentKeyArray[i];
                        // Every key is compared as a quoted string, with single quotes doubled,
                        // e.g. Id='O''Neil'. Numeric parent columns rely on Select converting the
                        // text for the comparison.
                        parentKeyArray[i] = prt + "='" + chd.Replace("'", "''") + "'";
                    }
                    strwhere = string.Join(" AND ", parentKeyArray);

                    originalRows = dtResultsMain.Select(strwhere, string.Empty, DataViewRowState.CurrentRows);
                }

                // DATASET.FIND() is only supported with numbers. We want to also handle the possibility of strings.
                if (originalRows.Length != 0)
                {
                    originalRow = originalRows[0];

                    // Get items from the total join, we don't need to perform any checks
                    // as the dtChild2 is based on the structure of the dtResultsMain so values should
                    // exist. Note that we don't need to filter for proebngd value as these exist ins tables[0],
                    // and we are going to merge those for any duplicates.
                    dr.BeginEdit();
                    foreach (DataColumn chdCol in originalRow.Table.Columns)
                    {
                        dr[chdCol.ColumnName] = originalRow[chdCol];
                    }
                    dr.EndEdit();
                    // AcceptChanges marks the filled rows as unchanged, so they do not show up as
                    // edits.
                    dr.AcceptChanges();
                }
                // save for next time around
                lastSearchValue = currentSearchValue;
            }
            // Check if we'll include parent data that hasn't been included in the datasource.
            if (includeAllParents & !string.IsNullOrEmpty(relationName))
            {
                foreach (DataRow dr in dtResultsMain.Rows)
                {
                    // get child rows
                    DataRow[] rws = dr.GetChildRows(relationName);
                    // Check if any were returned
                    if ((rws == null) || (rws.Length == 0))
                    {
                        // Only columns that exist in the parent are copied, under their plain
                        // names; the prefixed child columns stay null unless filled by the
                        // defaults below.
                        DataRow aNewRow = dtChild2.NewRow();
                        // Loop through an fix rows
                        foreach (DataColumn dc in dr.Table.Columns)
                        {
                            // If this is a calculated field, we're going to ignore it.
                            if (string.IsNullOrEmpty(dc.Expression))
                            {
                                aNewRow[dc.ColumnName] = dr[dc];
                            }
                        }
                        // Since these are new rows and constraints might be present we need to get rid of 
                        // any issues therefore if our column value is DBNULL we need to provide a default value.
                        // For bool and int types we make them false or 0.
                        foreach (DataColumn dc in aNewRow.Table.Columns)
                        {
                            // Not if there isn't a constraint to avoid nulls AND the field value is null we have work to perform
                            // here.
                            if ((!dc.AllowDBNull) && (aNewRow[dc.ColumnName] == DBNull.Value))
                            {
                                // Based on the type we need to fix things.
                                if (dc.DataType == typeof(bool))
                                {
                                    // default to false
                                    aNewRow[dc] = false;
                                }
                                else if (dc.DataType == typeof(string))
                                {
                                    // grab first item from array and the item from the parent table:
                                    string parentkeyCol = originalParentKeyFields[0];
                                    string parentValue = dr[parentkeyCol].ToString();
                                    // Check your column constrariunts first, unique values can't be blank even if
                                    // length isn't exceeded:
                                    if (dc.Unique || (dc.MaxLength < 0) || (dc.MaxLength >= parentValue.Length))
                                    {
                                        // use string
                                        aNewRow[dc] = parentValue;
                                    }
                                    else if (dc.MaxLength < parentValue.Length)
                                    {
                                        // crop string to length needed.
                                        aNewRow[dc] = parentValue.Substring(0, dc.MaxLength);
                                    }
                                }
                                else
                                {
                                    // return 0, or the default value of a value type
                                    aNewRow[dc] = dc.DataType.IsValueType ? Activator.CreateInstance(dc.DataType) : 0;
                                }
                            }
                        }
                        if (!aNewRow.HasErrors)
                        {
                            // only add if there isn't any errors
                            dtChild2.Rows.Add(aNewRow);
                        }
                    }
                }
            }

            // Must prevent the events, this is important in order to avoid any merges
            dtChild2.EndLoadData();

            return dstSub;
        }
        /// <summary>
        /// Inputs Two DataTable's into a single DataTable based on the data provided.
        /// </summary>
        /// <param name="dtResultsMain"></param>
        /// <param name="dtChild"></param>
        /// <param name="childTableParentKeyField">This is the field in the child table holding the value of the parent.</param>
        /// <param name="mainTableKeyFieldName">Parent key field name, this will be the field in the original table where the key 
        /// lives.</param>
        /// <param name="isJoinNumberType">Is the linking number or string</param>
        /// <returns>Dataset where: dstsub.Tables[0] contains the original data.</returns>
        public DataSet MergeResultsData(DataTable dtResultsMain, object dtChild, string childTableParentKeyField,
            string mainTableKeyFieldName, bool isJoinNumberType)
        {
            DataSet dstSub = this.MergeResultsDataStructure(dtResultsMain, dtChild);

            DataTable dtChild2 = dstSub.Tables[0];



            // We know that we have added the SUBtableName into the child source tables so we're going to append this
            // value. We wont' worry about this for the parentKeyField since we don't know the perform those functions there.
            string joinFieldName = childTableParentKeyField;
            joinFieldName = DataMergeFunctions.Default_ChildTableFieldPrefix + joinFieldName;

            dtChild2.BeginLoadData();

            // Fetch original row id from the result which is a join.
            string colName;
            string originalKeyFldName = string.Empty;

            // Make sure that our original key field naming is valid.
            if (string.IsNullOrEmpty(mainTableKeyFieldName))
            {
                originalKeyFldName = dtResultsMain.Columns[0].ColumnName;
            }
            else
            {
                originalKeyFldName = mainTableKeyFieldName;
            }
            string t_Value = joinFieldName;
            DataRow t_Row;
            DataRow[] originalRows = null;
            string lastSearchValue = null;
            foreach (DataRow dr in dtChild2.Rows)
            {
                string currentSearchValue = string.Empty;
                currentSearchValue = dr[t_Value].ToString();
                if (lastSearchValue != currentSearchValue)
                {
                    if (isJoinNumberType && currentSearchValue.Length == 0)
                    {
                        // A null key has no number and, like a text key that no parent holds,
                        // matches no parent row.
                        colName = "false";
                    }
                    else if (isJoinNumberType)
                    {
                        // Throws FormatException if a child key is not a whole number.
                        Int32 intt_Value = Convert.ToInt32(currentSearchValue);
                        colName = originalKeyFldName + "=" + intt_Value.ToString();
                    }
                    else
                    {
                        colName = originalKeyFldName + "='" + currentSearchValue.Replace("'", "''") + "'";
                    }

                    originalRows = dtResultsMain.Select(colName, string.Empty, DataViewRowState.CurrentRows);
                }

                // DATASET.FIND() is only supported with numbers. We want to also handle the possibility of strings.
                if (originalRows.Length != 0)
                {
                    t_Row = originalRows[0];

                    // Get items from the total join, we don't need to perform any checks
                    // as the dtChild2 is based on the structure of the dtResultsMain so values should
                    // exist. Note that we don't need to filter for proebngd value as these exist ins tables[0],
                    // and we are going to merge those for any duplicates.
                    dr.BeginEdit();
                    foreach (DataColumn chdCol in t_Row.Table.Columns)
                    {
                        dr[chdCol.ColumnName] = t_Row[chdCol];
                    }
                    dr.EndEdit();
                    dr.AcceptChanges();
                }
                lastSearchValue = currentSearchValue;
            }

            // Must prevent the events, this is important in order to avoid any merges
            dtChild2.EndLoadData();

            return dstSub;
        }

        /// <summary>
        /// Puts childPrefix after every '[', so "[Qty]*[Price]" becomes "[SUBQty]*[SUBPrice]".
        /// Column names written without brackets are left as they are.
        /// </summary>
        public string CreateModifiedExpression(string childPrefix, string originalExpression)
        {
            string changeme = originalExpression;
            if (!changeme.Contains("["))
            {
                return changeme;
            }
            int insertPos = 0;
            int currexpLen = changeme.Length;
            bool isntRunning = true;

            do
            {
                int findstrt = changeme.IndexOf("[", insertPos, StringComparison.OrdinalIgnoreCase);
                if (findstrt >= 0)
                {
                    // Insert the prefix:
                    changeme = changeme.Insert(findstrt + 1, childPrefix);

                    // recalulate length
                    currexpLen = changeme.Length;
                    // Get the position of the field we just fixed, we need this so we can do another
                    // search else everything is going to get recalcuated repeatedly.
                    insertPos = changeme.IndexOf("]", findstrt, StringComparison.OrdinalIgnoreCase) + 1;

                    // Check if no closing bracket was found, or our current position is greater than really
                    // allowed, say recalc did not work as intended
                    if ((insertPos == 0) || (insertPos > changeme.Length))
                    {
                        // we are done anyway
                        isntRunning = false;
                    }
                }
                else
                {
                    // we're done, get out of the loop:
                    isntRunning = false;
                }

            } while (isntRunning);

            return changeme;
        }
        #endregion
        #endregion
    }
}
