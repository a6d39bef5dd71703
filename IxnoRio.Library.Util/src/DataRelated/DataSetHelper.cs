using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;

namespace IxnoRio.Library.Util.DataRelated
{
    public class DataSetHelper
    {
        /// <summary>
        /// Used to fetch data from a filed in a dataset or return a default value.
        /// </summary>
        /// <typeparam name="T">The type we want used:</typeparam>
        /// <param name="columnName">column we should check, if it doesn't exist or is null, this function will
        /// return your default value.</param>
        /// <param name="row">Data Row to fetch the value from.</param>
        /// <param name="defaultValue">Default thing you want to use</param>
        /// <returns></returns>
        public static T GetColumnData<T>(string columnName, DataRow row, object defaultValue)
        {
            // Its horrible if we don't have this, so all we can is return the default.
            if (row.Table.Columns.Contains(columnName) && row[columnName] != DBNull.Value)
            {
                // Fetch the default value.
                string curValue = row[columnName].ToString();
                // Use the defined T type for this function
                TypeConverter t = TypeDescriptor.GetConverter(typeof(T));
                // Convert our value from the database into the type declared:
                object retVal = t.ConvertFromString(curValue);

                // ConvertFromString already returns a T, so this cast will rarely fail; conversion
                // errors are thrown above it.
                try
                {
                    // send it back the caller.
                    return (T)retVal;
                }
                catch (InvalidCastException)
                {
                    // Issue in Converting to what you want it to be:
                    return (T)defaultValue;
                }
            } 
            // No column interestingly means its null:
            else
            {
                // Return the default value.
                return (T)defaultValue;
            }


        }
    }
}
