/*
 * Defines a typed DataTable of asset details with twelve columns: a required, unique Wid key;
 * client, group, owner and type references; description; acquisition date and cost; current value;
 * comment; IHT relief; and valuation date. Its typed row gives a get/set for every column and, for
 * every column but Wid, a null test, a null setter and a nullable getter. ValidateRow adds length,
 * required, minimum-date and 0 to 100 value rules on top of the base checks, and
 * UpdateReliefPercentage zeroes relief for one asset group. CopyClientSpecial clones all rows onto
 * a new client with fresh keys, optionally exchanging two fixed owner values. New tables build
 * columns in InitClass, while deserialized ones rebind the fields by name in InitVars.
 */
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System; 
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    using IxnoRio.Library.Util;

    [Serializable]
    public class AssetDetailsTypedDataTable : TypedDataTableBase
    {
      /// <summary>
      /// These column handles back the public column properties and, through each row's cached
      /// table, every row accessor. InitClass creates them and InitVars looks them up by name.
      /// </summary>
      private DataColumn columnPK_Wid;
      private DataColumn columnClientReferenceWid;
      private DataColumn columnAssetGroupWid;
      private DataColumn columnOwnerWid;
      private DataColumn columnAssetTypeWid;
      private DataColumn columnDescription;
      private DataColumn columnAcquisitionDate;
      private DataColumn columnAcquisitionCost;
      private DataColumn columnCurrentValue;
      private DataColumn columnComment;
      private DataColumn columnIHTRelief;
      private DataColumn columnValuationDate;

      protected void SetDefaults()
      {
        // A 0 default means a new row reads aaIHTRelief as 0 instead of throwing; DataColumn
        // converts the int to the column's float type.
        this.Columns["IHTRelief"].DefaultValue = 0;
      }

      public static void UpdateReliefPercentage(AssetDetailsTypedDataTable.TypedDataRow row)
      {
        // Testing for null first matters because the aaAssetGroupWid getter throws
        // StrongTypingException on DBNull. Rows with no group, or any other group, keep their
        // relief unchanged.
        if (!row.IsaaAssetGroupWidNull() && row.aaAssetGroupWid == "503_999999_000000001")
        {
          //ie, if it's a 'Policy'
          row.aaIHTRelief = 0;
        }
      }

      protected override BrokenRules ValidateRow(DataRow row)
      {
        // The base result is extended, not replaced. Each block below builds one BrokenRule, runs
        // a check that returns pass or fail, and records both with results.Add.
        BrokenRules results = base.ValidateRow(row);   //call the base class to do required length checks

        //add rule checks (this will be overwritten by Motify, so we can leave it here)
        //There shouldn't be a ValidationRule defined for the AssetDetails object, instead this should be 
        //handled by the AssetDetails.cs object
        BrokenRule rule = new BrokenRule();
        rule.RuleName = "Wid";
        rule.ColumnName = "Wid";
        // Wid is limited to 20 characters; the trailing false is passed through to the helper as
        // given.
        bool pass = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
        results.Add(rule, pass);

        rule = new BrokenRule();
        rule.RuleName = "ClientReferenceWid";
        rule.ColumnName = "ClientReferenceWid";
        // ClientReferenceWid gets the same 20-character limit as Wid.
        pass = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
        results.Add(rule, pass);

        rule = new BrokenRule();
        rule.RuleName = "Personal/Business";
        // Here the rule name and caption are Personal/Business while the required check runs
        // against the AssetGroupWid column.
        rule.CaptionColumnName = "Personal/Business"; 
        rule.ColumnName = "AssetGroupWid";
        pass = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
        results.Add(rule, pass);

        rule = new BrokenRule();
        rule.RuleName = "Owner";
        rule.CaptionColumnName = "Owner"; 
        rule.ColumnName = "OwnerWid";
        // OwnerWid and, in the next block, AssetTypeWid are checked the same way, each with its
        // own caption.
        pass = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
        results.Add(rule, pass);

        rule = new BrokenRule();
        rule.RuleName = "AssetType";
        rule.CaptionColumnName = "AssetType"; 
        rule.ColumnName = "AssetTypeWid";
        pass = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
        results.Add(rule, pass);

        rule = new BrokenRule();
        rule.RuleName = "ValuationDate";
        rule.ColumnName = "ValuationDate";
        rule.CaptionColumnName = "Valuation Date";  
        // ValuationDate is checked against a minimum date by the shared helper.
        pass = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
        results.Add(rule, pass);

        rule = new BrokenRule();
        rule.RuleName = "IHTRelief";
        rule.ColumnName = "IHTRelief";
        rule.CaptionColumnName = "IHTRelief";
        // IHTRelief is checked against 0 and 100, and the 0 default from SetDefaults is the lower
        // bound. The true flag is passed through as given.
        pass = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
        results.Add(rule, pass);

        return results;
      }

      public AssetDetailsTypedDataTable CopyClientSpecial(AssetDetailsTypedDataTable sourceData, string newClientWid)
      {
        // This overload passes false, so ignoreCols holds just Wid and ClientReferenceWid and
        // OwnerWid is copied unchanged.
        return CopyClientSpecial(sourceData, newClientWid, false);
      }

      public AssetDetailsTypedDataTable CopyClientSpecial(AssetDetailsTypedDataTable sourceData, string newClientWid, bool swapClients)
      {
        // Copies go into this new table, and rows are added only to it.
        AssetDetailsTypedDataTable targetData = new AssetDetailsTypedDataTable();

        string[] ignoreCols;
        // ignoreCols names the columns this method assigns itself before CopyRow: the key and
        // client always, and OwnerWid as well when swapping.
        if (!swapClients)
        {
          ignoreCols = new string[2] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid }; 
        }
        else
        {
          ignoreCols = new string[3] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.OwnerWid }; 
        }

        foreach (AssetDetailsTypedDataTable.TypedDataRow sourceRow in sourceData.Rows)
        {
          // NewTypedDataRow makes a detached row of targetData, so it follows that table's schema
          // and defaults.
          AssetDetailsTypedDataTable.TypedDataRow row = targetData.NewTypedDataRow();

          // Each copy gets its own key from targetData.GenerateKey rather than the source Wid,
          // which is one of the ignored columns.
          row.aaPK_Wid = targetData.GenerateKey();
          row.aaClientReferenceWid = newClientWid;
          //The Client's Wid is replaced with the new one passed in, but the numbers in Owner Wid relate to the actual client lives so swap them.
          if (swapClients && (!sourceRow.IsaaOwnerWidNull()))
          {
            // For example, a source OwnerWid equal to the first fixed value becomes the second in
            // the copy, and the reverse; any other value is copied as is.
            if (sourceRow.aaOwnerWid == "640_999999_000000001")
            {
              row.aaOwnerWid = "640_999999_000000002";
            }
            else if (sourceRow.aaOwnerWid == "640_999999_000000002")
            {
              row.aaOwnerWid = "640_999999_000000001";
            }
            else
            {
              //Client could be Joint or at least one the new client number is not required
              row.aaOwnerWid = sourceRow.aaOwnerWid;
            }
          }

          // CopyRow runs after the key, the client and possibly the owner are set, with ignoreCols
          // listing those columns. When swapping with a DBNull source owner, OwnerWid was not set
          // above yet is still listed.
          targetData.CopyRow(ignoreCols, sourceRow, row);
          // The row is added only after it is filled, so the non-null, unique Wid is already in
          // place when the table's constraints check it.
          targetData.AddTypedDataRow(row);
        }

        return targetData;
      }

      [DebuggerNonUserCode]
      public AssetDetailsTypedDataTable()
      {
        // The base constructor runs first; BeginInit and EndInit bracket column creation so it is
        // treated as one initialization.
        this.TableName = "DataTable1";
        this.BeginInit();
        this.InitClass();
        this.EndInit();
      }

      [DebuggerNonUserCode]
      protected AssetDetailsTypedDataTable(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
        // Columns come from the serialized data here, so InitVars only rebinds the fields by name.
        this.InitVars();
      }

      [DebuggerNonUserCode]
      internal AssetDetailsTypedDataTable(DataTable table)
      {
        this.TableName = table.TableName;
        // Properties are copied only where the source differs from its DataSet, and table.DataSet
        // must be non-null or these reads throw NullReferenceException.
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

      public static short TableID
      {
        // This is a fixed identifier for the table type. GetTableId returns it so code holding
        // only a base-typed table gets the same value.
        get { return 201; }
      }

      public override short GetTableId()
      {
        return TableID;
      }

      [DebuggerNonUserCode]
      public DataColumn aaPK_Wid
      {
        // These properties expose the handles so callers and the row class can index rows by
        // DataColumn instead of by name.
        get { return this.columnPK_Wid; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaClientReferenceWid
      {
        get { return this.columnClientReferenceWid; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaAssetGroupWid
      {
        get { return this.columnAssetGroupWid; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaOwnerWid
      {
        get { return this.columnOwnerWid; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaAssetTypeWid
      {
        get { return this.columnAssetTypeWid; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaDescription
      {
        get { return this.columnDescription; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaAcquisitionDate
      {
        get { return this.columnAcquisitionDate; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaAcquisitionCost
      {
        get { return this.columnAcquisitionCost; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaCurrentValue
      {
        get { return this.columnCurrentValue; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaComment
      {
        get { return this.columnComment; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaIHTRelief
      {
        get { return this.columnIHTRelief; }
      }

      [DebuggerNonUserCode]
      public DataColumn aaValuationDate
      {
        get { return this.columnValuationDate; }
      }

      protected override DataTable CreateInstance()
      {
        // DataTable uses this to make an empty table of the same type, for example when cloning.
        return new AssetDetailsTypedDataTable();
      }

      [DebuggerNonUserCode]
      private void InitClass()
      {
        // The key field's column is named Wid, not PK_Wid; ColumnNames.PK_Wid carries that same
        // name.
        this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
        this.Columns.Add(this.columnPK_Wid);
        this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
        this.Columns.Add(this.columnClientReferenceWid);
        this.columnAssetGroupWid = new DataColumn("AssetGroupWid", typeof(string), null, MappingType.Element);
        this.Columns.Add(this.columnAssetGroupWid);
        this.columnOwnerWid = new DataColumn("OwnerWid", typeof(string), null, MappingType.Element);
        this.Columns.Add(this.columnOwnerWid);
        this.columnAssetTypeWid = new DataColumn("AssetTypeWid", typeof(string), null, MappingType.Element);
        this.Columns.Add(this.columnAssetTypeWid);
        this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
        this.Columns.Add(this.columnDescription);
        // Element mapping with no expression gives plain stored columns. The DataType chosen here
        // decides which cast each row getter uses.
        this.columnAcquisitionDate = new DataColumn("AcquisitionDate", typeof(DateTime), null, MappingType.Element);
        this.Columns.Add(this.columnAcquisitionDate);
        this.columnAcquisitionCost = new DataColumn("AcquisitionCost", typeof(decimal), null, MappingType.Element);
        this.Columns.Add(this.columnAcquisitionCost);
        this.columnCurrentValue = new DataColumn("CurrentValue", typeof(decimal), null, MappingType.Element);
        this.Columns.Add(this.columnCurrentValue);
        this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
        this.Columns.Add(this.columnComment);
        this.columnIHTRelief = new DataColumn("IHTRelief", typeof(float), null, MappingType.Element);
        this.Columns.Add(this.columnIHTRelief);
        this.columnValuationDate = new DataColumn("ValuationDate", typeof(DateTime), null, MappingType.Element);
        this.Columns.Add(this.columnValuationDate);
        // SetDefaults looks IHTRelief up by name, so it must run after that column is added.
        this.SetDefaults();
        // The true argument makes this constraint the primary key on Wid; the next two lines also
        // forbid DBNull and duplicates in that column.
        this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { this.columnPK_Wid }, true));
        this.columnPK_Wid.AllowDBNull = false;
        this.columnPK_Wid.Unique = true;
      }

      [DebuggerNonUserCode]
      internal void InitVars()
      {
        base.InitVars();
        // Columns by name returns null when no column has that name, which would leave the
        // matching field null.
        this.columnPK_Wid = this.Columns["Wid"];
        this.columnClientReferenceWid = this.Columns["ClientReferenceWid"];
        this.columnAssetGroupWid = this.Columns["AssetGroupWid"];
        this.columnOwnerWid = this.Columns["OwnerWid"];
        this.columnAssetTypeWid = this.Columns["AssetTypeWid"];
        this.columnDescription = this.Columns["Description"];
        this.columnAcquisitionDate = this.Columns["AcquisitionDate"];
        this.columnAcquisitionCost = this.Columns["AcquisitionCost"];
        this.columnCurrentValue = this.Columns["CurrentValue"];
        this.columnComment = this.Columns["Comment"];
        this.columnIHTRelief = this.Columns["IHTRelief"];
        this.columnValuationDate = this.Columns["ValuationDate"];
      }

      [DebuggerNonUserCode]
      public AssetDetailsTypedDataTable.TypedDataRow this[int index]
      {
        // The cast holds for rows this table built through NewRowFromBuilder; an index out of
        // range throws from Rows.
        get { return (AssetDetailsTypedDataTable.TypedDataRow)this.Rows[index]; }
      }

      [DebuggerNonUserCode]
      public void AddTypedDataRow(AssetDetailsTypedDataTable.TypedDataRow row)
      {
        this.Rows.Add(row);
      }

      [DebuggerNonUserCode]
      public AssetDetailsTypedDataTable.TypedDataRow NewTypedDataRow()
      {
        // NewRow goes through NewRowFromBuilder, which is why this cast holds. The row stays
        // detached until AddTypedDataRow adds it.
        return (AssetDetailsTypedDataTable.TypedDataRow)this.NewRow();
      }

      [DebuggerNonUserCode]
      protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
      {
        return new AssetDetailsTypedDataTable.TypedDataRow(builder);
      }

      [DebuggerNonUserCode]
      protected override Type GetRowType()
      {
        // DataTable uses this type when it creates arrays of rows, such as those returned by
        // Select.
        return typeof(AssetDetailsTypedDataTable.TypedDataRow);
      }

      /// <summary>
      /// This class inherits the base ColumnNames and adds one constant per column. Each value must
      /// match the name used in InitClass and InitVars.
      /// </summary>
      public class ColumnNames : TypedDataTableBase.ColumnNames
      {
        public const string PK_Wid = "Wid";
        public const string ClientReferenceWid = "ClientReferenceWid";
        public const string AssetGroupWid = "AssetGroupWid";
        public const string OwnerWid = "OwnerWid";
        public const string AssetTypeWid = "AssetTypeWid";
        public const string Description = "Description";
        public const string AcquisitionDate = "AcquisitionDate";
        public const string AcquisitionCost = "AcquisitionCost";
        public const string CurrentValue = "CurrentValue";
        public const string Comment = "Comment";
        public const string IHTRelief = "IHTRelief";
        public const string ValuationDate = "ValuationDate";

        public ColumnNames()
        {
        }
      }

      public class TypedDataRow : TypedDataTableBase.TypedDataRow
      {
        private AssetDetailsTypedDataTable _table;

        [DebuggerNonUserCode]
        internal TypedDataRow(DataRowBuilder rb)
          : base(rb)
        {
          // Caching the cast table gives the accessors typed column handles; the cast assumes the
          // row belongs to this table type.
          this._table = (AssetDetailsTypedDataTable)this.Table;
        }

        [DebuggerNonUserCode]
        public string aaPK_Wid
        {
          // Unlike the other getters there is no DBNull wrapper here, since InitClass makes Wid
          // non-nullable.
          get { return (string)this[this._table.aaPK_Wid]; }
          set { this[this._table.aaPK_Wid] = value; }
        }

        [DebuggerNonUserCode]
        public string aaClientReferenceWid
        {
          get
          {
            try
            {
              return (string)this[this._table.aaClientReferenceWid];
            }
            catch (InvalidCastException e)
            {
              // Casting DBNull.Value to string throws InvalidCastException, which is rethrown with
              // a column-specific message and the cause as inner exception. Every such message
              // names DataTable1.
              throw new StrongTypingException("The value for column 'aaClientReferenceWid' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaClientReferenceWid] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaClientReferenceWidNull()
        {
          return this.IsNull(this._table.aaClientReferenceWid);
        }

        [DebuggerNonUserCode]
        public void SetaaClientReferenceWidNull()
        {
          // Convert.DBNull is DBNull.Value, so after this call IsaaClientReferenceWidNull returns
          // true.
          this[this._table.aaClientReferenceWid] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public string aaAssetGroupWid
        {
          get
          {
            try
            {
              return (string)this[this._table.aaAssetGroupWid];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaAssetGroupWid' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaAssetGroupWid] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaAssetGroupWidNull()
        {
          return this.IsNull(this._table.aaAssetGroupWid);
        }

        [DebuggerNonUserCode]
        public void SetaaAssetGroupWidNull()
        {
          this[this._table.aaAssetGroupWid] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public string aaOwnerWid
        {
          get
          {
            try
            {
              return (string)this[this._table.aaOwnerWid];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaOwnerWid' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaOwnerWid] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaOwnerWidNull()
        {
          return this.IsNull(this._table.aaOwnerWid);
        }

        [DebuggerNonUserCode]
        public void SetaaOwnerWidNull()
        {
          this[this._table.aaOwnerWid] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public string aaAssetTypeWid
        {
          get
          {
            try
            {
              return (string)this[this._table.aaAssetTypeWid];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaAssetTypeWid' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaAssetTypeWid] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaAssetTypeWidNull()
        {
          return this.IsNull(this._table.aaAssetTypeWid);
        }

        [DebuggerNonUserCode]
        public void SetaaAssetTypeWidNull()
        {
          this[this._table.aaAssetTypeWid] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public string aaDescription
        {
          get
          {
            try
            {
              return (string)this[this._table.aaDescription];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaDescription' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaDescription] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaDescriptionNull()
        {
          return this.IsNull(this._table.aaDescription);
        }

        [DebuggerNonUserCode]
        public void SetaaDescriptionNull()
        {
          this[this._table.aaDescription] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public DateTime aaAcquisitionDate
        {
          get
          {
            try
            {
              // For value-typed columns DBNull cannot be unboxed to DateTime, so this getter
              // throws StrongTypingException. To read without that, use nullableAcquisitionDate or
              // IsaaAcquisitionDateNull.
              return (DateTime)this[this._table.aaAcquisitionDate];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaAcquisitionDate' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaAcquisitionDate] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaAcquisitionDateNull()
        {
          return this.IsNull(this._table.aaAcquisitionDate);
        }

        [DebuggerNonUserCode]
        public void SetaaAcquisitionDateNull()
        {
          this[this._table.aaAcquisitionDate] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public decimal aaAcquisitionCost
        {
          get
          {
            try
            {
              // Decimal columns follow the same pattern; aaCurrentValue and its helpers below work
              // the same way.
              return (decimal)this[this._table.aaAcquisitionCost];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaAcquisitionCost' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaAcquisitionCost] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaAcquisitionCostNull()
        {
          return this.IsNull(this._table.aaAcquisitionCost);
        }

        [DebuggerNonUserCode]
        public void SetaaAcquisitionCostNull()
        {
          this[this._table.aaAcquisitionCost] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public decimal aaCurrentValue
        {
          get
          {
            try
            {
              return (decimal)this[this._table.aaCurrentValue];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaCurrentValue' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaCurrentValue] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaCurrentValueNull()
        {
          return this.IsNull(this._table.aaCurrentValue);
        }

        [DebuggerNonUserCode]
        public void SetaaCurrentValueNull()
        {
          this[this._table.aaCurrentValue] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public string aaComment
        {
          get
          {
            try
            {
              return (string)this[this._table.aaComment];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaComment' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaComment] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaCommentNull()
        {
          return this.IsNull(this._table.aaComment);
        }

        [DebuggerNonUserCode]
        public void SetaaCommentNull()
        {
          this[this._table.aaComment] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public float aaIHTRelief
        {
          get
          {
            try
            {
              // The column stores float, so the boxed value unboxes as float. A new row holds the
              // converted 0 default rather than DBNull.
              return (float)this[this._table.aaIHTRelief];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaIHTRelief' in table 'DataTable1' is DBNull.", e);
            }
          }
          // The setter does no range check; the 0 to 100 limit is applied by ValidateRow, not
          // here.
          set { this[this._table.aaIHTRelief] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaIHTReliefNull()
        {
          return this.IsNull(this._table.aaIHTRelief);
        }

        [DebuggerNonUserCode]
        public void SetaaIHTReliefNull()
        {
          this[this._table.aaIHTRelief] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public DateTime aaValuationDate
        {
          get
          {
            try
            {
              return (DateTime)this[this._table.aaValuationDate];
            }
            catch (InvalidCastException e)
            {
              throw new StrongTypingException("The value for column 'aaValuationDate' in table 'DataTable1' is DBNull.", e);
            }
          }
          set { this[this._table.aaValuationDate] = value; }
        }

        [DebuggerNonUserCode]
        public bool IsaaValuationDateNull()
        {
          return this.IsNull(this._table.aaValuationDate);
        }

        [DebuggerNonUserCode]
        public void SetaaValuationDateNull()
        {
          this[this._table.aaValuationDate] = Convert.DBNull;
        }

        [DebuggerNonUserCode]
        public string nullableClientReferenceWid
        {
          get
          {
            // Testing IsNull first returns null for DBNull where aaClientReferenceWid would throw;
            // these nullable properties are read-only.
            if (this.IsNull(this._table.aaClientReferenceWid))
            {
              return null;
            }
            return (string)this[this._table.aaClientReferenceWid];
          }
        }

        [DebuggerNonUserCode]
        public string nullableAssetGroupWid
        {
          get
          {
            if (this.IsNull(this._table.aaAssetGroupWid))
            {
              return null;
            }
            return (string)this[this._table.aaAssetGroupWid];
          }
        }

        [DebuggerNonUserCode]
        public string nullableOwnerWid
        {
          get
          {
            if (this.IsNull(this._table.aaOwnerWid))
            {
              return null;
            }
            return (string)this[this._table.aaOwnerWid];
          }
        }

        [DebuggerNonUserCode]
        public string nullableAssetTypeWid
        {
          get
          {
            if (this.IsNull(this._table.aaAssetTypeWid))
            {
              return null;
            }
            return (string)this[this._table.aaAssetTypeWid];
          }
        }

        [DebuggerNonUserCode]
        public string nullableDescription
        {
          get
          {
            if (this.IsNull(this._table.aaDescription))
            {
              return null;
            }
            return (string)this[this._table.aaDescription];
          }
        }

        [DebuggerNonUserCode]
        public DateTime? nullableAcquisitionDate
        {
          get
          {
            if (this.IsNull(this._table.aaAcquisitionDate))
            {
              return null;
            }
            // Value-typed columns return Nullable structs, so callers get null for DBNull and the
            // value otherwise.
            return (DateTime)this[this._table.aaAcquisitionDate];
          }
        }

        [DebuggerNonUserCode]
        public decimal? nullableAcquisitionCost
        {
          get
          {
            if (this.IsNull(this._table.aaAcquisitionCost))
            {
              return null;
            }
            return (decimal)this[this._table.aaAcquisitionCost];
          }
        }

        [DebuggerNonUserCode]
        public decimal? nullableCurrentValue
        {
          get
          {
            if (this.IsNull(this._table.aaCurrentValue))
            {
              return null;
            }
            return (decimal)this[this._table.aaCurrentValue];
          }
        }

        [DebuggerNonUserCode]
        public string nullableComment
        {
          get
          {
            if (this.IsNull(this._table.aaComment))
            {
              return null;
            }
            return (string)this[this._table.aaComment];
          }
        }

        [DebuggerNonUserCode]
        public float? nullableIHTRelief
        {
          get
          {
            if (this.IsNull(this._table.aaIHTRelief))
            {
              return null;
            }
            // For IHTRelief this is non-null on a new row because of the 0 default, until
            // SetaaIHTReliefNull is called.
            return (float)this[this._table.aaIHTRelief];
          }
        }

        [DebuggerNonUserCode]
        public DateTime? nullableValuationDate
        {
          get
          {
            if (this.IsNull(this._table.aaValuationDate))
            {
              return null;
            }
            // Valuation date reads as null until a value is stored, since this column has no
            // default.
            return (DateTime)this[this._table.aaValuationDate];
          }
        }
      }
    }
}
