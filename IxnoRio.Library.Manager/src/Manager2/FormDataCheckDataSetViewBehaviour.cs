/*
 * Validates data by ADO.NET error flags, like the row-based check, but IsObjectOk expects a whole
 * DataSet or DataTable. Its error message lists the RowError of every row that has errors.
 */
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager2
{
  public class FormDataCheckDataSetViewBehaviour : IFormDataCheckObjectBehaviour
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
          MessageBox.Show("This Datasource has errors. Cannot save at this time.", "Errors", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return false;
        }
      }
      else if (dataSource is DataTable)
      {
        if (((DataTable)dataSource).HasErrors)
        {
          MessageBox.Show("This Datasource has errors. Cannot save at this time.", "Errors", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return false;
        }
      }

      return true;
    }

    /// <summary>
    /// A DataSet is walked table by table and a DataTable row by row, collecting one line per row
    /// that has errors. Any other type, including a single DataRow, passes.
    /// </summary>
    public bool IsObjectOk(object currentSource)
    {
      string warningMessage;
      if (currentSource is DataSet)
      {
        DataSet ds = (DataSet)currentSource;
        if (ds.HasErrors)
        {
          warningMessage = "This Datasource has errors. Cannot save at this time.";
          string rowError = "";
          StringBuilder errorBuilder = new StringBuilder();

          foreach (DataTable dt in ds.Tables)
          {
            // Tables without errors are skipped, so only flagged rows add lines to the message.
            if (dt.HasErrors)
            {
              foreach (DataRow tableRow in dt.Rows)
              {
                if (tableRow.HasErrors)
                {
                  rowError = tableRow.RowError;
                  errorBuilder.Append(rowError + "\r\n");
                }
              }
            }
          }
          // Example: two rows with errors "A" and "B" give the header, then a new line, then
          // "A\r\nB\r\n".
          warningMessage += "\r\n" + errorBuilder;
          MessageBox.Show(warningMessage, "Errors", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return false;
        }
      }
      else if (currentSource is DataTable)
      {
        DataTable dt = (DataTable)currentSource;
        string rowError = "";
        StringBuilder errorBuilder = new StringBuilder();

        // The message is built only when the table reports errors. Without errors, the method
        // falls through to return true.
        if (dt.HasErrors)
        {
          foreach (DataRow tableRow in dt.Rows)
          {
            if (tableRow.HasErrors)
            {
              rowError = tableRow.RowError;
              errorBuilder.Append(rowError + "\r\n");
            }
          }
          warningMessage = "This Datasource has errors. Cannot save at this time.";
          warningMessage += "\r\n" + errorBuilder;
          MessageBox.Show(warningMessage, "Errors", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return false;
        }
      }
      return true;
    }
  }
}
