/*
 * Holds employee records for a business in memory: seventeen typed columns, a primary key on the
 * Wid column, per-row validation rules and a nested row type with typed accessors. The default
 * constructor builds the columns through InitClass. The serialization constructor instead rebinds
 * the column fields through InitVars, after the base has restored the schema. Each DataColumn is
 * exposed through an aa-prefixed property, and TypedDataRow reads and writes its values through
 * those same properties on its owning table, so the column fields must be set before any row is
 * used. ValidateRow runs a fixed list of checks against one row and returns the gathered results.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;

    /// <summary>
    /// Serializable allows the table to be serialized, and the protected constructor that takes
    /// SerializationInfo and StreamingContext is the matching way back in.
    /// </summary>
    [Serializable()]
    public class BusinessEmployeesTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
        /// <summary>
        /// Each column field holds the DataColumn created in InitClass or found by name in
        /// InitVars. The aa-prefixed properties return these fields and TypedDataRow indexes rows
        /// with them, so a null field makes the matching row accessors fail. This field backs the
        /// column actually named "Wid", which is the primary key.
        /// </summary>
        private DataColumn columnPK_Wid;
        /// <summary>
        /// This string column and the two below it are each given a length check in ValidateRow,
        /// with a limit of 20 and false passed as the last argument.
        /// </summary>
        private DataColumn columnBusinessWid;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnPersonWid;
        /// <summary>
        /// This bool column and the next are given a DefaultValue of false in InitClass, before
        /// SetDefaults runs.
        /// </summary>
        private DataColumn columnIsKeyPerson;
        private DataColumn columnHasShareDetails;
        private DataColumn columnDateCommencedService;
        /// <summary>
        /// ValidateRow checks this date and the leaving date against DateCommencedService whenever
        /// that column holds a value.
        /// </summary>
        private DataColumn columnDateOfEligibilityToJoin;
        private DataColumn columnLeavingDate;
        /// <summary>
        /// Decimal column whose value ValidateRow checks against bounds of -1000000 and 10000000.
        /// </summary>
        private DataColumn columnSalary;
        /// <summary>
        /// Job title is length-checked in ValidateRow with 200 and true, unlike the identifier
        /// columns, which pass 20 and false.
        /// </summary>
        private DataColumn columnJobTitle;
        /// <summary>
        /// ValidateRow has no rule for this column, for the employment status column or for the
        /// option identifier column.
        /// </summary>
        private DataColumn columnOccupationWid;
        private DataColumn columnEmploymentStatusWid;
        private DataColumn columnAutoEnrolmentOptionWid;
        /// <summary>
        /// This date and the review date after it are each checked on their own in ValidateRow,
        /// with no reference date.
        /// </summary>
        private DataColumn columnAutoEnrolmentOptionDate;
        private DataColumn columnAutoEnrolmentOptionReviewDate;
        /// <summary>
        /// ValidateRow has no rule for the comment column.
        /// </summary>
        private DataColumn columnComment;
        
        /// <summary>
        /// Starts from the base rules for the row and then appends one result per check in a fixed
        /// order: three identifier columns, three service dates, job title, salary and the two
        /// option dates. Every rule is handed to Add together with its pass flag, whether it passed
        /// or not. Nothing here throws on a failed rule; the caller reads the returned collection.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
        {
            // The base call comes first, so the checks below add to whatever the base produced
            // instead of replacing it.
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
            // A fresh BrokenRule is created before each check, so the names, captions and
            // descriptions of one rule never carry into the next.
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName = "BusinessWID";
            brokenRule.ColumnName = "BusinessWid";
            // The check receives the rule, the row, the column name, a limit of 20 and false. Its
            // boolean result is kept in passed and given to Add with the rule.
            bool passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, "BusinessWid", 20, false);
            // Description is assigned after the check call, so this text replaces any Description
            // the check may have written to the rule.
            brokenRule.Description = "This record doesn't belong to a business";
            brokenRules.Add(brokenRule, passed);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ClientReferenceWID";
            brokenRule.ColumnName = "ClientReferenceWid";
            // Same order as the business rule: the check runs first and the description set after
            // it is the one the rule keeps.
            passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, "ClientReferenceWid", 20, false);
            brokenRule.Description = "This record isn't associated with a client";
            brokenRules.Add(brokenRule, passed);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PersonWID";
            brokenRule.ColumnName = "PersonWid";
            // Unlike the two rules above, this one sets a caption and leaves Description
            // unassigned, so any message it carries comes from the check itself.
            brokenRule.CaptionColumnName = "PersonWID";
            passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, "PersonWid", 20, false);
            brokenRules.Add(brokenRule, passed);


            // The commencement date is checked alone, using the overload that takes only the row
            // and the column name. It is also the reference value for the next two rules.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "DateCommencedService";
            brokenRule.ColumnName = "DateCommencedService";
            brokenRule.CaptionColumnName = "DateCommencedService";
            passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, "DateCommencedService");
            brokenRules.Add(brokenRule, passed);

           brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "DateOfEligibilityToJoin";
            brokenRule.ColumnName = "DateOfEligibilityToJoin";
            brokenRule.CaptionColumnName = "DateOfEligibilityToJoin";
            // The commencement date is tested for DBNull before it is cast, because casting DBNull
            // to DateTime throws InvalidCastException. When a commencement date is present, the
            // eligibility date is checked against it with true as the last argument. A row with no
            // commencement date falls back to the one-column check that DateCommencedService
            // itself uses.
            if (row["DateCommencedService"] != System.DBNull.Value)
            {
                passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, "DateOfEligibilityToJoin", (DateTime)row["DateCommencedService"], true);
            }
            else
            {
                passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, "DateOfEligibilityToJoin");
            }
            // The rule is added once, whichever branch produced its result.
            brokenRules.Add(brokenRule, passed);

           brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "LeavingDate";
            brokenRule.CaptionColumnName = "Leaving Date";
            brokenRule.ColumnName = "LeavingDate";
            // This is the only rule in the method that sets RuleTypeError, marking it as a column
            // error.
            brokenRule.RuleTypeError = IxnoRio.Library.MockDomainObject.BrokenRule.RuleType.ColumnError;

            // Same guard as for eligibility: the cast runs only when a commencement date exists. A
            // row without one still has its leaving date checked on its own rather than skipped.
            if (row["DateCommencedService"] != System.DBNull.Value)
            {
                passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, "LeavingDate", (DateTime)row["DateCommencedService"], true);
            }
            else
            {
                passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, "LeavingDate");
            }
            brokenRules.Add(brokenRule, passed);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "JobTitle";
            brokenRule.ColumnName = "JobTitle";
            brokenRule.CaptionColumnName = "Job Title";
            // The column name is read back from the rule just configured, so changing ColumnName
            // above also changes which column is measured. This check passes 200 and true.
            passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 200, true);
            brokenRules.Add(brokenRule, passed);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "Salary";
            brokenRule.ColumnName = "Salary";
            brokenRule.CaptionColumnName = "Salary";
            // The bounds handed to the check are -1000000 and 10000000, with true as the last
            // argument. For example, a salary of 25000 lies between them and 20000000 lies above
            // the upper bound.
            passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, "Salary", -1000000, 10000000, true);
            brokenRules.Add(brokenRule, passed);

           brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AutoEnrolmentOptionDate";
            brokenRule.ColumnName = "AutoEnrolmentOptionDate";
            brokenRule.CaptionColumnName = "Auto Enrolment Option Date";
            // Both option dates use the plain overload, so neither depends on
            // DateCommencedService.
            passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, "AutoEnrolmentOptionDate");
            brokenRules.Add(brokenRule, passed);

           brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AutoEnrolmentOptionReviewDate";
            brokenRule.ColumnName = "AutoEnrolmentOptionReviewDate";
            brokenRule.CaptionColumnName = "Auto Enrolment Option Review Date";
            passed = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, "AutoEnrolmentOptionReviewDate");
            brokenRules.Add(brokenRule, passed);



            // Returns the collection that came from the base call, now with the ten rules from
            // this method added.
            return brokenRules;


        }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these generated-style members by
            /// default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public BusinessEmployeesTypedDataTable() : 
                    base()
            {
                // The table name is fixed to DataTable1. BeginInit and EndInit bracket InitClass
                // so that the column and constraint setup completes as one initialization step.
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected BusinessEmployeesTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                // The base constructor restores the table's columns from the serialized data but
                // does not fill this class's column fields. InitVars finds each column by name and
                // stores it back; without that step, every aa column property would return null
                // and every row accessor would fail.
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal BusinessEmployeesTypedDataTable(DataTable table) : 
                    base()
            {
                // Copies table-level settings from an existing table. CaseSensitive, Locale and
                // Namespace are copied only when the source table differs from its DataSet, while
                // Prefix and MinimumCapacity are copied unconditionally. Each comparison reads
                // table.DataSet, so the source table must belong to a DataSet or a
                // NullReferenceException follows. No columns or rows are copied, and the column
                // fields are not assigned here.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, so two CultureInfo objects naming
                // the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary> Table id </summary>
            public static short TableID
            {
                get
                {
                    // The static property and GetTableId both return this same fixed number.
                    return 126;
                }
            }

            /// <summary>
            /// Returning the static TableID lets code that holds only a base-class reference obtain
            /// the same id as code that names this type directly.
            /// </summary>
            public override short GetTableId()
            {
                return TableID;
            }

            /// <summary>
            /// Returns the key column field; TypedDataRow's aaPK_Wid reads and writes through it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaPK_Wid
            {
                get
                {
                    return this.columnPK_Wid;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaBusinessWid
            {
                get
                {
                    return this.columnBusinessWid;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaClientReferenceWid
            {
                get
                {
                    return this.columnClientReferenceWid;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaPersonWid
            {
                get
                {
                    return this.columnPersonWid;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaIsKeyPerson
            {
                // Returns the field set by InitClass or InitVars. Before either has run it is
                // null, and so is every other aa column property.
                get
                {
                    return this.columnIsKeyPerson;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaHasShareDetails
            {
                get
                {
                    return this.columnHasShareDetails;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaDateCommencedService
            {
                get
                {
                    return this.columnDateCommencedService;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaDateOfEligibilityToJoin
            {
                get
                {
                    return this.columnDateOfEligibilityToJoin;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaLeavingDate
            {
                get
                {
                    return this.columnLeavingDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaSalary
            {
                // TypedDataRow's aaSalary, IsaaSalaryNull, SetaaSalaryNull and nullableSalary all
                // index the row with the column returned here.
                get
                {
                    return this.columnSalary;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaJobTitle
            {
                get
                {
                    return this.columnJobTitle;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaOccupationWid
            {
                get
                {
                    return this.columnOccupationWid;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaEmploymentStatusWid
            {
                get
                {
                    return this.columnEmploymentStatusWid;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaAutoEnrolmentOptionWid
            {
                get
                {
                    return this.columnAutoEnrolmentOptionWid;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaAutoEnrolmentOptionDate
            {
                get
                {
                    return this.columnAutoEnrolmentOptionDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaAutoEnrolmentOptionReviewDate
            {
                get
                {
                    return this.columnAutoEnrolmentOptionReviewDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn aaComment
            {
                // Last of the column properties. Each one is read-only, so the column fields
                // change only through InitClass or InitVars.
                get
                {
                    return this.columnComment;
                }
            }

        /// <summary>
        /// DataTable calls CreateInstance when it clones or copies a table. The new instance comes
        /// from the default constructor, so it has all seventeen columns and the key constraint
        /// before any data is copied in.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new BusinessEmployeesTypedDataTable();
        }

        /// <summary>
        /// Column name constants, where PK_Wid maps to "Wid", the key column's actual name. These
        /// strings must stay equal to the names given in InitClass, the names looked up in InitVars
        /// and the literals used in ValidateRow, because all three locate columns by name.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string BusinessWid = "BusinessWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string PersonWid = "PersonWid";
            public const string IsKeyPerson = "IsKeyPerson";
            public const string HasShareDetails = "HasShareDetails";
            public const string DateCommencedService = "DateCommencedService";
            public const string DateOfEligibilityToJoin = "DateOfEligibilityToJoin";
            public const string LeavingDate = "LeavingDate";
            public const string Salary = "Salary";
            public const string JobTitle = "JobTitle";
            public const string OccupationWid = "OccupationWid";
            public const string EmploymentStatusWid = "EmploymentStatusWid";
            public const string AutoEnrolmentOptionWid = "AutoEnrolmentOptionWid";
            public const string AutoEnrolmentOptionDate = "AutoEnrolmentOptionDate";
            public const string AutoEnrolmentOptionReviewDate = "AutoEnrolmentOptionReviewDate";
            public const string Comment = "Comment";
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Creates the columns in a fixed order and adds each one as it is made, so the order
            // of these lines decides each column's ordinal position. Every column has a null
            // expression and MappingType.Element, so it stores data rather than computing it and
            // maps to an XML element.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_Wid);
            this.columnBusinessWid = new DataColumn("BusinessWid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessWid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientReferenceWid);
            this.columnPersonWid = new DataColumn("PersonWid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonWid);
            this.columnIsKeyPerson = new DataColumn("IsKeyPerson", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsKeyPerson);
            this.columnHasShareDetails = new DataColumn("HasShareDetails", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasShareDetails);
            this.columnDateCommencedService = new DataColumn("DateCommencedService", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCommencedService);
            this.columnDateOfEligibilityToJoin = new DataColumn("DateOfEligibilityToJoin", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfEligibilityToJoin);
            this.columnLeavingDate = new DataColumn("LeavingDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeavingDate);

            this.columnSalary = new DataColumn("Salary", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalary);
            this.columnJobTitle = new DataColumn("JobTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTitle);
            this.columnOccupationWid = new DataColumn("OccupationWid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupationWid);
            this.columnEmploymentStatusWid = new DataColumn("EmploymentStatusWid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmploymentStatusWid);
            this.columnAutoEnrolmentOptionWid = new DataColumn("AutoEnrolmentOptionWid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoEnrolmentOptionWid);
            this.columnAutoEnrolmentOptionDate = new DataColumn("AutoEnrolmentOptionDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoEnrolmentOptionDate);
            this.columnAutoEnrolmentOptionReviewDate = new DataColumn("AutoEnrolmentOptionReviewDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoEnrolmentOptionReviewDate);
            this.columnComment = new DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);

            // Converting the string "False" to bool yields false, so both flag columns default to
            // false. A fresh row from NewTypedDataRow therefore reads false here instead of
            // throwing on DBNull.
            this.columnIsKeyPerson.DefaultValue = ((bool)(System.Convert.ChangeType("False", typeof(bool))));
            this.columnHasShareDetails.DefaultValue = ((bool)(System.Convert.ChangeType("False", typeof(bool))));
            // SetDefaults runs after the two bool defaults, so any default it assigns to these
            // columns takes precedence.
            this.SetDefaults();
            // Passing true makes this unique constraint the table's primary key on Wid. Adding a
            // row whose Wid duplicates an existing one throws ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, adding a row that has no Wid throws NoNullAllowedException.
            // Unique restates the uniqueness the constraint already enforces.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds every column field by name once the schema already exists, which the
        /// serialization constructor relies on. The base InitVars runs first. The
        /// DataColumnCollection string indexer returns null for a name it does not find, so a
        /// missing column leaves its field and its aa property null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnBusinessWid = base.Columns["BusinessWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnPersonWid = base.Columns["PersonWid"];
            this.columnIsKeyPerson = base.Columns["IsKeyPerson"];
            this.columnHasShareDetails = base.Columns["HasShareDetails"];
            this.columnDateCommencedService = base.Columns["DateCommencedService"];
            this.columnDateOfEligibilityToJoin = base.Columns["DateOfEligibilityToJoin"];
            this.columnLeavingDate = base.Columns["LeavingDate"];
            this.columnSalary = base.Columns["Salary"];
            this.columnJobTitle = base.Columns["JobTitle"];
            this.columnOccupationWid = base.Columns["OccupationWid"];
            this.columnEmploymentStatusWid = base.Columns["EmploymentStatusWid"];
            this.columnAutoEnrolmentOptionWid = base.Columns["AutoEnrolmentOptionWid"];
            this.columnAutoEnrolmentOptionDate = base.Columns["AutoEnrolmentOptionDate"];
            this.columnAutoEnrolmentOptionReviewDate = base.Columns["AutoEnrolmentOptionReviewDate"];
            this.columnComment = base.Columns["Comment"];


        }

        /// <summary>
        /// Returns the row at that position cast to TypedDataRow, which holds because
        /// NewRowFromBuilder builds every row of this table. An index outside 0 to Rows.Count - 1
        /// throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adding checks the row against the key constraint, so a duplicate or missing Wid fails
        /// here rather than when the row is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast holds. The row returned is detached
        /// and holds the column defaults until it is passed to AddTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // DataTable calls this method for every new row, and this is how rows of this table
            // become TypedDataRow instances.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // DataTable uses this type when it creates arrays of rows, so such arrays match the
            // rows that NewRowFromBuilder produces.
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// A row with typed access to each column. Apart from the key, every column has three
        /// members: an aa-prefixed property that throws StrongTypingException on DBNull, an
        /// Is...Null test and a Set...Null method that writes DBNull. Each of those columns also
        /// has a read-only nullable-prefixed property that returns null instead of throwing.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// The owning table, cast once in the constructor, so that every accessor can reach the
            /// column objects without casting Table again.
            /// </summary>
            private BusinessEmployeesTypedDataTable _table;

        [System.Diagnostics.DebuggerNonUserCode()]
        internal TypedDataRow(DataRowBuilder rb) : 
                base(rb)
        {
            // The cast requires the builder to come from a BusinessEmployeesTypedDataTable; a row
            // built for any other table type throws InvalidCastException here.
            this._table = ((BusinessEmployeesTypedDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaPK_Wid
        {
            // The key getter has no try block. A detached row whose Wid was never set holds
            // DBNull, so reading it raises a plain InvalidCastException rather than
            // StrongTypingException.
            get
            {
                return ((string)(this[this._table.aaPK_Wid]));
            }
            set
            {
                this[this._table.aaPK_Wid] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaBusinessWid
        {
            // A DBNull value makes the string cast throw InvalidCastException. That exception is
            // rethrown as StrongTypingException with the original as its inner exception. Call
            // IsaaBusinessWidNull first, or read nullableBusinessWid, to avoid the exception.
            get
            {
                try
                {
                    return ((string)(this[this._table.aaBusinessWid]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaBusinessWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaBusinessWid] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaBusinessWidNull()
        {
            return this.IsNull(this._table.aaBusinessWid);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaBusinessWidNull()
        {
            // Stores DBNull, after which IsaaBusinessWidNull returns true, nullableBusinessWid
            // returns null and aaBusinessWid throws.
            this[this._table.aaBusinessWid] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaClientReferenceWid
        {
            get
            {
                try
                {
                    return ((string)(this[this._table.aaClientReferenceWid]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaClientReferenceWid] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaClientReferenceWidNull()
        {
            return this.IsNull(this._table.aaClientReferenceWid);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaClientReferenceWidNull()
        {
            this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaPersonWid
        {
            get
            {
                try
                {
                    return ((string)(this[this._table.aaPersonWid]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaPersonWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaPersonWid] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaPersonWidNull()
        {
            return this.IsNull(this._table.aaPersonWid);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaPersonWidNull()
        {
            this[this._table.aaPersonWid] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool aaIsKeyPerson
        {
            // On a fresh row this getter returns the false default set in InitClass, unless
            // SetDefaults assigns something else. After SetaaIsKeyPersonNull it throws
            // StrongTypingException instead.
            get
            {
                try
                {
                    return ((bool)(this[this._table.aaIsKeyPerson]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaIsKeyPerson\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaIsKeyPerson] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaIsKeyPersonNull()
        {
            return this.IsNull(this._table.aaIsKeyPerson);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaIsKeyPersonNull()
        {
            this[this._table.aaIsKeyPerson] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool aaHasShareDetails
        {
            get
            {
                try
                {
                    return ((bool)(this[this._table.aaHasShareDetails]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaHasShareDetails\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaHasShareDetails] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaHasShareDetailsNull()
        {
            return this.IsNull(this._table.aaHasShareDetails);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaHasShareDetailsNull()
        {
            this[this._table.aaHasShareDetails] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime aaDateCommencedService
        {
            // The date getters follow the same try and rethrow pattern. ValidateRow does not use
            // them: it reads this column through the row's string indexer and tests for DBNull
            // before casting.
            get
            {
                try
                {
                    return ((System.DateTime)(this[this._table.aaDateCommencedService]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaDateCommencedService\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaDateCommencedService] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaDateCommencedServiceNull()
        {
            return this.IsNull(this._table.aaDateCommencedService);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaDateCommencedServiceNull()
        {
            this[this._table.aaDateCommencedService] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime aaDateOfEligibilityToJoin
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this._table.aaDateOfEligibilityToJoin]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaDateOfEligibilityToJoin\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaDateOfEligibilityToJoin] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaDateOfEligibilityToJoinNull()
        {
            return this.IsNull(this._table.aaDateOfEligibilityToJoin);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaDateOfEligibilityToJoinNull()
        {
            this[this._table.aaDateOfEligibilityToJoin] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime aaLeavingDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this._table.aaLeavingDate]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaLeavingDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaLeavingDate] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaLeavingDateNull()
        {
            return this.IsNull(this._table.aaLeavingDate);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaLeavingDateNull()
        {
            this[this._table.aaLeavingDate] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal aaSalary
        {
            // The decimal cast fails on DBNull just as the others do. For example, after
            // SetaaSalaryNull this getter throws, while nullableSalary returns null for the same
            // row.
            get
            {
                try
                {
                    return ((decimal)(this[this._table.aaSalary]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaSalary\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaSalary] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaSalaryNull()
        {
            return this.IsNull(this._table.aaSalary);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaSalaryNull()
        {
            this[this._table.aaSalary] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaJobTitle
        {
            get
            {
                try
                {
                    // Reads the stored text as it is. Length is checked only by ValidateRow, not
                    // by this setter or getter.
                    return ((string)(this[this._table.aaJobTitle]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaJobTitle\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaJobTitle] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaJobTitleNull()
        {
            return this.IsNull(this._table.aaJobTitle);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaJobTitleNull()
        {
            this[this._table.aaJobTitle] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaOccupationWid
        {
            get
            {
                try
                {
                    return ((string)(this[this._table.aaOccupationWid]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaOccupationWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaOccupationWid] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaOccupationWidNull()
        {
            return this.IsNull(this._table.aaOccupationWid);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaOccupationWidNull()
        {
            this[this._table.aaOccupationWid] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaEmploymentStatusWid
        {
            get
            {
                try
                {
                    return ((string)(this[this._table.aaEmploymentStatusWid]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaEmploymentStatusWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaEmploymentStatusWid] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaEmploymentStatusWidNull()
        {
            return this.IsNull(this._table.aaEmploymentStatusWid);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaEmploymentStatusWidNull()
        {
            this[this._table.aaEmploymentStatusWid] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaAutoEnrolmentOptionWid
        {
            get
            {
                try
                {
                    return ((string)(this[this._table.aaAutoEnrolmentOptionWid]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaAutoEnrolmentOptionWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaAutoEnrolmentOptionWid] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaAutoEnrolmentOptionWidNull()
        {
            return this.IsNull(this._table.aaAutoEnrolmentOptionWid);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaAutoEnrolmentOptionWidNull()
        {
            this[this._table.aaAutoEnrolmentOptionWid] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime aaAutoEnrolmentOptionDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this._table.aaAutoEnrolmentOptionDate]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaAutoEnrolmentOptionDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaAutoEnrolmentOptionDate] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaAutoEnrolmentOptionDateNull()
        {
            return this.IsNull(this._table.aaAutoEnrolmentOptionDate);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaAutoEnrolmentOptionDateNull()
        {
            this[this._table.aaAutoEnrolmentOptionDate] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime aaAutoEnrolmentOptionReviewDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this._table.aaAutoEnrolmentOptionReviewDate]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaAutoEnrolmentOptionReviewDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaAutoEnrolmentOptionReviewDate] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaAutoEnrolmentOptionReviewDateNull()
        {
            return this.IsNull(this._table.aaAutoEnrolmentOptionReviewDate);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaAutoEnrolmentOptionReviewDateNull()
        {
            this[this._table.aaAutoEnrolmentOptionReviewDate] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaComment
        {
            get
            {
                try
                {
                    return ((string)(this[this._table.aaComment]));
                }
                catch (System.InvalidCastException e)
                {
                    throw new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set
            {
                this[this._table.aaComment] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaCommentNull()
        {
            return this.IsNull(this._table.aaComment);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaCommentNull()
        {
            this[this._table.aaComment] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableBusinessWid
        {
            // IsNull is tested before the cast, so DBNull comes back as null and no exception is
            // raised. There is no setter: writes go through aaBusinessWid or SetaaBusinessWidNull.
            get
            {
                if ((this.IsNull(this._table.aaBusinessWid) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaBusinessWid]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableClientReferenceWid
        {
            get
            {
                if ((this.IsNull(this._table.aaClientReferenceWid) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaClientReferenceWid]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullablePersonWid
        {
            get
            {
                if ((this.IsNull(this._table.aaPersonWid) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaPersonWid]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool? nullableIsKeyPerson
        {
            // The cast from the boxed bool to bool? succeeds because a boxed value type can be
            // unboxed to its nullable form. The IsNull test keeps DBNull away from the cast.
            get
            {
                if ((this.IsNull(this._table.aaIsKeyPerson) == true))
                {
                    return null;
                }
                else
                {
                    return ((bool?)(this[this._table.aaIsKeyPerson]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool? nullableHasShareDetails
        {
            get
            {
                if ((this.IsNull(this._table.aaHasShareDetails) == true))
                {
                    return null;
                }
                else
                {
                    return ((bool?)(this[this._table.aaHasShareDetails]));
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime? nullableDateCommencedService
        {
            // Returns null for a missing commencement date, the same case that ValidateRow handles
            // by falling back to the one-column date checks.
            get
            {
                if ((this.IsNull(this._table.aaDateCommencedService) == true))
                {
                    return null;
                }
                else
                {
                    return ((System.DateTime?)(this[this._table.aaDateCommencedService]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime? nullableDateOfEligibilityToJoin
        {
            get
            {
                if ((this.IsNull(this._table.aaDateOfEligibilityToJoin) == true))
                {
                    return null;
                }
                else
                {
                    return ((System.DateTime?)(this[this._table.aaDateOfEligibilityToJoin]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime? nullableLeavingDate
        {
            get
            {
                if ((this.IsNull(this._table.aaLeavingDate) == true))
                {
                    return null;
                }
                else
                {
                    return ((System.DateTime?)(this[this._table.aaLeavingDate]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal? nullableSalary
        {
            // For a stored salary of 25000 this returns 25000; for DBNull it returns null where
            // aaSalary would throw StrongTypingException.
            get
            {
                if ((this.IsNull(this._table.aaSalary) == true))
                {
                    return null;
                }
                else
                {
                    return ((decimal?)(this[this._table.aaSalary]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableJobTitle
        {
            get
            {
                if ((this.IsNull(this._table.aaJobTitle) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaJobTitle]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableOccupationWid
        {
            get
            {
                if ((this.IsNull(this._table.aaOccupationWid) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaOccupationWid]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableEmploymentStatusWid
        {
            get
            {
                if ((this.IsNull(this._table.aaEmploymentStatusWid) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaEmploymentStatusWid]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableAutoEnrolmentOptionWid
        {
            get
            {
                if ((this.IsNull(this._table.aaAutoEnrolmentOptionWid) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaAutoEnrolmentOptionWid]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime? nullableAutoEnrolmentOptionDate
        {
            get
            {
                if ((this.IsNull(this._table.aaAutoEnrolmentOptionDate) == true))
                {
                    return null;
                }
                else
                {
                    return ((System.DateTime?)(this[this._table.aaAutoEnrolmentOptionDate]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime? nullableAutoEnrolmentOptionReviewDate
        {
            get
            {
                if ((this.IsNull(this._table.aaAutoEnrolmentOptionReviewDate) == true))
                {
                    return null;
                }
                else
                {
                    return ((System.DateTime?)(this[this._table.aaAutoEnrolmentOptionReviewDate]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableComment
        {
            // Last of the nullable readers; like every other nullable-prefixed property in this
            // row type, it has no setter.
            get
            {
                if ((this.IsNull(this._table.aaComment) == true))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaComment]));
                }
            }
        }
    }
  }
}

#pragma warning restore 1591
