/*
 * Turns the columns of a DataTable source into a data dictionary and lets the dictionary-based
 * worker build the grid view from it. CreateView first checks the source type. It then makes one
 * field item per column whose caption does not start with IGNORE, taking the data and entry types
 * from the column's CLR type, or a memo entry for other types whose name contains COMMENT. Finally
 * it hands the entity to a DataViewWorkerDictionary built with this worker's caption, category id,
 * factory and data source.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Library.UtilVisual;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.DataViewer
{
    //this is a DEvExpress Datatable display
    internal class DataViewWorkerDataTable : DataViewWorkerBase, IDataViewDisplay
    {

        internal DataViewWorkerDataTable(string caption, Guid itemId, DVFactory parentFactory, DataTable dataSource)
            : base(parentFactory, dataSource, caption, itemId)
        { 
        }

        public override void CreateView(GridView newView)
        {
            
            // work out the send datatype
            
            DataTable dt = _dataSource as DataTable;

            // Any source other than a DataTable stops the view with an exception naming the actual
            // type.
            if (dt == null)
            {
                throw new Exception("Incorrect data source: DataTable expected found (type) = " + _dataSource.GetType().ToString());
            }

            

            List<DataDictionaryFieldItem> fieldItems = new List<DataDictionaryFieldItem>();

            DataDictionaryFieldItem dd;
            foreach (DataColumn column in dt.Columns)
            {
                // The test ignores case, so a caption such as "Ignore_Key" hides the column. A
                // DataColumn's Caption returns ColumnName when no caption was set, so in that case
                // the column name is what gets matched.
                if (!column.Caption.ToUpper().StartsWith("IGNORE"))
                {


                    dd = new DataDictionaryFieldItem();

                    string fieldname = column.ColumnName;

                    dd.FieldName = fieldname;

                    // Falling back to the column name keeps the grid header from being blank.
                    dd.Caption = !String.IsNullOrEmpty(column.Caption) ? column.Caption : column.ColumnName;

                    // Every field gets Medium width; the width is not derived from the data.
                    dd.OutputWidth = DataDictionaryEnums.OutputWidth.Medium;

                    // Types are compared by full type name, and the checks run in order, so type
                    // wins over name. A DateTime column named "CommentDate" is a Date. Only
                    // columns of other types (strings, but also Int64 or Single) reach the COMMENT
                    // test before the String default.
                    if (column.DataType.ToString() == typeof(Boolean).ToString())
                    {
                        dd.FieldDataType = DataDictionaryEnums.FieldDataTypes.Boolean;
                        dd.FieldEntryType = DataDictionaryEnums.FieldEntryTypes.BoolYesNo;
                    }
                    else if (column.DataType.ToString() == typeof(Decimal).ToString() | column.DataType.ToString() == typeof(Double).ToString())
                    {
                        //decimal
                        dd.FieldDataType = DataDictionaryEnums.FieldDataTypes.Number;
                        dd.FieldEntryType = DataDictionaryEnums.FieldEntryTypes.NumberDecimal;
                    }
                    else if (column.DataType.ToString() == typeof(Int16).ToString() | column.DataType.ToString() == typeof(Int32).ToString())
                    {
                        //number
                        dd.FieldDataType = DataDictionaryEnums.FieldDataTypes.Number;
                        dd.FieldEntryType = DataDictionaryEnums.FieldEntryTypes.Number;
                    }
                    else if (column.DataType.ToString() == typeof(DateTime).ToString())
                    {
                        //date
                        dd.FieldDataType = DataDictionaryEnums.FieldDataTypes.Date;
                        dd.FieldEntryType = DataDictionaryEnums.FieldEntryTypes.Date;
                    }

                    else if (column.ColumnName.ToString().ToUpper().IndexOf("COMMENT") >= 0)
                    {
                        dd.FieldDataType = DataDictionaryEnums.FieldDataTypes.String;
                        dd.FieldEntryType = DataDictionaryEnums.FieldEntryTypes.Memo;
                    }

                    else
                    {
                        //string
                        dd.FieldDataType = DataDictionaryEnums.FieldDataTypes.String;
                        dd.FieldEntryType = DataDictionaryEnums.FieldEntryTypes.String;
                    }

                    fieldItems.Add(dd);
                }
            }
            DataDictionaryEntity dde = new DataDictionaryEntity();
            dde.FieldItems.AddRange(fieldItems);
            // The dictionary worker does the actual view building; this class only supplies the
            // field items, in column order.
            DataViewWorkerDictionary dictionaryDisplay =  new DataViewWorkerDictionary(this.Caption, this.ItemCategoryId, this.ParentFactory, this.DataSource, null, dde);

            dictionaryDisplay.CreateView(newView);

        }
    }
}
