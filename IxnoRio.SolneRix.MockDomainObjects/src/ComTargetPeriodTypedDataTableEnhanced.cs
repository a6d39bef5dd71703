/*
 * Extends the period table with static helpers that build, renumber and check the periods
 * belonging to one target range. CreateTargetPeriodFromRange splits a range row's dates into
 * month-long periods and spreads 100 percent of default weight across them. FixPeriodIDs renumbers
 * a range's periods 1, 2, 3 in their current PeriodId order. CheckDataForErrors writes row errors
 * for gaps, ordering, ID and weight problems and reports whether either table now has errors. All
 * three select rows with a ParentRangeWid filter built through EscapeFilterValue, and the subclass
 * keeps its own row type so the rows created here are Enhanced rows.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    public class ComTargetPeriodTypedDataTableEnhanced : ComTargetPeriodTypedDataTable {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComTargetPeriodTypedDataTableEnhanced() {
            // C# runs the base parameterless constructor first, which already creates the columns.
            // This body only renames the table and runs the empty SetDefaults inside a second init
            // bracket.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComTargetPeriodTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base deserialization constructor has already looked up the columns. This call
            // repeats that lookup through the base InitVars.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComTargetPeriodTypedDataTableEnhanced(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Overridden again so Clone and Copy produce the Enhanced type rather than the base table.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ComTargetPeriodTypedDataTableEnhanced();
        }
        
        /// <summary>
        /// Private, so it does not replace the base InitClass, which has already run from the base
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
        }
        
        /// <summary>
        /// Hides the base indexer to return the Enhanced row type. The cast holds because
        /// NewRowFromBuilder below builds Enhanced rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Every row now comes from here, including rows made through the base class's methods.
            // They still pass the base class's casts because this row class derives from the base
            // row class.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() {
        }

        private static string EscapeFilterValue(string value) {
            // Doubles each single quote so the value can sit inside a quoted DataView filter
            // literal; for example, a'b becomes a''b. A null value gives null, and concatenating
            // it yields the empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        public static void CreateTargetPeriodFromRange(ComTargetRangeTypedDataTableEnhanced.TypedDataRow myRangeRow
            , ref ComTargetPeriodTypedDataTableEnhanced dtResult) {
            // One decimal place for the weights, so the scale below is 10.
            int defaultNumDecimalPlaces = 1;
            DateTime rangeFrom = myRangeRow.aaDateFrom;
            DateTime rangeTo = myRangeRow.aaDateTo;

            // A range that ends before it starts sets the caller's table reference to null and
            // adds nothing, so callers must check dtResult afterwards.
            if (DateTime.Compare(rangeFrom, rangeTo) > 0) {
                dtResult = null;
                return; // sanity check
            }
            ComTargetPeriodTypedDataTableEnhanced.TypedDataRow rowTemp;
            int periodNumID = 1; // starts at one
            bool loopControl = false;
            DateTime dtPeriodStart;
            // Drops any time of day from the start date, then steps back one day so that the
            // loop's first start, which is the previous end plus one day, lands on the range's
            // first date.
            DateTime dtPeriodEnd = new DateTime(rangeFrom.Year, rangeFrom.Month, rangeFrom.Day);
            dtPeriodEnd = dtPeriodEnd.AddDays(-1);
            while (!loopControl) {
                dtPeriodStart = dtPeriodEnd.AddDays(1);
                // Each period runs from its start to one day short of the same day in the next
                // month. A range from 15 January to 10 March gives 15 Jan to 14 Feb, then 15 Feb
                // to 14 Mar, which is capped at 10 Mar, and the loop stops. AddMonths clamps to
                // the month's last day, so a start of 31 January ends on 27 February in a non-leap
                // year, and later periods then start on the 28th.
                dtPeriodEnd = dtPeriodStart.AddMonths(1);
                dtPeriodEnd = dtPeriodEnd.AddDays(-1);
                // Reaching or passing the range end caps this period and ends the loop, so the
                // last period always ends at rangeTo, and a one-day range yields a single period.
                if (DateTime.Compare(dtPeriodEnd, rangeTo) >= 0) {
                    // Cap off the periodend to whatever the range to
                    dtPeriodEnd = rangeTo;
                    loopControl = true;
                }
                rowTemp = dtResult.NewTypedDataRow();
                // GenerateKey comes from the base table and supplies the Wid that the primary-key
                // constraint needs before the row is added.
                rowTemp.aaPK_Wid = dtResult.GenerateKey();
                rowTemp.aaParentRangeWid = myRangeRow.aaPK_Wid;
                rowTemp.aaPeriodId = periodNumID;
                // The name is the start date in the current culture's year-month pattern with any
                // commas removed. The same start date is also used as the period date.
                rowTemp.aaPeriodIdName = dtPeriodStart.ToString("y").Replace(",", "");
                rowTemp.aaPeriodIdDate = dtPeriodStart;
                rowTemp.aaPeriodStartDate = dtPeriodStart;
                rowTemp.aaPeriodEndDate = dtPeriodEnd;
                dtResult.AddTypedDataRow(rowTemp);
                periodNumID += 1;
            }
            // now redefine the default weights
            string strFilter = "ParentRangeWid='" + EscapeFilterValue(myRangeRow.aaPK_Wid) + "'";
            string strSort = "PeriodId";
            // The view selects every current row for this range, including any already in dtResult
            // before this call, so the weights are spread over all of them in PeriodId order.
            DataView dvDefWeight = new DataView(dtResult, strFilter, strSort, DataViewRowState.CurrentRows);
            // At least one row was added, so Count is not zero. The share is rounded down, so the
            // other rows never total more than 100. Three periods get 33.3, 33.3 and the rest, 33.4.
            // Sixteen periods get 6.2 each (from 6.25), and the last gets 7.0.
            decimal weightScale = (decimal)Math.Pow(10, defaultNumDecimalPlaces);
            decimal weightToAssign = Math.Floor((decimal)100 / dvDefWeight.Count * weightScale) / weightScale;
            decimal allocatedWeightSoFar;
            allocatedWeightSoFar = 0;
            for (int i = 0; i < dvDefWeight.Count; i++) {
                // Rows are taken in PeriodId order, so the remainder always lands on the
                // highest-numbered period.
                rowTemp = dvDefWeight[i].Row as ComTargetPeriodTypedDataTableEnhanced.TypedDataRow;
                if (i < dvDefWeight.Count - 1) { // not the last row
                    rowTemp.aaDefaultWeight = weightToAssign;
                    allocatedWeightSoFar += weightToAssign;
                } else { // the last row
                    // The last row takes the remainder so the total is exactly 100. The rounding
                    // error grows with the count: 150 periods get 0.6 each, and the last gets
                    // 10.6.
                    rowTemp.aaDefaultWeight = (decimal)100 - allocatedWeightSoFar;
                }
            }
        }

        /// <summary>
        /// Renumbers one range's current periods to 1..n in their existing PeriodId order; for
        /// example, IDs 1, 3 and 7 become 1, 2 and 3. The ref parameter is never reassigned.
        /// </summary>
        public static void FixPeriodIDs(string parentRangeWid, ref ComTargetPeriodTypedDataTableEnhanced dtPeriodTable) {
            // Get the period data
            string strFilter = "ParentRangeWid='" + EscapeFilterValue(parentRangeWid) + "'";
            string strSort = "PeriodId";
            DataView dvPeriod = new DataView(dtPeriodTable, strFilter, strSort, DataViewRowState.CurrentRows);
            ComTargetPeriodTypedDataTable.TypedDataRow rowTemp;
            // Rows are copied out of the view first because PeriodId is the view's sort key.
            // Changing it while indexing the live view would reorder the rows under the loop.
            DataRow[] periodRows = new DataRow[dvPeriod.Count];
            for (int i = 0; i < periodRows.Length; i++) {
                periodRows[i] = dvPeriod[i].Row;
            }
            for (int i = 0; i < periodRows.Length; i++) {
                rowTemp = periodRows[i] as ComTargetPeriodTypedDataTable.TypedDataRow;
                rowTemp.aaPeriodId = i + 1;
                // EndEdit commits any edit left open on the row, including the PeriodId change
                // just made.
                rowTemp.EndEdit();
            }
        }

        /// <summary>
        /// Returns true when either table has errors, after rebuilding the period row errors for
        /// this range. Errors already on the range table or on other ranges' periods also count
        /// toward the result.
        /// </summary>
        public static bool CheckDataForErrors(string rangeWid,
            ComTargetRangeTypedDataTableEnhanced dtRangeTable,
            ComTargetPeriodTypedDataTableEnhanced dtPeriodTable) {

            // Get the date range for this particular range's wid
            string strFilter = "Wid='" + EscapeFilterValue(rangeWid) + "'";
            string strSort = "";
            DataView dvRange = new DataView(dtRangeTable, strFilter, strSort, DataViewRowState.CurrentRows);

            // sanity check
            if (dvRange.Count != 1) {
                return true;
            }
            // sanity check ends here
            ComTargetRangeTypedDataTableEnhanced.TypedDataRow rangeRow = dvRange[0].Row as ComTargetRangeTypedDataTableEnhanced.TypedDataRow;
            if (rangeRow.IsaaDateFromNull() || rangeRow.IsaaDateToNull()) {
                return true;
            }
            // Get the period data
            strFilter = "ParentRangeWid='" + EscapeFilterValue(rangeWid) + "'";
            DateTime rangeFrom = rangeRow.aaDateFrom;
            DateTime rangeTo = rangeRow.aaDateTo;
            string strSortPeriod = "PeriodId";
            DataView dvPeriod = new DataView(dtPeriodTable, strFilter, strSortPeriod, DataViewRowState.CurrentRows);
            // Deleted rows are looked up separately only so their old errors can be cleared; no
            // other checks run on them.
            DataView dvDeletedPeriod = new DataView(dtPeriodTable, strFilter, strSortPeriod, DataViewRowState.Deleted);
            ComTargetPeriodTypedDataTable.TypedDataRow rowTemp;

            for (int i = 0; i < dvDeletedPeriod.Count; i++) {  // clean up the errors in records being deleted
                rowTemp = dvDeletedPeriod[i].Row as ComTargetPeriodTypedDataTable.TypedDataRow;
                rowTemp.ClearErrors();
            }
            for (int i = 0; i < dvPeriod.Count; i++) {
                rowTemp = dvPeriod[i].Row as ComTargetPeriodTypedDataTable.TypedDataRow;
                // Errors are cleared before checking, so each message below is appended to a fresh
                // RowError.
                rowTemp.ClearErrors();
                if (rowTemp.IsaaPeriodStartDateNull() || rowTemp.IsaaPeriodEndDateNull()) {
                    rowTemp.RowError += "Each period must have a Start and End.";
                    // A period missing either date skips every later check for that row, including
                    // its comparison with the next period.
                    continue;
                }
                // Check if the current start..End is valid
                if (DateTime.Compare(rowTemp.aaPeriodStartDate, rowTemp.aaPeriodEndDate) > 0) {
                    rowTemp.RowError += "This period has its Start Date after its End Date.\r\n";
                }
                // If the period date is missing, default it to the start date
                if (rowTemp.IsaaPeriodIdDateNull()) {
                    // This check writes data: a missing period date is filled in from the start
                    // date, and the change shows as a modification on the row.
                    rowTemp.aaPeriodIdDate = rowTemp.aaPeriodStartDate;
                }
                if (i < dvPeriod.Count - 1) {
                    ComTargetPeriodTypedDataTable.TypedDataRow nextrTemp = dvPeriod[i + 1].Row as ComTargetPeriodTypedDataTable.TypedDataRow;
                    if (!nextrTemp.IsaaPeriodStartDateNull()) {
                        DateTime endofCurrent = rowTemp.aaPeriodEndDate;
                        DateTime startofNext = nextrTemp.aaPeriodStartDate;
                        // Periods must meet exactly, so an end of 14 February needs the next
                        // period to start on 15 February. Overlaps fail this test too.
                        if (endofCurrent.AddDays(1) != startofNext) {
                            rowTemp.RowError += "There is a gap between the end of this period and the start of the one following.\r\n";
                        }
                        int idCurrent = rowTemp.aaPeriodId;
                        int idNext = nextrTemp.aaPeriodId;
                        // IDs are only compared between neighbours in PeriodId order, so the
                        // sequence 1, 2, 4 flags the second row. FixPeriodIDs puts such a sequence
                        // back in order.
                        if (idCurrent + 1 != idNext) {
                            rowTemp.RowError += "The period ID numbers are not sequential.\r\n";
                        }
                    }
                }
                // The start and end are compared with the range dates including their time of day.
                if (i == 0 && rowTemp.aaPeriodStartDate != rangeFrom) { // this is the first row
                    rowTemp.RowError += "The first period does not start at the start of the target range.\r\n";
                }
                if (i == dvPeriod.Count - 1 && rowTemp.aaPeriodEndDate != rangeTo) {  // this is the last row
                    rowTemp.RowError += "The last period does not end at the end of the target range.\r\n";
                }
                if (rowTemp.IsaaPeriodIdNameNull()) {
                    rowTemp.RowError += "Please enter a Period Name.";
                }
            }
            if (dvPeriod.Count > 0) {
                decimal sumDefWeight;
                sumDefWeight = 0;
                // SUM gives DBNull when no row in the filter has a weight, which leaves the sum at
                // zero and so flags it. Decimal addition is exact, so weights of 33.3, 33.3 and
                // 33.4 sum to 100 and pass. The message goes on the first period row.
                if (dtPeriodTable.Compute("SUM(DefaultWeight)", strFilter) != DBNull.Value) {
                    sumDefWeight = Convert.ToDecimal(dtPeriodTable.Compute("SUM(DefaultWeight)", strFilter));
                }
                if (sumDefWeight != 100) {
                    dvPeriod[0].Row.RowError += "The Default Weight % values must add up to 100.";
                }
            }
            // HasErrors covers every row of both tables, not only this range's rows.
            return (dtPeriodTable.HasErrors || dtRangeTable.HasErrors);
        }

        /// <summary>
        /// Inherits the base column-name constants unchanged.
        /// </summary>
        public class ColumnNames : ComTargetPeriodTypedDataTable.ColumnNames {
        }

        /// <summary>
        /// Hides the base row class so the Enhanced table's members return this type. Its _table
        /// field holds the owning table cast to the Enhanced class.
        /// </summary>
        public new class TypedDataRow : ComTargetPeriodTypedDataTable.TypedDataRow {

            private ComTargetPeriodTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this._table = ((ComTargetPeriodTypedDataTableEnhanced)(this.Table));
            }
        }
    }
}
