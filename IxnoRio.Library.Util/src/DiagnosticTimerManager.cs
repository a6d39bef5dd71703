using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace IxnoRio.Library.Util
{
    /// <summary>
    /// add items as you like. can have a simple list where you may want to just
    /// run a simple log. Provide the name and the level to sort on if you are
    /// doing more complex logs
    /// uses Trace to write the results. Call the output methods when you want this feature.
    /// Ticks are used for time,IF TICKS CHARGE IN FUTURE THEN CHANGE THE CALCS
    /// </summary>
    public class DiagnosticTimerManager
    {
        public bool OptionOutputOnTheGo { get; set; } = true;

        public DiagnosticTimerManager()
        {
            this.Items = new List<DataItem>();
        }
        /// <summary>
        /// Items keep the order they were added in, and CalculateTimeDifferences relies on that
        /// order.
        /// </summary>
        public List<DataItem> Items { get; private set; }

        /// <summary>
        /// Output to a file
        /// </summary>
        public bool OutputToFile { get; set; }

        /// <summary>
        /// output to the console
        /// </summary>
        public bool OutputToConsole { get; set; }
       

        /// <summary>
        /// Output to the 'Text' property
        /// </summary>
        public bool OutputToText { get; set; }
      

        /// <summary>
        /// Keeps counting until Clear, so removing items with ClearFromLevel leaves gaps in the
        /// item indexes.
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// max level seen
        /// </summary>
        public int MaxLevel { get; private set; }

        private int MaxOtherItems { get; set; } = 0;
        private bool HasOutputFileHeader { get; set; }
        private bool IsGeneratingOnTheGo { get; set; }

        /// <summary>
        /// true when a later item in the same group has the same or a lower level, which is when
        /// CalculateTimeDifferences can find the time difference of the item
        /// </summary>
        private bool HasEnd(int index)
        {
            var item = Items[index];
            for (int j = index + 1; j < Items.Count; j++)
            {
                if (Items[j].GroupId == item.GroupId && Items[j].Level <= item.Level)
                    return true;
            }
            return false;
        }

        public void Clear()
        {
            this.Items.Clear();
            this.Index = 0;
            this.MaxLevel = 0;
            this.MaxOtherItems = 0;
            this.Text = null;
            this.HasOutputFileHeader = false;
        }
        /// <summary>
        /// clears all items in the items collection for that have a level that is at least the same as the level passed in.
        /// </summary>
        /// <param name="level"></param>
        public void ClearFromLevel(int level)
        {
            // Walks backwards so that RemoveAt does not shift items that have not been checked
            // yet.
            for (int i = this.Items.Count - 1; i >= 0; i--)
            {
                if (Items[i].Level >= level)
                {
                    Items.RemoveAt(i);
                }
            }
        }



        #region data manipulation
        /// <summary>
        /// reset whether the items have been output to a file
        /// </summary>
        public void ResetOutput()
        {
            // Clearing the header flag means the next file write recreates the file, so all items
            // must be marked for writing again.
            this.HasOutputFileHeader = false;
            foreach (var dataItem in this.Items)
            {
                dataItem.IsOutputToFile = false;
            }
        }

        public void Add(string name, int levelCounter, string groupId, params string[] extraInfo)
        {
            DataItem dataItem = new DataItem()
            {
                Level = levelCounter,
                Name = name,
                GroupId = groupId,
            };

            if (levelCounter > MaxLevel)
                MaxLevel = levelCounter;

            // extraInfo can be null if the caller passes null explicitly. MaxOtherItems sets how
            // many "Other" columns the header has.
            if (extraInfo != null)
            {
                dataItem.OtherData.AddRange(extraInfo);

                if (extraInfo.Length > this.MaxOtherItems)
                    this.MaxOtherItems = extraInfo.Length;
            }

            dataItem.Index = this.Index;

            Items.Add(dataItem);


            this.Index++;

            if (OptionOutputOnTheGo)
            {
                // Writes each item once the item that ends it has been added, as only then is its
                // time difference known.
                this.IsGeneratingOnTheGo = true;
                try
                {
                    this.GenerateOutput(0);
                }
                finally
                {
                    this.IsGeneratingOnTheGo = false;
                }
            }
        }

        public string FullFileNameDestinaton { get; set; }

        /// <summary>
        /// calculates the time difference on the find.
        /// Takes the current log and finds the next item that is the same or decremented level. i.e. finds when it is the same caller (same or less in function)
        /// </summary>
        public void CalculateTimeDifferences()
        {
            for (int i = 0; i < Items.Count; i++)
            {
                DataItem item = Items[i];

                //if the time difference is not set yet, find it
                if (item.TimeDifference.Ticks == 0)
                {
                    // The end of an item is the first later item in the same group with the same
                    // or a lower level. Example with levels 1,2,2,1 in one group: item 0 pairs
                    // with item 3, item 1 with item 2, and item 2 with item 3.
                    for (int j = i + 1; j < Items.Count; j++)
                    {
                        if (j > Items.Count)
                            break;

                        DataItem searchItem = Items[j];

                        //check the group is the same otherwise it is unrelated, from a different thread
                        if (item.GroupId != searchItem.GroupId)
                            continue;

                        if (item.Level == searchItem.Level)
                        {
                            //find the difference in time
                            TimeSpan ts = searchItem.Time - item.Time;
                            item.TimeDifference = ts;
                            break;
                        }
                        else if (item.Level > searchItem.Level)
                        {
                            //find the difference in time
                            TimeSpan ts = searchItem.Time - item.Time;
                            item.TimeDifference = ts;
                            break;
                        }
                    }
                }
            }
        }

        public string GenerateFileName(string prefix, string keyWord, bool isCsv = true)
        {
            string ending = isCsv ? "csv" : "txt";
            // Hyphens replace the usual time separators so the name is valid on Windows. For
            // example, "log-abc-2015-03-01 14-05-09.csv".
            return string.Format("{0}-{1}-{2:yyyy-MM-dd HH-mm-ss}.{3}",
                prefix,
                //  normally have a keyword as the guid of the log
                keyWord,
                DateTime.Now,
                ending
                );
        }
        public void SetFullFolderName(string folder, string fileName)
        {
            var combinedPath = System.IO.Path.Combine(folder, fileName);
            this.FullFileNameDestinaton = combinedPath;
        }

        #endregion
        //================================================================================================

        #region OUTPUT METHODS

        public void GenerateOutput(int fromItemIndex = 0)
        {
            CalculateTimeDifferences();

            var sb = new StringBuilder();

            // The column count comes from the widest extraInfo seen so far, so it can grow between
            // calls.
            var header = DiagnosticTimerManager.DataItem.GenerateHeaderLine(MaxOtherItems);
            if (OutputToText)
            {
                sb.AppendLine(header);
            }
            if (OutputToConsole)
            {
                Trace.WriteLine(header);
            }
            if (OutputToFile && !string.IsNullOrEmpty(this.FullFileNameDestinaton))
            {
                //Write to the file
                if (!HasOutputFileHeader)
                {

                    using (var sw = new StreamWriter(FullFileNameDestinaton))
                    {
                        sw.WriteLine(header);
                    }
                    HasOutputFileHeader = true;
                }
            }
            for (int index = fromItemIndex; index < Items.Count; index++)
            {
                var item = Items[index];
                if (IsGeneratingOnTheGo && (item.IsOutputOnTheGo || !HasEnd(index)))
                    continue;
                if (IsGeneratingOnTheGo)
                    item.IsOutputOnTheGo = true;
                var lineOfData = item.ToOutputString();


                if (OutputToText)
                {
                    sb.AppendLine(lineOfData);
                }
                if (OutputToConsole)
                {
                    Trace.WriteLine(lineOfData);
                }
                
                if (OutputToFile && !string.IsNullOrEmpty(this.FullFileNameDestinaton))
                {
                    // The file is appended to, and each item is written at most once until
                    // ResetOutput or Clear.
                    if (item.IsOutputToFile)
                    {
                        //  item has been already output
                    }
                    else
                    {
                        //output
                        using (var sw = new StreamWriter(this.FullFileNameDestinaton, true))
                        {
                            sw.WriteLine(lineOfData);
                        }
                        item.IsOutputToFile = true;
                    }
                }
            }

            //  save to the output
            this.Text = sb.ToString();
        }

        #endregion
        /// <summary>
        /// the complete output text
        /// </summary>
        public string Text { get; private set; }

      
        public class DataItem
        {
            public string GroupId { get; set; } = string.Empty;
            public string Name { get; set; }
            public int Level { get; set; }
            public DateTime Time { get; set; }
            public List<string> OtherData { get; set; }
            public TimeSpan TimeDifference { get; set; }

            internal DataItem()
            {
                // The timestamp is taken when the item is created, which happens inside Add.
                this.Time = DateTime.Now;
                this.OtherData = new List<string>();
            }

            internal int Index { get; set; }

            internal bool IsOutputToFile { get; set; }

            internal bool IsOutputOnTheGo { get; set; }

            public override string ToString()
            {
                return string.Format("{0} - {1} Time:{2} Diff secs: {3} ticks: {4} ", this.Name, Level.ToString(), Time.ToString(), TimeDifference.TotalMilliseconds.ToString(), TimeDifference.Ticks);
            }
            /// <summary>
            /// Generates a string to that can be matched to the output for a CSV file.
            /// uses a simple interface of how many other data elements present based on the max number in the Added data record.
            /// </summary>
            /// <param name="otherDataCount"></param>
            /// <returns></returns>
            public static string GenerateHeaderLine(int otherDataCount)
            {
                List<string> otherHeaderCols = new List<string>();

                string otherDataStr;
                if (otherDataCount > 0)
                {
                    for (int i = 0; i < otherDataCount; i++)
                    {
                        otherHeaderCols.Add("Other " + (i + 1).ToString());
                    }
                }

                otherDataStr = string.Join(",", otherHeaderCols);
                if (!string.IsNullOrEmpty(otherDataStr))
                {
                    otherDataStr = "," + otherDataStr;
                }

                return "Index,Name,Level,GroupId,Time,Diff MS,Diff Ticks" + otherDataStr;
            }

            /// <summary>
            /// get a string that can be output with commas to output as csv data
            /// </summary>
            /// <returns></returns>
            public string ToOutputString()
            {
                string otherDataStr = "";
                if (OtherData.Count > 0)
                {
                    otherDataStr = string.Join(", ", OtherData);
                }
                if (!string.IsNullOrEmpty(otherDataStr))
                {
                    otherDataStr = "," + otherDataStr;
                }

                return string.Format(@"{0},{1},{2},{3},{4},{5},{6}{7}",
                    Index,
                    this.Name, Level, this.GroupId, Time.ToLongTimeString(),
                    TimeDifference.TotalMilliseconds, TimeDifference.Ticks, otherDataStr);

            }
        }
    }
}
