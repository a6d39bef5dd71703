/*
 * Validates data by the ADO.NET error flags on data sets, tables and rows. When errors are found,
 * it shows an error message box and returns false.
 */
using System.Data;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager2
{
  public class FormDataCheckDataRowAndViewBehaviour : IFormDataCheckObjectBehaviour
  {
    /// <summary>
    /// Only a DataSet or a DataTable is inspected. Any other type, including null, passes.
    /// </summary>
    public bool IsDataSourceOk(object dataSource)
    {
      if (dataSource is DataSet)
      {
        if (((DataSet)dataSource).HasErrors)
        {
          MessageBox.Show("This Datasource has errors. Cannot save at this time.", "Errors", MessageBoxButtons.OK,
            MessageBoxIcon.Error);
          return false;
        }
      }
      else if (dataSource is DataTable)
      {
        if (((DataTable)dataSource).HasErrors)
        {
          MessageBox.Show("This Datasource has errors. Cannot save at this time.", "Errors", MessageBoxButtons.OK,
            MessageBoxIcon.Error);
          return false;
        }
      }

      return true;
    }

    /// <summary>
    /// Accepts a DataRow, or a DataRowView through its underlying Row. Any other object, including
    /// null, passes without a check.
    /// </summary>
    public bool IsObjectOk(object currentRow)
    {
      DataRow currentDataRow = null;
      if (currentRow is DataRow)
      {
        currentDataRow = (DataRow)currentRow;
      }
      else if (currentRow is DataRowView)
      {
        currentDataRow = ((DataRowView)currentRow).Row;
      }

      if (currentDataRow != null)
      {
        if (currentDataRow.HasErrors)
        {
          // The row's RowError text is appended on a new line so the user sees the reason.
          MessageBox.Show("This Row has errors. Cannot save at this time." + "\r\n" + currentDataRow.RowError,
            "Errors", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return false;
        }
      }
      return true;
    }
  }
}
