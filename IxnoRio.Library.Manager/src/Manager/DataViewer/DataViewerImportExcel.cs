/*
 * Reads an Excel workbook into a DataSet through ExcelDataReader, one table per sheet, and shows a
 * chosen table in the data viewer. ShowExcelImportTool opens a FormImportExcel with this object as
 * its Manager. GetTableNameArray lists the sheet tables. AddRelationships joins them on named
 * columns with the first table as parent, and ShowDataviewer opens the viewer for one table by
 * name.
 */
using ExcelDataReader;
using IxnoRio.Library.Util;
using IxnoRio.Library.UtilVisual;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace IxnoRio.Library.Manager.DataViewer
{

    public class DataViewerImportExcel
    {

        public DataViewerImportExcel()
        {
        }


        public void ShowExcelImportTool()
        {
            FormImportExcel fi = new FormImportExcel();
            fi.Manager = this;
            fi.Show();
        }

        public bool ProcessExcelImport(string fileName, string tableName, string relationshipList)
        {
            return false;
        }

        public DataSet GetDataset(string sourceFile, bool headersOnFirstRow)
        {
            FileInfo f = new FileInfo(sourceFile);
            FileStream stream = File.Open(sourceFile, FileMode.Open, FileAccess.Read);

            IExcelDataReader excelReader = null;


            // The extension is compared without regard to case: .xlsx gets the Open XML reader and
            // .xls the binary reader.
            if (f.Extension.ToUpper() == ".XLSX")
            {
                excelReader = ExcelReaderFactory.CreateOpenXmlReader(stream);
            }
            else if (f.Extension.ToUpper() == ".XLS")
            {
                excelReader = ExcelReaderFactory.CreateBinaryReader(stream);
            }

            // Any other extension gives null, so callers must check the result before use.
            if (excelReader == null)
            {
                return null;
            }
            
            // One DataTable per sheet; headersOnFirstRow decides whether row one gives the column
            // names.
            DataSet excelData = excelReader.AsDataSet(headersOnFirstRow);

            return excelData;
        }

        public string[] GetTableNameArray(DataSet sourceData)
        {
            List<string> tablenames = new List<string>();

            foreach (DataTable dt in sourceData.Tables)
            {
                tablenames.Add(dt.TableName);
            }

            return tablenames.ToArray();
        }

        /// <summary>
        /// Child fields are split on commas if any comma is present, otherwise on semicolons, and
        /// are trimmed. Field 0 becomes the primary key of table 0, and table n is related to table
        /// 0 through field min(n, last). Example: "Id; OrderId" with three tables keys table 0 on
        /// Id and links table 1 via OrderId. With assumeAll, table 2 is also linked via OrderId;
        /// without it, the loop stops at table 2.
        /// </summary>
        public void AddRelationships(DataSet sourceData, string pkField, string childFields, bool assumeAll, out string errorInfo)
        {
            errorInfo = "";

            string cf = childFields;
            char Delimiter = ';';

            if (cf.Contains(","))
            {
                Delimiter = ',';
            }
            // assume the childfields are delimited by ; or ,
            string[] fieldNames = cf.Split(Delimiter);

            //tidy the fieldnames
            for (int ctr = 0; ctr < fieldNames.Length; ctr++)
            {
                fieldNames[ctr] = fieldNames[ctr].Trim();
            }

            string strError = "";

            try
            {
                for (int ctr = 0; ctr < sourceData.Tables.Count; ctr++)
                {

                    int fieldListIndex = Math.Min(ctr, fieldNames.Length - 1);

                    string childFieldName = fieldNames[fieldListIndex];
                    //jump out if no child fieldname...
                    if (string.IsNullOrEmpty(childFieldName) || (!assumeAll && ctr > fieldNames.Length - 1))
                    {
                        break;
                    }

                    DataTable parentTable = sourceData.Tables[0];

                    if (ctr == 0)
                    {
                        DataTable newTable = sourceData.Tables[ctr];
                        //set the primary key

                        int fieldIndex = newTable.Columns.IndexOf(childFieldName);
                        if (fieldIndex < 0)
                        {
                            // A missing key column ends the loop, so no relations are added.
                            break;
                        }

                        newTable.PrimaryKey = new DataColumn[] { newTable.Columns[fieldIndex] };

                    }
                    else
                    {
                        DataTable newTable = sourceData.Tables[ctr];

                        string relationShipName = parentTable.TableName + "_" + newTable.TableName;

                        // The parent column is always table 0's column named by the first field.
                        DataColumn parentColumn = parentTable.Columns[fieldNames[0]];

                        // if we have the field..
                        if (newTable.Columns.IndexOf(childFieldName) >= 0)
                        {
                            DataColumn childColumn = newTable.Columns[childFieldName];
                            // createConstraints is false, so no foreign key constraint is added.
                            // Parent and child columns must still have matching types, or Add
                            // throws.
                            newTable.ParentRelations.Add(relationShipName, parentColumn, childColumn, false);
                        }
                        else
                        {
                            strError = strError + "Relationship fail on:" + newTable.TableName + " " + childFieldName + Environment.NewLine;
                        }
                    }

                }
            }

            catch (Exception e)
            {
                // The first exception, such as a duplicate relation name or a type mismatch, ends
                // the loop, and its message is added to the error text.
                strError = strError + e.Message + Environment.NewLine;
            }

            if (!string.IsNullOrEmpty(strError))
            {
                string errMessage = "There have been errors trying to join the tables/sheets together.  Some tables may not be visible"
                    + Environment.NewLine + Environment.NewLine + strError;

                // errorInfo stays empty when every step succeeded.
                errorInfo = errMessage;
            }

        }

        public void ShowDataviewer(DataSet sourceData, string title, string tableName)
        {
            string viewName = title;
            int tableIndex = sourceData.Tables.IndexOf(tableName);
            // Tables without a defined view are allowed only while this worker is requested; the
            // option is then set back to false.
            DVFactory.GetFactoryInstance.OptionAllowNonDefinedViews =true;
            DVFactory.GetFactoryInstance.GetWorkerDataTable(viewName, Guid.Empty, sourceData.Tables[tableIndex], true).ShowDisplay();
            DVFactory.GetFactoryInstance.OptionAllowNonDefinedViews = false;
        }
    }
}
