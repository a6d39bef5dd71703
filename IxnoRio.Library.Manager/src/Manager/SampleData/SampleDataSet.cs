/*
 * Builds an in-memory data set of three typed tables for the sample screens: parent rows, child
 * rows whose ParentWid matches a parent's FieldA, and grand-child rows whose ChildWid matches a
 * child's Wid. The constructor creates the tables, adds them, then relates them. The parent and
 * child tables override row creation so that NewRow returns their typed row class. Rows go in
 * top-down: parents, then children through AddChildTableRow, then grand-children through
 * AddGrandChildTableRow, because each relation checks the parent key when a row is added.
 */
using System;
using System.Data;

namespace IxnoRio.Library.Manager.SampleData
{
    /// <summary>
    /// Sample data for the screens and charts: parent rows (keyed by FieldA) with child rows
    /// (ParentWid = FieldA) and grand-child rows (ChildWid = the child's Wid), related as
    /// ParentTable_ChildTable and ChildTable_GrandChildTable.
    /// </summary>
    public class SampleDataSet : DataSet
    {
        public SampleDataSet()
        {
            DataSetName = "SampleDataSet";
            ParentTable = new ParentTableDataTable();
            ChildTable = new ChildTableDataTable();
            GrandChildTable = new GrandChildTableDataTable();
            // The tables must be in this data set before the relations below are added, because a
            // relation needs both of its tables in the same data set.
            Tables.Add(ParentTable);
            Tables.Add(ChildTable);
            Tables.Add(GrandChildTable);
            // Adding a relation by two columns also creates constraints. A child row whose
            // ParentWid is set but matches no parent FieldA is rejected when it is added.
            Relations.Add("ParentTable_ChildTable", ParentTable.FieldAColumn, ChildTable.ParentWidColumn);
            // The same rule holds one level down: ChildWid must match an existing child Wid, which
            // is unique because it is the child table's primary key.
            Relations.Add("ChildTable_GrandChildTable", ChildTable.WidColumn, GrandChildTable.ChildWidColumn);
        }

        public ParentTableDataTable ParentTable { get; }
        public ChildTableDataTable ChildTable { get; }
        public GrandChildTableDataTable GrandChildTable { get; }

        public class ParentTableDataTable : DataTable
        {
            public ParentTableDataTable() : base("ParentTable")
            {
                FieldAColumn = Columns.Add("FieldA", typeof(string));
                FieldBColumn = Columns.Add("FieldB", typeof(string));
                FieldCColumn = Columns.Add("FieldC", typeof(string));
                FieldDColumn = Columns.Add("FieldD", typeof(DateTime));
                FieldEColumn = Columns.Add("FieldE", typeof(string));
                FieldFComboColumn = Columns.Add("FieldFCombo", typeof(string));
                FieldGColumn = Columns.Add("FieldG", typeof(string));
                StartDateColumn = Columns.Add("StartDate", typeof(DateTime));
                EndDateColumn = Columns.Add("EndDate", typeof(DateTime));
                IsLiveColumn = Columns.Add("IsLive", typeof(bool));
                FieldDateTimeColumn = Columns.Add("FieldDateTime", typeof(DateTime));
                FieldDateOnlyColumn = Columns.Add("FieldDateOnly", typeof(DateTime));
                FieldTimeSpanColumn = Columns.Add("FieldTimeSpan", typeof(int));
                FieldTotalMinutesColumn = Columns.Add("FieldTotalMinutes", typeof(int));
                MyNumberColumn = Columns.Add("MyNumber", typeof(double));
                MyIntColumn = Columns.Add("MyInt", typeof(int));
                SpareTextColumn = Columns.Add("SpareText", typeof(string));
                // The primary key disallows a null FieldA and rejects a second row with the same
                // FieldA when it is added.
                PrimaryKey = new[] { FieldAColumn };
            }

            public DataColumn FieldAColumn { get; }
            public DataColumn FieldBColumn { get; }
            public DataColumn FieldCColumn { get; }
            public DataColumn FieldDColumn { get; }
            public DataColumn FieldEColumn { get; }
            public DataColumn FieldFComboColumn { get; }
            public DataColumn FieldGColumn { get; }
            public DataColumn StartDateColumn { get; }
            public DataColumn EndDateColumn { get; }
            public DataColumn IsLiveColumn { get; }
            public DataColumn FieldDateTimeColumn { get; }
            public DataColumn FieldDateOnlyColumn { get; }
            public DataColumn FieldTimeSpanColumn { get; }
            public DataColumn FieldTotalMinutesColumn { get; }
            public DataColumn MyNumberColumn { get; }
            public DataColumn MyIntColumn { get; }
            public DataColumn SpareTextColumn { get; }

            /// <summary>
            /// NewRow calls the NewRowFromBuilder override below, so this cast holds. The row stays
            /// detached until AddParentTableRow adds it.
            /// </summary>
            public ParentTableRow NewParentTableRow() => (ParentTableRow)NewRow();
            public void AddParentTableRow(ParentTableRow row) => Rows.Add(row);
            protected override Type GetRowType() => typeof(ParentTableRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ParentTableRow(builder);
        }

