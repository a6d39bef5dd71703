using IxnoRio.Library.Util.DataRelated;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	/// <summary>
	/// Base class for all filters in framework project
	/// </summary>
	[Serializable]
	public abstract class FilterBase : IFilter
	{
		#region Public Fitler Enums

		/// <summary>
		/// Generic filter boolean options enum
		/// </summary>
		public enum FilterBoolean
		{
			Ignore,

			Yes,

			No
		}

		/// <summary>
		/// These numbers are fixed: Ignore is 999, Yes is -1 and No is 0. FundMaintenanceFilter's
		/// IgnoreOption repeats 999.
		/// </summary>
		public enum FilterBooleanAlternative
		{
			Ignore = 999,
			Yes = -1,

			No = 0
		}
		#endregion // Public Fitler Enums

		#region Abstract Method

		/// <summary>
		/// Method to reset filter to defaults (signifying empty)
		/// </summary>
		public abstract void ResetFilter();

		#endregion // Abstract Method
		#region Protected Method

		/// <summary>
		/// Changes filter string value (for trimming and changing * to %)
		/// </summary>
		/// <param name="value">String to change</param>
		/// <returns>Changed string</returns>
		protected string ChangeFilterValue(string value)
		{
			if ((value != null))
			{
				// The value is trimmed first. After * becomes %, any %% left is folded to one %,
				// so "a**" becomes "a%".
				value = value.Trim();
				value = value.Replace("*", "%");
				value = value.Replace("%%", "%");
			}
			return value;
		}

		#endregion // Protected Method

		#region Public Methods

		/// <summary>
		/// Adds a wild card to a filter value if the filter value is not null and if the hasWildcard flag is true. (Also converts * in the filter to % first)
		/// </summary>
		public string AppendWildcard(string filterValue, bool hasWildcard)
		{
			// Null and empty both give null, so the branch after this one is never reached.
			if (string.IsNullOrEmpty(filterValue))
			{
				return null;
			}
			else if (filterValue == null)
			{
				return filterValue;
			}
			else
			{
				filterValue = filterValue.Replace("*", "%");
				if (hasWildcard)
				{
					// One % is added, and any doubling is folded. For example "abc*" with
					// hasWildcard becomes "abc%".
					filterValue += "%";
					filterValue = filterValue.Replace("%%", "%");
				}
				return filterValue;
			}
		}

		/// <summary>
		/// Pulls out the wildcard so we only have the text left.  Returns a flag to say whether we have a wild card or not and sets the value referenced in the call to only the text portion.
		/// </summary>
		public bool ExtractWildcard(ref string filterValue)
		{
			// Only a single trailing % is taken off. Wildcards inside the text stay, and an empty
			// string becomes null.
			if (filterValue == null)
				return false;
			if (string.IsNullOrEmpty(filterValue))
			{
				filterValue = null;
				return false;
			}
			if (filterValue.EndsWith("%"))
			{
				//remove last character
				filterValue = filterValue.Remove(filterValue.Length - 1, 1);
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Returns a string array of the WIDs of the branches that a user is capable of using depending upon the structure they are from.
		/// </summary>
		public string[] FillBranchWidsFromSimple(string fullstring)
		{
			//use shared function
			return GetArrayFromSimple(fullstring);
		}

		/// <summary>
		/// Gets an array from a delimited string (comma seperated)
		/// </summary>
		/// <param name="fullstring">Comma seperated string</param>
		/// <returns>Array of values</returns>
		public static string[] GetArrayFromSimple(string fullstring)
		{
			if ((string.IsNullOrEmpty(fullstring)))
			{
				// Null or empty input gives null, not an empty array.
				return null;
			}
			string substring = fullstring;
			// All spaces and quotes are removed before splitting. For example "'A', 'B'" gives
			// ["A","B"].
			substring = substring.Replace(" ", "");
			substring = substring.Replace("'", "");
			if (!string.IsNullOrEmpty(substring))
			{
				return substring.Split(',');
			}
			return null;
		}

		/// <summary>
		/// Returns an in search string from the passed branch object array
		/// </summary>
		/// <param name="branches">String array of WIDs of branches to search on</param>
		/// <returns>SQLized query string</returns>
		/// <remarks>Example output = "'TEST1', 'TEST2', 'TEST3'"</remarks>
		public string FillBranchWidsFromArray(string[] branches, bool addSingleQuotes = true)
		{
			return CreateInSearchFromArray(branches, addSingleQuotes);
		}

		/// <summary>
		/// Returns an in search string from the passed branch object array
		/// </summary>
		/// <param name="items">String array of items object to search on</param>
		/// <returns>SQLized query string</returns>
		/// <remarks>Example output = "'TEST1', 'TEST2', 'TEST3'"</remarks>
		public static string CreateInSearchFromArray(string[] items, bool addSingleQuotes = true)
		{
			List<string> sqlBranchString = new List<string>();
			// A null array throws here.
			foreach (string sb in items)
			{
				string sbStr = sb;
				// Values that are already quoted are kept as they are, so input that has been
				// quoted before is not quoted again.
				if (addSingleQuotes && !IsQuotedSqlLiteral(sbStr))
				{
					sbStr = ("'" + (sbStr.Replace("'", "''") + "'"));
				}
				sqlBranchString.Add(sbStr);
			}
			string[] sqlRetStringWids = sqlBranchString.ToArray();
			return string.Join(",", sqlRetStringWids);
		}

		/// <summary>
		/// Determines whether the value is already a single quoted SQL string literal with any inner quotes doubled
		/// </summary>
		private static bool IsQuotedSqlLiteral(string value)
		{
			// A value is treated as a literal only if it is at least 2 characters, starts and ends
			// with a quote, and has no unpaired quote inside. For example "'O''N'" counts as
			// quoted and "'O'N'" does not.
			if (value.Length < 2 || !value.StartsWith("'") || !value.EndsWith("'"))
			{
				return false;
			}
			string inner = value.Substring(1, value.Length - 2);
			return !inner.Replace("''", string.Empty).Contains("'");
		}

		#endregion // Public Methods


	}
}
