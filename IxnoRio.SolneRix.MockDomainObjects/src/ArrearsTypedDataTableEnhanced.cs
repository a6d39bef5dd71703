/*
 * Extends the arrears typed table with one extra nullable short column, ArrearsProfileCount, and a
 * row type that reads it as a throwing short, a null test, a null setter and a short?. A new table
 * adds the column and its default in InitClass. A deserialized table rebinds the field by name in
 * InitVars. Each row caches its owning table to reach that field.
 */
using System;

namespace IxnoRio.SolneRix.MockDomainObjects
{
  using System.Data;
  using System.Diagnostics;
  using System.Runtime.Serialization;

  [Serializable]
  public class ArrearsTypedDataTableEnhanced : global::IxnoRio.SolneRix.MockDomainObjects.ArrearsTypedDataTable
  {  
    /// <summary>
    /// This column handle is read by every row accessor. InitClass sets it for a new table and
    /// InitVars sets it after deserialization.
    /// </summary>
    private DataColumn columnArrearsProfileCount;
    
    protected void SetDefaults()
    {
      // An explicit DBNull default means a new row has no count, so nullableArrearsProfileCount
      // gives null and aenArrearsProfileCount throws until a value is set.
      this.Columns["ArrearsProfileCount"].DefaultValue = System.DBNull.Value;
    }

    [DebuggerNonUserCode]
    public ArrearsTypedDataTableEnhanced()
    {
      // The implicit base constructor runs before this body; BeginInit and EndInit bracket the
      // column setup so it is treated as one initialization.
      this.TableName = "DataTable1";
      this.BeginInit();
      this.InitClass();
      this.EndInit();
    }

    [DebuggerNonUserCode]
    protected ArrearsTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      // Columns here come from the serialized data, so the field is looked up by name rather than
      // created.
      this.InitVars();
    }

    [DebuggerNonUserCode]
    internal ArrearsTypedDataTableEnhanced(DataTable table)
    {
      this.TableName = table.TableName;
      // Settings are copied only where the source table differs from its DataSet, and
      // table.DataSet must be non-null or these reads throw NullReferenceException.
      if (table.CaseSensitive != table.DataSet.CaseSensitive)
      {
        this.CaseSensitive = table.CaseSensitive;
      }
      if (table.Locale.ToString() != table.DataSet.Locale.ToString())
      {
        this.Locale = table.Locale;
      }
      if (table.Namespace != table.DataSet.Namespace)
      {
        this.Namespace = table.Namespace;
      }
      this.Prefix = table.Prefix;
      this.MinimumCapacity = table.MinimumCapacity;
    }

    [DebuggerNonUserCode]
    public DataColumn aenArrearsProfileCount
    {
      get { return this.columnArrearsProfileCount; }
    }

    protected override DataTable CreateInstance()
    {
      // DataTable calls this when it needs an empty table of the same type, for example when
      // cloning.
      return new ArrearsTypedDataTableEnhanced();
    }

    [DebuggerNonUserCode]
    private void InitClass()
    {
      this.columnArrearsProfileCount = new DataColumn("ArrearsProfileCount", typeof(short), null, MappingType.Element);
      this.Columns.Add(this.columnArrearsProfileCount);
      this.SetDefaults();
    }

    [DebuggerNonUserCode]
    internal void InitVars()
    {
      base.InitVars();
      this.columnArrearsProfileCount = this.Columns["ArrearsProfileCount"];
    }

    [DebuggerNonUserCode]
    public ArrearsTypedDataTableEnhanced.TypedDataRow this[int index]
    {
      get { return (ArrearsTypedDataTableEnhanced.TypedDataRow)this.Rows[index]; }
    }

    [DebuggerNonUserCode]
    public void AddTypedDataRow(ArrearsTypedDataTableEnhanced.TypedDataRow row)
    {
      this.Rows.Add(row);
    }

    [DebuggerNonUserCode]
    public ArrearsTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
    {
      // NewRow builds rows through NewRowFromBuilder below, which is why this cast to TypedDataRow
      // holds.
      return (ArrearsTypedDataTableEnhanced.TypedDataRow)this.NewRow();
    }

    [DebuggerNonUserCode]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
      return new ArrearsTypedDataTableEnhanced.TypedDataRow(builder);
    }

    [DebuggerNonUserCode]
    protected override Type GetRowType()
    {
      return typeof(ArrearsTypedDataTableEnhanced.TypedDataRow);
    }

    public class ColumnNames : ArrearsTypedDataTable.ColumnNames
    {
      public const string ArrearsProfileCount = "ArrearsProfileCount";

      public ColumnNames()
      {
      }
    }

    public class TypedDataRow : ArrearsTypedDataTable.TypedDataRow
    {
      private ArrearsTypedDataTableEnhanced _table;

      [DebuggerNonUserCode]
      internal TypedDataRow(DataRowBuilder rb)
        : base(rb)
      {
        // Caching the cast table gives the accessors the typed column handle; the cast assumes the
        // row belongs to this table type.
        this._table = (ArrearsTypedDataTableEnhanced)this.Table;
      }

      [DebuggerNonUserCode]
      public short aenArrearsProfileCount
      {
        get
        {
          try
          {
            return (short)this[this._table.aenArrearsProfileCount];
          }
          catch (InvalidCastException e)
          {
            // Unboxing DBNull.Value as a short raises InvalidCastException, which is rethrown with
            // a column-specific message and the cause as inner exception.
            throw new StrongTypingException("The value for column 'aenArrearsProfileCount' in table 'DataTable1' is DBNull.", e);
          }
        }
        set { this[this._table.aenArrearsProfileCount] = value; }
      }

      [DebuggerNonUserCode]
      public bool IsaenArrearsProfileCountNull()
      {
        return this.IsNull(this._table.aenArrearsProfileCount);
      }

      [DebuggerNonUserCode]
      public void SetaenArrearsProfileCountNull()
      {
        this[this._table.aenArrearsProfileCount] = Convert.DBNull;
      }

      [DebuggerNonUserCode]
      public short? nullableArrearsProfileCount
      {
        get
        {
          // Testing IsNull first yields null where aenArrearsProfileCount would throw
          // StrongTypingException.
          if (this.IsNull(this._table.aenArrearsProfileCount))
          {
            return null;
          }
          return (short)this[this._table.aenArrearsProfileCount];
        }
      }
    }
  }
}
