/*
 * Builds in-memory sample data: a small lookup table, a populated SampleDataSet with parent, child
 * and grandchild rows, and a data dictionary that describes the columns of that same dataset. The
 * three public builders share no state, and each call creates new objects. GetFakeDictionaryEntity
 * takes its column names from a new SampleDataSet, so its field names match the rows that
 * GetFakeDataSource produces. Its second FieldE entry names ExtraFieldA, a column that
 * GetFakeDataLKP builds. GetFakeDataSource chooses values by row index to give a mix of nulls,
 * repeated values and groups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxnoRio.Library.Util.DataDictionary;

namespace IxnoRio.Library.Manager.SampleData
{
  public static class CreateSampleData
  {
   //DataSource
    public static DataTable GetFakeDataLKP()
    {
      // The table is placed in a DataSet before it is returned, so the caller gets a table that
      // already belongs to a set. ADO.NET will not add such a table to another DataSet until it is
      // removed from this one.
      DataSet ds = new DataSet();
      DataTable retVal = new DataTable("MainTable");

      retVal.Columns.Add(new DataColumn("WID", typeof(string)));
      retVal.Columns.Add(new DataColumn("Description", typeof(string)));
      retVal.Columns.Add(new DataColumn("ExtraFieldA", typeof(string)));

      ds.Tables.Add(retVal);

      DataRow newRow = retVal.NewRow(); 
 
      // Rows are filled by column position in the order the columns were added: 0 is WID, 1 is
      // Description and 2 is ExtraFieldA.
      newRow[0] = "A";
      newRow[1] = "A-Lookup";
      newRow[2] = "aaaaaa";
      retVal.Rows.Add(newRow);

      newRow = retVal.NewRow();
      newRow[0] = "B";
      newRow[1] = "B-Lookup";
      newRow[2] = "bbbbbb";
      retVal.Rows.Add(newRow);

      newRow = retVal.NewRow();
      newRow[0] = "C";
      newRow[1] = "C-Lookup";
      newRow[2] = "cccccc";
      retVal.Rows.Add(newRow);

      newRow = retVal.NewRow();
      // B2 repeats the Description and ExtraFieldA of B, so two different WID values show the same
      // text. A, B and B2 are the FieldE values that GetFakeDataSource assigns, and row 19 is the
      // one that gets B2.
      newRow[0] = "B2";
      newRow[1] = "B-Lookup";
      newRow[2] = "bbbbbb";
      retVal.Rows.Add(newRow);

      return retVal;
    }

    /// <summary>
    /// Create a fake Datasource for displaying on the form
    /// </summary>
    /// <returns></returns>
    public static SampleDataSet GetFakeDataSource()
    {
      // The default of 20 rows reaches every index that the per-row cases single out, the highest
      // of which is 19.
      return GetFakeDataSource(20);
    }

    /// <summary>
    /// If maxRows is zero or less, the loop never runs, and the tables come back empty but with the
    /// expressions and column settings below already applied. Child Wid values are t and t + 50, so
    /// they stay distinct only while maxRows is at most 50.
    /// </summary>
    public static SampleDataSet GetFakeDataSource(int maxRows)
    {
      SampleDataSet ds = new SampleDataSet();

      // The computed formula reads digits from the string form of FieldDateTime. SUBSTRING is
      // 1-based, so characters 12–13 are taken as the hour and 15–16 as the minutes. This expects
      // a layout such as dd/MM/yyyy HH:mm:ss.
      string myExpression = ds.ParentTable.FieldDateTimeColumn.ColumnName;
      string sTemp = "Convert(" + myExpression + ",System.String)";
      sTemp = ("SUBSTRING(" + sTemp + ",15,2)");
      sTemp = "(Convert(" + sTemp + ",System.Int32))";
      string myStr = "Convert(" + myExpression + ",System.String)";
      myStr = ("SUBSTRING(" + myStr + ",12,2)");
      myStr = "(Convert(" + myStr + ",System.Int32) * 60)";
      // The result is hour * 60 + minute. For example, in row 2 FieldDateTime is 2000-01-01
      // 01:03:00, which gives 1 * 60 + 3 = 63.
      myExpression = myStr + " + " + sTemp;
      // Both computed columns get the same formula, so FieldTimeSpan and FieldTotalMinutes hold
      // equal values. As expression columns, ADO.NET computes them, and they cannot be assigned
      // row by row.
      ds.ParentTable.FieldTimeSpanColumn.Expression = myExpression;
      ds.ParentTable.FieldTotalMinutesColumn.Expression = myExpression;

      ds.ParentTable.IsLiveColumn.DefaultValue = false;

      // The longest value written to FieldB below is six characters, well inside this limit.
      ds.ParentTable.FieldBColumn.MaxLength = 15;

      for (int t = 0; t < maxRows; t++)
      {
        SampleDataSet.ParentTableRow parentRow = ds.ParentTable.NewParentTableRow();

        parentRow.FieldA = "A" + t;

        // Indexes 0–2 get Item A and 4–5 get Item B. Index 3 fails both tests, because neither 3 <
        // 3 nor 3 > 3 holds, so it falls to Item C along with index 6 and above. The & and |
        // operators evaluate both sides but give the same results as && and || here.
        if (t < 3)
        {
          parentRow.FieldB = "Item A";
        }
        else if (t > 3 & t < 6)
        {
          parentRow.FieldB = "Item B";
        }
        else
        {
          parentRow.FieldB = "Item C";
        }

        // Six listed indexes get Jan-Mar with FieldD set t days before today. Indexes 15 and 1
        // each get their own quarter and date. Every other index gets Oct-Dec and leaves FieldD
        // unassigned.
        if (t == 0 | t == 2 | t == 5 | t == 9 | t == 12 | t == 17)
        {
          parentRow.FieldC = "Jan-Mar";
          parentRow.FieldD = System.DateTime.Today.AddDays(-t);
        }
        else if (t == 15)
        {
          parentRow.FieldC = "Apr-Jun";
          // For t = 15, -t + 3 is -12, so FieldD is 12 days before today.
          parentRow.FieldD = System.DateTime.Today.AddDays(-t+3);
        }
        else if (t == 1)
        {
          parentRow.FieldC = "Jul-Sep";
          parentRow.FieldD = System.DateTime.Today.AddMonths(-6);
        }
        else
        {
          parentRow.FieldC = "Oct-Dec";
        }

        parentRow.StartDate = System.DateTime.Today;
        // EndDate moves one day later per row, but rows 5 to 17 have it cleared again below.
        parentRow.EndDate = System.DateTime.Today.AddDays(t);

        // The highest index in this set is 19, so the minute value 1 + t never passes 20. The
        // DateTime constructor therefore stays in range whatever maxRows is.
        if (t == 0 | t == 2 | t == 5 | t == 9 | t == 10 | t == 12 | t == 15 | t == 19)
        {
          parentRow.IsLive = false;
          // For example, t = 9 gives 2000-01-01 01:10:00.
          parentRow.FieldDateTime = new DateTime(2000, 1, 1, 1, 1 + t, 0);
          parentRow.FieldDateOnly = new DateTime(2000, 1, 1);
        }
        else
        {
          // FieldDateTime is left unassigned on this path.
          parentRow.IsLive = true;
          parentRow.SetFieldDateOnlyNull();
        }

        // Rows 0–4 and rows 18 and above get A. Rows 5–17 get B and also lose the EndDate set
        // above, which gives a run of null end dates.
        if (t < 5 | t > 17)
        {
          parentRow.FieldE = "A";
        }
        else
        {
          parentRow.FieldE = "B";
          parentRow.SetEndDateNull();
        }

        // This runs after the FieldE branch, so row 19 ends with B2 and overrides the A it was
        // just given.
        if (t == 19)
        {
          parentRow.FieldE = "B2";
          parentRow.SpareText = "Note - FieldE is B2 - used to test Group by DisplayText verses Value";
        }

        // FieldG is copied after the B2 override, so it always equals the final FieldE.
        parentRow.FieldG = parentRow.FieldE;

        parentRow.SetFieldFComboNull();

        // Worked values: t = 0 gives 0.5, t = 6 gives 6.3, t = 7 gives 7 and t = 8 gives 9, so the
        // column mixes whole and fractional numbers.
        if (t == 0 | t == 9)
        {
          parentRow.MyNumber = (t + 0.5);
        }
        else if (t == 1 | t == 2 | t == 5 | t == 6)
        {
          parentRow.MyNumber = (t + 0.3);
        }
        else if (t == 7)
        {
          parentRow.MyNumber = (t);
        }
        else
        {
          parentRow.MyNumber = (t + 1);
        }

        parentRow.MyInt = t + 150;

        // The null check keeps any text set earlier, but row 19 is odd anyway, so the long text
        // goes only to even rows. The text holds a pound sign and CRLF line breaks for memo
        // display.
        if (parentRow.IsSpareTextNull() && t % 2 == 0)
        {
          parentRow.SpareText = "My This is a £ (pound) then - dash. long bit of text goes here so i can test memo options\r\nThis is on the second line ho\r\nha he";
        }

        // The parent is added to its table before the child rows that reference it are created.
        ds.ParentTable.AddParentTableRow(parentRow);

        SampleDataSet.ChildTableRow childRow;

        // Rows 0–17 each get one child whose first value is t as a string. Rows 0–4 also get a
        // second child keyed t + 50 ("50" to "54") with one grandchild each. Twenty rows therefore
        // give 23 children and 5 grandchildren, and rows 18 and 19 get none.
        if (t < 18)
        {
          childRow = ds.ChildTable.AddChildTableRow(t.ToString(), parentRow, "TempValue" + t.ToString(), t);

          if (t < 5)
          {
            int newWid = t + 50;
            childRow = ds.ChildTable.AddChildTableRow(newWid.ToString(), parentRow, "TempValue" + newWid.ToString(), t);
            // The grandchild hangs off the second child, because childRow was reassigned on the
            // line above.
            ds.GrandChildTable.AddGrandChildTableRow(newWid.ToString(), childRow,"ss","",233);
          }
        }
      }
      return ds;
    }

    /// <summary>
    /// The SampleDataSet here holds no rows and is used only for its column names, so each entry
    /// names a real column. The fixed Guid gives the entity the same identity on every call.
    /// </summary>
    public static DataDictionaryEntity GetFakeDictionaryEntity()
    {
      // parent
      SampleDataSet ds = new SampleDataSet();
      DataDictionaryEntity dataDictionaryForParent = new DataDictionaryEntity
      {
        EntityGuid = new Guid("{6088FABC-383C-4656-A06C-FB3E840AFFC8}"),
        EntityFriendlyName = "Test Data Dictionary for DV",
        Description = "N/A"
      };

      string fieldName = ds.ParentTable.FieldAColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field A", true, true, DataDictionaryEnums.FieldEntryTypes.String, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldBColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field B", true, true, DataDictionaryEnums.FieldEntryTypes.String, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldCColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field C", true, true, DataDictionaryEnums.FieldEntryTypes.String, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldDColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field D (DateTime)", true, true, DataDictionaryEnums.FieldEntryTypes.DateTime, DataDictionaryEnums.FieldDataTypes.DateTime, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldEColumn.ColumnName;
      // FieldE is registered twice against the same column, and both entries use lookup LKPE. The
      // second entry also sets DescriptionField to ExtraFieldA, the third column built by
      // GetFakeDataLKP, so the same values can show through two description columns.
      DataDictionaryFieldItem ddfi = new DataDictionaryFieldItem(fieldName, "Field E", true, true, DataDictionaryEnums.FieldEntryTypes.Lookup, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium);
      ddfi.LookupData = new DataDictionaryLookupItemDetails("LKPE");
      dataDictionaryForParent.FieldItems.Add(ddfi);

      fieldName = ds.ParentTable.FieldEColumn.ColumnName;
      ddfi = new DataDictionaryFieldItem(fieldName, "Field E(alt Description Field)", true, true, DataDictionaryEnums.FieldEntryTypes.Lookup, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium);
      ddfi.LookupData = new DataDictionaryLookupItemDetails("LKPE");
      ddfi.LookupData.DescriptionField = "ExtraFieldA";
      dataDictionaryForParent.FieldItems.Add(ddfi);

      fieldName = ds.ParentTable.FieldFComboColumn.ColumnName;
      // GetFakeDataSource sets FieldFCombo to null on every row, so this lookup column starts
      // empty.
      ddfi = new DataDictionaryFieldItem(fieldName, "Field F Combo", true, true, DataDictionaryEnums.FieldEntryTypes.Lookup, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium);
      ddfi.LookupData = new DataDictionaryLookupItemDetails ("LKPF");
      dataDictionaryForParent.FieldItems.Add(ddfi);

      fieldName = ds.ParentTable.FieldGColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field G", true, true, DataDictionaryEnums.FieldEntryTypes.String, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.StartDateColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Start Date", true, true, DataDictionaryEnums.FieldEntryTypes.DateTime, DataDictionaryEnums.FieldDataTypes.DateTime, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.EndDateColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "End Date", true, true, DataDictionaryEnums.FieldEntryTypes.DateTime, DataDictionaryEnums.FieldDataTypes.DateTime, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.MyNumberColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Number", true, true, DataDictionaryEnums.FieldEntryTypes.NumberDecimal, DataDictionaryEnums.FieldDataTypes.Number, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.SpareTextColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Spare Text", true, true, DataDictionaryEnums.FieldEntryTypes.Memo, DataDictionaryEnums.FieldDataTypes.String, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.IsLiveColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Is Live", true, true, DataDictionaryEnums.FieldEntryTypes.BoolCheck, DataDictionaryEnums.FieldDataTypes.Boolean, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldDateTimeColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field Date Time", true, true, DataDictionaryEnums.FieldEntryTypes.DateTime, DataDictionaryEnums.FieldDataTypes.DateTime, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldDateOnlyColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field Date only", true, true, DataDictionaryEnums.FieldEntryTypes.Date, DataDictionaryEnums.FieldDataTypes.Date, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldTimeSpanColumn.ColumnName;
      // This entry points at the computed minutes column built from FieldDateTime in
      // GetFakeDataSource. The Total minutes entry below points at a column with the same formula.
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Field Time only", true, true, DataDictionaryEnums.FieldEntryTypes.Time, DataDictionaryEnums.FieldDataTypes.DateTime, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.FieldTotalMinutesColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "Total minutes", true, true, DataDictionaryEnums.FieldEntryTypes.NumberDecimal, DataDictionaryEnums.FieldDataTypes.Number, DataDictionaryEnums.OutputWidth.Medium));

      fieldName = ds.ParentTable.MyIntColumn.ColumnName;
      dataDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Int", true, true, DataDictionaryEnums.FieldEntryTypes.Number, DataDictionaryEnums.FieldDataTypes.Number, DataDictionaryEnums.OutputWidth.Medium));

      // child details

      dataDictionaryForParent.ChildDictionaryEntitiesItems = new List<DataDictionaryChildEntityItem>();

      // The child and grandchild entries nest the dictionary in the same parent, child, grandchild
      // shape as the tables. JoinName is a plain string, so nothing here checks it against the
      // relations of SampleDataSet.
      DataDictionaryChildEntityItem childDictionaryForParent = new DataDictionaryChildEntityItem();

      childDictionaryForParent.Caption = "Child Data Join";
      childDictionaryForParent.Description = "Child Data Join";
      childDictionaryForParent.JoinName = "ParentTable_ChildTable";

      dataDictionaryForParent.ChildDictionaryEntitiesItems.Add(childDictionaryForParent);

      fieldName = ds.ChildTable.WidColumn.ColumnName;
      // Child fields use the two-argument constructor, so their entry and data types are whatever
      // that constructor sets. Only the number field below overrides them.
      childDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Wid"));

      fieldName = ds.ChildTable.ParentWidColumn.ColumnName;
      childDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Parent Wid"));

      fieldName = ds.ChildTable.ChildFieldAColumn.ColumnName;
      childDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Child Field A"));

      fieldName = ds.ChildTable.FieldExpressionColumn.ColumnName;
      childDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Expression Col"));

      fieldName = ds.ChildTable.ChildNumberColumn.ColumnName;
      childDictionaryForParent.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Child Number")
      {
        FieldDataType = DataDictionaryEnums.FieldDataTypes.Number,
        FieldEntryType = DataDictionaryEnums.FieldEntryTypes.NumberDecimal
      });

      // grandChild

      DataDictionaryChildEntityItem grandChildDictionary = new DataDictionaryChildEntityItem();

      grandChildDictionary.Caption = "Grand Child Data Join (GC)";
      grandChildDictionary.Description = "Grand Child Data Join (GC)";
      grandChildDictionary.JoinName = "ChildTable_GrandChildTable";

      // The grandchild entry is attached under the child entry, not the parent, which gives a
      // three-level tree.
      childDictionaryForParent.ChildDictionaryEntitiesItems = new List<DataDictionaryChildEntityItem>();
      childDictionaryForParent.ChildDictionaryEntitiesItems.Add(grandChildDictionary);

      fieldName = ds.GrandChildTable.WidColumn.ColumnName;
      grandChildDictionary.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Wid"));

      fieldName = ds.GrandChildTable.ChildWidColumn.ColumnName;
      grandChildDictionary.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Child Wid"));

      fieldName = ds.GrandChildTable.GrandChildFieldAColumn.ColumnName;
      grandChildDictionary.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My GrandChild Field A"));

      fieldName = ds.GrandChildTable.FieldExpressionColumn.ColumnName;
      grandChildDictionary.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My Expression Col"));

      fieldName = ds.GrandChildTable.GrandChildNumberColumn.ColumnName;
      grandChildDictionary.FieldItems.Add(new DataDictionaryFieldItem(fieldName, "My GrandChild Number")
      {
        FieldDataType = DataDictionaryEnums.FieldDataTypes.Number,
        FieldEntryType = DataDictionaryEnums.FieldEntryTypes.NumberDecimal
      });

      // The returned entity holds the whole tree, while the SampleDataSet built at the start is
      // discarded.
      return dataDictionaryForParent;
    }
  }
}
