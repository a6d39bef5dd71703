using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    /// Adds no columns of its own. The columns, key constraint and ValidateRow rules all come from
    /// ComTargetEarnerPeriodTypedDataTable.
    /// </summary>
    [Serializable]
    public class ComTargetEarnerPeriodTypedDataTableEnhanced : ComTargetEarnerPeriodTypedDataTable
    {
        #region ColumnNames

        public new class ColumnNames : ComTargetEarnerPeriodTypedDataTable.ColumnNames
        {
        }
        #endregion // ColumnNames

        [System.Diagnostics.DebuggerNonUserCode()]
        public ComTargetEarnerPeriodTypedDataTableEnhanced()
        {
            // The base parameterless constructor has already created the columns. This InitClass
            // only calls SetDefaults, so no column is added twice.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected ComTargetEarnerPeriodTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            #region
            // The base constructor has already bound the column fields. Calling base.InitVars
            // again rebinds the same columns by name.
            this.InitVars();
            #endregion
        }

        /// <summary>
        /// The implicit base() call runs the base parameterless constructor, so this table has its
        /// columns before the settings below are copied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal ComTargetEarnerPeriodTypedDataTableEnhanced(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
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

        #region DataColumns 
        #endregion // DataColumns

        protected override DataTable CreateInstance()
        {
            // Returning this type keeps tables made by Clone typed as the enhanced table.
            return new ComTargetEarnerPeriodTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            this.SetDefaults();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
            base.InitVars();

        }

        #region ColumnDefinitions
        #endregion //ColumnDefinitions


        #region DataRow

        /// <summary>
        /// Hides the base indexer. Through a base-typed reference, the same rows come back as the
        /// base row type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            // Every row of this table is the enhanced row type, which the as casts in the static
            // methods depend on. A row of any other type would cast to null.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        #endregion // DataRow

        protected new void SetDefaults()
        {
        }

        public new class TypedDataRow : ComTargetEarnerPeriodTypedDataTable.TypedDataRow
        {
            private ComTargetEarnerPeriodTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this._table = ((ComTargetEarnerPeriodTypedDataTableEnhanced)(this.Table));
            }
        }

        #region Static Functions

        // The amount designated for the TargetEarnerRange is divided between the periods of the linked Range according to their weights
        public static void CreateTargetEarnerPeriodFromEarnerRange(ComTargetPeriodTypedDataTableEnhanced periodTable,
                                                                        ComTargetEarnerRangeTypedDataTableEnhanced.TypedDataRow earnerRangeRow,
                                                                        ref ComTargetEarnerPeriodTypedDataTableEnhanced earnerPeriodTable)
        {
            int decimalPlaces, currPeriodOrdinal;
            ComTargetEarnerPeriodTypedDataTableEnhanced.TypedDataRow earnerPeriodRow;
            decimal transDec, thisDec, totalTransDec;

            decimalPlaces = 0;
            currPeriodOrdinal = 1;
            transDec = 0;

            // The view is sorted by PeriodId, so its last row is the highest period and receives
            // the remainder below.
            string selectString = "ParentRangeWid = '" + earnerRangeRow.aaLinkedRangeWid + "'";
            string periodIdString = "PeriodId";
            DataView dvLinkedRangePeriod = new DataView(periodTable, selectString, periodIdString, DataViewRowState.CurrentRows);

            // Divide the Amount of the EarnerRow betwen the number of periods eligible for payment
            if ((false == earnerRangeRow.IsaaOptionalPeriodStartIdNull()) && (1 < earnerRangeRow.aaOptionalPeriodStartId))
            {
                // For optional start, only divide the Amount between the periods starting at OptionalStart up to the end of the Range
                // greater than or equal
                int startPeriod = earnerRangeRow.aaOptionalPeriodStartId;
                string sumString = "ParentRangeWid = '" + earnerRangeRow.aaLinkedRangeWid + "' AND PeriodId >= " + startPeriod;
                // Only periods with PeriodId at or after the start are summed. If none match,
                // Compute returns DBNull and Convert.ToDecimal throws InvalidCastException. A
                // total weight of 0 makes the next line throw DivideByZeroException.
                decimal totalWeight = Convert.ToDecimal(periodTable.Compute("SUM(DefaultWeight)", sumString));

                // Each share is later computed as transDec * weight / 100, so scaling by 100 /
                // totalWeight gives every eligible period total * weight / totalWeight. Example:
                // 1,000 from period 3, with periods 3 and 4 weighted 25 each, gives totalWeight
                // 50, transDec 2,000 and 500 per period.
                transDec = (earnerRangeRow.aaRangeTotalAmount * 100) / totalWeight;
            }
            else
            {
                // Without a later start, weights act as percentages of the total: 3,000 with a
                // weight of 7.5 gives 225 for that period.
                transDec = earnerRangeRow.aaRangeTotalAmount;
            }

            thisDec = 0;
            totalTransDec = 0;

            // There may be periods on either side of the Earner Range that are covered by weighting/start/end
            // but for which we do not need create earner periods (if this range is for only one earner)
            bool createEarnerPeriod = true;
            // Rows are matched by TargetEarnerRangeWid, so any existing row for this earner
            // range switches the whole loop to updating. Updated rows keep their Wid,
            // TargetEarnerRangeWid and RangePeriodWid, and only Amount is rewritten.
            DataRow[] findExistingRows = earnerPeriodTable.Select("TargetEarnerRangeWid='" + earnerRangeRow.aaPK_Wid + "'");
            if (null != findExistingRows && findExistingRows.Length != 0)
            {
                createEarnerPeriod = false;
            }

            // Divide the Amount of the EarnerRow betwen the number of periods
            for (int i = 0; i < dvLinkedRangePeriod.Count; i++)
            {
                ComTargetPeriodTypedDataTableEnhanced.TypedDataRow periodRow = dvLinkedRangePeriod[i].Row as ComTargetPeriodTypedDataTableEnhanced.TypedDataRow;
                earnerPeriodRow = null;
                if (true == createEarnerPeriod)
                {
                    // The row stays detached until AddTypedDataRow below. Its Wid comes from
                    // GenerateKey.
                    earnerPeriodRow = earnerPeriodTable.NewTypedDataRow();
                    earnerPeriodRow.aaLinkedRangeWid = earnerRangeRow.aaLinkedRangeWid;
                    earnerPeriodRow.aaPeriodId = periodRow.aaPeriodId;
                    earnerPeriodRow.aaPK_Wid = earnerPeriodTable.GenerateKey();
                    earnerPeriodRow.aaRangePeriodWid = periodRow.aaPK_Wid;
                    earnerPeriodRow.aaTargetEarnerRangeWid = earnerRangeRow.aaPK_Wid;
                }
                else
                {
                    // We are updating existing Earner Period rows of the Earner Range (with two TargetEarnerRows, the first might be shorter than the second)
                    string findString = "TargetEarnerRangeWid='" + earnerRangeRow.aaPK_Wid + "' AND PeriodId=" + currPeriodOrdinal;
                    // The lookup uses the loop ordinal, not periodRow.aaPeriodId, so existing rows
                    // must be numbered 1, 2, 3 in view order. If none matches, indexing the empty
                    // result throws IndexOutOfRangeException.
                    earnerPeriodRow = earnerPeriodTable.Select(findString)[0] as ComTargetEarnerPeriodTypedDataTableEnhanced.TypedDataRow;
                }

                // We do not store the Period Weights & there may be a Round in the middle, e.g. 3,000 over 13 periods
                // where 10 of those periods are weighted 1 but 3 of the periods are weighted 0.7
                thisDec = ((transDec * periodRow.aaDefaultWeight) / 100);

                // decimalPlaces is 0, so shares are whole units. Math.Round defaults to
                // MidpointRounding.ToEven, so 500.5 becomes 500 and 501.5 becomes 502.
                thisDec = Math.Round(thisDec, decimalPlaces);

                // This bit for when Optional Period Start is set
                if (true == earnerRangeRow.IsaaOptionalPeriodStartIdNull() || (periodRow.aaPeriodId >= earnerRangeRow.aaOptionalPeriodStartId))
                {
                    // The remainder is allocated to the last period of the range
                    if (i == dvLinkedRangePeriod.Count - 1)
                    {
                        // The last period takes the total less the rounded amounts already placed,
                        // so the eligible periods add up to aaRangeTotalAmount exactly. Example:
                        // 1,001 over two periods weighted 50 gives 500 (500.5 rounded to even) and
                        // then 501.
                        earnerPeriodRow.aaAmount = earnerRangeRow.aaRangeTotalAmount - totalTransDec;
                    }
                    else
                    {
                        earnerPeriodRow.aaAmount = thisDec;
                        totalTransDec = totalTransDec + thisDec;
                    }
                }
                // The periods before the optional start period are given no amount
                else
                {
                    // These zero amounts are left out of totalTransDec, so they do not reduce the
                    // remainder given to the last period.
                    earnerPeriodRow.aaAmount = 0;
                }

                // In update mode the rows are already in the table and are changed in place.
                if (true == createEarnerPeriod)
                { earnerPeriodTable.AddTypedDataRow(earnerPeriodRow); }

                // Advances once per linked period, whether or not that period received an amount,
                // keeping it in step with the view index.
                currPeriodOrdinal++;
            }
        }

        /// <summary>
        /// Returns true when any error is found. It also returns true, without setting any error
        /// text, when earnerRangeWid matches no row or more than one.
        /// </summary>
        public static bool CheckDataForErrors(string earnerRangeWid,
                                                ComTargetEarnerRangeTypedDataTableEnhanced dtEarnerRangeTable,
                                                ComTargetEarnerPeriodTypedDataTableEnhanced dtEarnerPeriodTable)
        {
            // Filters on "Wid", the column name behind ColumnNames.PK_Wid.
            string sortExpression = "Wid='" + earnerRangeWid + "'";
            string sortPeriodOrdinal = "";
            DataView dvEarnerRangeRow = new DataView(dtEarnerRangeTable, sortExpression, sortPeriodOrdinal, DataViewRowState.CurrentRows);

            if (1 != dvEarnerRangeRow.Count)
            { return true; }

            ComTargetEarnerRangeTypedDataTableEnhanced.TypedDataRow rowEarnerRange = dvEarnerRangeRow[0].Row as ComTargetEarnerRangeTypedDataTableEnhanced.TypedDataRow;
            // Errors are cleared first so messages from an earlier check do not survive. Period
            // rows are cleared one by one in the loop below.
            rowEarnerRange.ClearErrors();

            // Check that the EarnerRange Amount total is equal to the Amounts of the EarnerPeriods

            decimal rangeTotalAmount = rowEarnerRange.aaRangeTotalAmount;
            string targetEarnerWid = rowEarnerRange.aaPK_Wid;

            int optionalPeriodStart = 0;
            if (false == rowEarnerRange.IsaaOptionalPeriodStartIdNull())
            {
                optionalPeriodStart = rowEarnerRange.aaOptionalPeriodStartId;
            }

            string selectEarnerPeriodString = "TargetEarnerRangeWid='" + targetEarnerWid + "'";

            // The comparison is exact on decimals, so even a one-unit gap is reported. With no
            // period rows for the range, Compute returns DBNull and the mismatch is reported.
            object periodAmountSum = dtEarnerPeriodTable.Compute("SUM(Amount)", selectEarnerPeriodString);
            if (DBNull.Value == periodAmountSum || Convert.ToDecimal(periodAmountSum) != rangeTotalAmount)
            {
                rowEarnerRange.RowError = "The Earner Range Total does not match the sum of the Earner Period amounts.";
            }

            string sortPeriodId = ComTargetEarnerPeriodTypedDataTableEnhanced.ColumnNames.PeriodId;
            DataView dvEarnerPeriodRow = new DataView(dtEarnerPeriodTable, selectEarnerPeriodString, sortPeriodId, DataViewRowState.CurrentRows);
            for (int i = 0; i < dvEarnerPeriodRow.Count; i++)
            {
                ComTargetEarnerPeriodTypedDataTableEnhanced.TypedDataRow rowEarnerPeriod = dvEarnerPeriodRow[i].Row as ComTargetEarnerPeriodTypedDataTableEnhanced.TypedDataRow;
                rowEarnerPeriod.ClearErrors();

                // Rows are sorted by PeriodId, so the i-th row must have PeriodId i + 1. Example:
                // IDs 1, 2, 4 flag the third row, and 1, 1, 2 flag the second and third.
                if (rowEarnerPeriod.aaPeriodId != (i + 1))
                {
                    // += appends, so one row can carry several messages, each ended by CRLF.
                    rowEarnerPeriod.RowError += "The Earner Period IDs should start at 1 and be sequential.\r\n";
                }

                // Zero amount for periods before the OptionalPeriod start
                if (optionalPeriodStart > 1 && rowEarnerPeriod.aaPeriodId < optionalPeriodStart && rowEarnerPeriod.aaAmount != 0)
                {
                    rowEarnerPeriod.RowError += "The Amount value should be 0 for Periods before the Range Optional Start Period.\r\n";
                }
            }

            // HasErrors covers every row of both tables, so errors left on rows of other earner
            // ranges also make this return true.
            if (true == dtEarnerRangeTable.HasErrors || true == dtEarnerPeriodTable.HasErrors)
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