        public class ParentTableRow : DataRow
        {
            internal ParentTableRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// The getters cast the stored value directly, so reading a column that holds DBNull
            /// throws InvalidCastException; check with IsNull, or IsSpareTextNull, first.
            /// FieldFCombo, FieldTimeSpan and FieldTotalMinutes have no property here and are read
            /// through the indexer.
            /// </summary>
            public string FieldA { get => (string)this["FieldA"]; set => this["FieldA"] = value; }
            public string FieldB { get => (string)this["FieldB"]; set => this["FieldB"] = value; }
            public string FieldC { get => (string)this["FieldC"]; set => this["FieldC"] = value; }
            public DateTime FieldD { get => (DateTime)this["FieldD"]; set => this["FieldD"] = value; }
            public string FieldE { get => (string)this["FieldE"]; set => this["FieldE"] = value; }
            public string FieldG { get => (string)this["FieldG"]; set => this["FieldG"] = value; }
            public DateTime StartDate { get => (DateTime)this["StartDate"]; set => this["StartDate"] = value; }
            public DateTime EndDate { get => (DateTime)this["EndDate"]; set => this["EndDate"] = value; }
            public bool IsLive { get => (bool)this["IsLive"]; set => this["IsLive"] = value; }
            public DateTime FieldDateTime { get => (DateTime)this["FieldDateTime"]; set => this["FieldDateTime"] = value; }
            public DateTime FieldDateOnly { get => (DateTime)this["FieldDateOnly"]; set => this["FieldDateOnly"] = value; }
            public double MyNumber { get => (double)this["MyNumber"]; set => this["MyNumber"] = value; }
            public int MyInt { get => (int)this["MyInt"]; set => this["MyInt"] = value; }
            public string SpareText { get => (string)this["SpareText"]; set => this["SpareText"] = value; }

            public bool IsSpareTextNull() => IsNull("SpareText");
            /// <summary>
            /// These store DBNull, which the typed setters cannot do for value-typed columns such
            /// as EndDate.
            /// </summary>
            public void SetEndDateNull() => this["EndDate"] = DBNull.Value;
            public void SetFieldDateOnlyNull() => this["FieldDateOnly"] = DBNull.Value;
            public void SetFieldFComboNull() => this["FieldFCombo"] = DBNull.Value;
        }

        public class ChildTableDataTable : DataTable
        {
            public ChildTableDataTable() : base("ChildTable")
            {
                WidColumn = Columns.Add("Wid", typeof(string));
                ParentWidColumn = Columns.Add("ParentWid", typeof(string));
                ChildFieldAColumn = Columns.Add("ChildFieldA", typeof(string));
                ChildNumberColumn = Columns.Add("ChildNumber", typeof(int));
                // This is an expression column, computed from the row: ChildFieldA "Pump" with
                // ChildNumber 3 gives "Pump (3)". It is read-only, which is why AddChildTableRow
                // never sets it.
                FieldExpressionColumn = Columns.Add("FieldExpression", typeof(string), "ChildFieldA + ' (' + ChildNumber + ')'");
                PrimaryKey = new[] { WidColumn };
            }

            public DataColumn WidColumn { get; }
            public DataColumn ParentWidColumn { get; }
            public DataColumn ChildFieldAColumn { get; }
            public DataColumn ChildNumberColumn { get; }
            public DataColumn FieldExpressionColumn { get; }

            /// <summary>
            /// Rows.Add throws if wid is null or already used, or if no row in ParentTable has the
            /// parent's FieldA.
            /// </summary>
            public ChildTableRow AddChildTableRow(string wid, ParentTableRow parent, string childFieldA, int childNumber)
            {
                var row = (ChildTableRow)NewRow();
                row["Wid"] = wid;
                // Only the key value is copied: a parent with FieldA "P1" gives ParentWid "P1",
                // and the relation links the rows by that value.
                row["ParentWid"] = parent.FieldA;
                row["ChildFieldA"] = childFieldA;
                row["ChildNumber"] = childNumber;
                Rows.Add(row);
                return row;
            }

            protected override Type GetRowType() => typeof(ChildTableRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ChildTableRow(builder);
        }

        public class ChildTableRow : DataRow
        {
            internal ChildTableRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Wid => (string)this["Wid"];
        }

        public class GrandChildTableDataTable : DataTable
        {
            public GrandChildTableDataTable() : base("GrandChildTable")
            {
                // No primary key is set, so duplicate grand-child Wid values are accepted.
                WidColumn = Columns.Add("Wid", typeof(string));
                ChildWidColumn = Columns.Add("ChildWid", typeof(string));
                GrandChildFieldAColumn = Columns.Add("GrandChildFieldA", typeof(string));
                // Unlike in the child table, FieldExpression here is a stored column that the
                // caller fills.
                FieldExpressionColumn = Columns.Add("FieldExpression", typeof(string));
                GrandChildNumberColumn = Columns.Add("GrandChildNumber", typeof(int));
            }

            public DataColumn WidColumn { get; }
            public DataColumn ChildWidColumn { get; }
            public DataColumn GrandChildFieldAColumn { get; }
            public DataColumn FieldExpressionColumn { get; }
            public DataColumn GrandChildNumberColumn { get; }

            public DataRow AddGrandChildTableRow(string wid, ChildTableRow parent, string grandChildFieldA, string fieldExpression, int grandChildNumber)
            {
                // Values fill the columns in the order they were added (Wid, ChildWid,
                // GrandChildFieldA, FieldExpression, GrandChildNumber), so reordering the columns
                // would misplace them. The result is a plain DataRow because this table does not
                // override row creation.
                return Rows.Add(wid, parent.Wid, grandChildFieldA, fieldExpression, grandChildNumber);
            }
        }
    }
}
