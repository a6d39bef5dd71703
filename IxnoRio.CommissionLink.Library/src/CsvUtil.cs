/*
 * Pads comma-separated text so every line has the same number of fields. Call CheckForBlockCount
 * first to get the widest line, then pass that count to AddBlocksToLines. Splitting is on plain
 * commas, so commas inside quotes count as separators.
 */
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Library
{
    public static class CsvUtil
    {
        public static int CheckForBlockCount(string text)
        {
            // Empty text gives 0.
            var maximumFields = 0;
            var textObj = new StringReader(text);
            while (true)
            {
                var line = textObj.ReadLine();
                if (line == null)
                    break;

                var blocks = line.Split(',');

                if (maximumFields < blocks.Length)
                    maximumFields = blocks.Length;
            }

            return maximumFields;
        }

        public static string AddBlocksToLines(int blockNumber, string text)
        {
            var newText = string.Empty;
            var textObj = new StringReader(text);
            while (true)
            {
                var line = textObj.ReadLine();
                if (line == null)
                    break;

                var blocks = line.Split(',');

                // With blockNumber 4, "a,b" splits into 2 blocks and gains 2 commas to become
                // "a,b,,". Longer lines stay unchanged.
                var fieldsNeeded = blockNumber - blocks.Length;

                if (fieldsNeeded > 0)
                {
                    for (var i = 0; i < fieldsNeeded; i++)
                    {
                        line = line + ",";
                    }
                }

                // Every line, the last included, ends with "\r\n", whatever line ending the input
                // used.
                newText = newText + line + "\r\n";
            }

            return newText;
        }
    }
}
