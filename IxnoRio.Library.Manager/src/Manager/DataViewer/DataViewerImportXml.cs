/*
 * Lets the user pick an XML file, reads it into a DataSet and opens one of its tables in the data
 * viewer. DoImportAndView runs the steps in order: BrowseFile, GetDataset, a table choice when the
 * set has more than one table, then ShowDataviewer with a name built from the file and table. Any
 * exception along the way is passed to PlumErrorPublish.Publish. zAddRelationships repeats the
 * Excel importer's relation-building steps for tables read from XML.
 */
using IxnoRio.Library.Error;
using IxnoRio.Library.Util;
using IxnoRio.Library.UtilVisual;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace IxnoRio.Library.Manager.DataViewer
{

    public class DataViewerImportXml
    {

        public DataViewerImportXml()
        {
        }

        public void DoImportAndView()
        {
            try
            {
                // An empty name means the dialog was cancelled.
                string fileName = BrowseFile();

                if (string.IsNullOrEmpty(fileName))
                {
                    return;
                }


                DataSet myDataSet = GetDataset(fileName);

                // A file that yields no tables ends with a message rather than an empty viewer.
                if (myDataSet.Tables.Count == 0)
                {
                    MessageBox.Show("No data tables imported", "Import", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                //Choose the table name...
                string myTableName = myDataSet.Tables[0].TableName;

                // A single table is used directly; with several, the user picks one, with the
                // first as the default.
                if (myDataSet.Tables.Count > 1)
                {
                    string[] tableNames = GetTableNameArray(myDataSet);
                    myTableName = this.ChooseTableName(tableNames);
                }

                if (string.IsNullOrEmpty(myTableName))
                {
                    return;
                }
                else
                {
                    if (myDataSet == null)
                    {
                        return;
                    }
                    else
                    {
                        // Example: orders.xml with table Order gives the view name "orders -
                        // Order".
                        string viewName = System.IO.Path.GetFileNameWithoutExtension(fileName) + " - " + myTableName;
                        this.ShowDataviewer(myDataSet, viewName, myTableName);
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors from reading or viewing end here, including the missing-file exception
                // from GetDataset.
                PlumErrorPublish.Publish(ex);
            }
        }

        /// <summary>
        /// Starts from the first name. Only a Yes result from the input box replaces it with the
        /// user's entry, so any other result keeps the first table.
        /// </summary>
        private string ChooseTableName(string[] tableNames)
        {
            string tableName = tableNames[0];

            FormInputBox inputBox = new FormInputBox("Select a table", "Select the table that should be the primary table", tableName, false, tableNames, false);


            if (inputBox.ShowDialog() == DialogResult.Yes)
            {
                tableName = inputBox.UserInput;
            }

            return tableName;

        }

       
        /// <summary>
        /// Returns the chosen path, or an empty string when cancelled.
        /// </summary>
        public string BrowseFile()
        {

            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = "Select XML file";
            openFileDialog1.Filter = "Xml file (*.xml)|*.xml";
            openFileDialog1.FilterIndex = 0;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                return openFileDialog1.FileName;
            }
            else
            {
                return string.Empty;
            }

        }
        public DataSet GetDataset(string xmlFileSource)
        {
            string fileName = xmlFileSource;

            if (!File.Exists(xmlFileSource))
            {
                // Checked before opening, so the message names the missing path.
                throw new Exception("GetWorkerFromXml Source file not found:" + xmlFileSource);
            }

            DataSet ds = new DataSet();
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                // Auto lets ReadXml use an inline schema or DiffGram when one is present, and
                // otherwise infer tables from the elements.
                XmlReadMode xmlReadMode = XmlReadMode.Auto;

                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // With DTD processing prohibited, a document containing a DTD makes the reader
                // throw, and with no resolver no external resources are fetched.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;

                using (XmlReader xmlRdr = XmlReader.Create(fs, readerSettings))
                {
                    ds.ReadXml(xmlRdr, xmlReadMode);
                }
            }

            return ds;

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
        /// Same steps as AddRelationships in the Excel importer. Fields are split on commas if
        /// present, otherwise on semicolons; field 0 keys table 0, and table n links to table 0
        /// through field min(n, last). Example: "Id,ParentId" with two tables keys table 0 on Id
        /// and links table 1 through ParentId.
        /// </summary>
        public void zAddRelationships(DataSet sourceData, string pkField, string childFields, bool assumeAll, out string errorInfo)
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
                            // Without the key column the loop ends and no relations are added.
                            break;
                        }

                        newTable.PrimaryKey = new DataColumn[] { newTable.Columns[fieldIndex] };

                    }
                    else
                    {
                        DataTable newTable = sourceData.Tables[ctr];

                        string relationShipName = parentTable.TableName + "_" + newTable.TableName;
                        
                        DataColumn parentColumn = parentTable.Columns[fieldNames[0]];

                        // if we have the field..
                        if (newTable.Columns.IndexOf(childFieldName) >= 0)
                        {
                            DataColumn childColumn = newTable.Columns[childFieldName];
                            // createConstraints is false, so no foreign key constraint is created.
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
                // The first exception ends the loop, and its message is appended to the error
                // text.
                strError = strError + e.Message + Environment.NewLine;
            }

            if (!string.IsNullOrEmpty(strError))
            {
                string errMessage = "There have been errors trying to join the tables/sheets together.  Some tables may not be visible"
                    + Environment.NewLine + Environment.NewLine + strError;

                errorInfo = errMessage;
            }

        }

        public void ShowDataviewer(DataSet sourceData, string title, string tableName)
        {
            string viewName = title;

            int tableIndex = sourceData.Tables.IndexOf(tableName);

            // Non-defined views are allowed only around the request for this worker; the option is
            // then set back to false.
            DVFactory.GetFactoryInstance.OptionAllowNonDefinedViews = true;
            DVFactory.GetFactoryInstance.GetWorkerDataTable(viewName, Guid.Empty, sourceData.Tables[tableIndex], true).ShowDisplay();
            DVFactory.GetFactoryInstance.OptionAllowNonDefinedViews = false;


        }
    }
}
