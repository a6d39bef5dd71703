/*
 * Base for form data behaviours. Subclasses supply the data source, loading, saving and the
 * parameter check, and can fill the protected Parameters dictionary. Count derives a row count
 * from the data source.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace IxnoRio.Library.Manager2
{
  public abstract class FormDataBehaviourBase : IFormDataBehaviour
  {
    public abstract object DataSource { get; }
    private readonly Dictionary<String, String> _parameters = new Dictionary<string, string>();

    protected Dictionary<String, String> Parameters { get { return _parameters;} }

    public abstract bool CheckParameters();
    /// <summary>
    /// A DataTable gives its row count. A DataSet counts only the rows of its first table. Null or
    /// any other source type gives 0.
    /// </summary>
    public virtual int Count()
    {
      if (DataSource != null && DataSource is DataTable)
      {
        return ((DataTable)DataSource).Rows.Count;
      }
      if (DataSource != null && DataSource is DataSet)
      {
        return ((DataSet)DataSource).Tables[0].Rows.Count;
      }
      return 0;
    }
    public abstract void LoadData();
    public abstract bool SaveData();

    /// <summary>
    /// Subclasses raise this through OnChangesMade; nothing in this base raises it.
    /// </summary>
    public event EventHandler ChangesMade;
    protected void OnChangesMade(EventArgs e)
    {
      if (ChangesMade != null)
      {
        ChangesMade(this, e);
      }
    }
  }
}
