using System;
using System.Collections.Generic;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	/// <summary>
	/// An item collection of filter items
	/// </summary>
	[Serializable]
	public sealed class FilterItemsManager
	{
		#region Members

		private List<FilterLkpItem> _itemList;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor initialises internal item list
		/// </summary>
		public FilterItemsManager()
		{
			_itemList = new List<FilterLkpItem>();
		}

		#endregion

		#region Public Properties and indexer

		/// <summary>
		/// Indexer
		/// </summary>
		/// <param name="index">Position of the item</param>
		public FilterLkpItem this[int index]
		{
			get
			{
				return _itemList[index];
			}
		}

		/// <summary>
		/// List of items in the filter
		/// </summary>
		public List<FilterLkpItem> Items
		{
			get { return _itemList; }
			// This setter can replace the list with null. The SQL builders check for null, but
			// Count, Clear and GetWidArray would throw.
			set { _itemList = value; }
		}

		/// <summary>
		/// Booelan value to hold the use of the option to include items that return null in the filter
		/// </summary>
		public bool UseIsNull { get; set; }
		/// <summary>
		/// Item count
		/// </summary>
		public int Count
		{
			get { return _itemList.Count; }
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Clears all items from internal members
		/// </summary>
		public void Clear()
		{
			_itemList.Clear();
		}

		/// <summary>
		/// Adds item to filter
		/// </summary>
		/// <param name="itemWid">WID of item to add</param>
		/// <param name="description">Description of item to add</param>
		/// <remarks>If item exists with the same passed wid, it is removed then added again.</remarks>
		public void AddToFilterList(string itemWid, string description)
		{
			//just call remove item from.  If it finds it, it removes it, otherwise it does nothing
			RemoveFilterList(itemWid);
			// Removing first keeps WIDs unique: a repeated add replaces the earlier entry and
			// moves it to the end.
			_itemList.Add(new FilterLkpItem(itemWid, description));
		}

		/// <summary>
		/// Removes item from filter
		/// </summary>
		/// <param name="itemWid">WID of item to remove</param>
		public void RemoveFilterList(string itemWid)
		{
			for (int i = 0; i < _itemList.Count; i++)
			{
				// Only the first match is removed, which is enough because AddToFilterList keeps
				// WIDs unique.
				if (_itemList[i].WID == itemWid)
				{
					_itemList.RemoveAt(i);
					break;
				}
			}
		}

		/// <summary>
		/// Removes last item from item list
		/// </summary>
		public void RemoveLast()
		{
			if (_itemList.Count > 0)
			{
				_itemList.RemoveAt(_itemList.Count - 1);
			}
		}

		/// <summary>
		/// Returns WID array of internal item list
		/// </summary>
		/// <returns>Array of string representation of WID values</returns>
		public string[] GetWidArray()
		{
			int count = _itemList.Count;
			string[] retWidArray = new string[count];
			for (int i = 0; i < count; i++)
			{
				// Null WIDs are kept here, while the SQL builders skip them.
				retWidArray[i] = _itemList[i].WID;
			}
			return retWidArray;
		}

		/// <summary>
		/// Gets a listing of all items in the filter's item list, seperated by a comma and a space
		/// </summary>
		/// <returns>Comma seperated string</returns>
		public string GetDescriptionText()
		{
			return GetDescriptionText(", ");
		}

		/// <summary>
		/// Gets a listing of all items in the filter's item list, seperated by the passed seperator
		/// </summary>
		/// <param name="seperator">Seperator to use</param>
		/// <returns>List of descriptions seperated by passed separator string</returns>
		public string GetDescriptionText(string seperator)
		{
			List<string> descStringList = new List<string>();
			for (int i = 0; i < _itemList.Count; i++)
			{
				descStringList.Add(_itemList[i].Description);
			}
			// Descriptions are sorted, so the display order can differ from the order of
			// selection.
			descStringList.Sort();
			return string.Join(seperator, descStringList.ToArray());
		}

		/// <summary>
		/// Gets in/not in filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetInFilterFromArray(string fieldName)
		{
			return GetFilterFromArray(fieldName, false, false);
		}

		/// <summary>
		/// Gets in/not in filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetNotInFilterFromArray(string fieldName)
		{
			return GetFilterFromArray(fieldName, false, true);
		}

		/// <summary>
		/// Gets like/not like filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetLikeFilterFromArray(string fieldName)
		{
			return GetWildCardFilterFromArray(fieldName, false, false);
		}

		/// <summary>
		/// Gets like/not like filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetNotLikeFilterFromArray(string fieldName)
		{
			return GetWildCardFilterFromArray(fieldName, false, true);
		}

		/// <summary>
		/// Gets in/not in filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetInFilterFromArray(string fieldName, bool ignoreAndPrefix)
		{
			return GetFilterFromArray(fieldName, ignoreAndPrefix, false);
		}

		/// <summary>
		/// Gets in/not in filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetNotInFilterFromArray(string fieldName, bool ignoreAndPrefix)
		{
			return GetFilterFromArray(fieldName, ignoreAndPrefix, true);
		}

		/// <summary>
		/// Gets like/not like filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetLikeFilterFromArray(string fieldName, bool ignoreAndPrefix)
		{
			return GetWildCardFilterFromArray(fieldName, ignoreAndPrefix, false);
		}

		/// <summary>
		/// Gets like/not like filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <returns>SQL where condition</returns>
		public string GetNotLikeFilterFromArray(string fieldName, bool ignoreAndPrefix)
		{
			return GetWildCardFilterFromArray(fieldName, ignoreAndPrefix, true);
		}

		/// <summary>
		/// Returns a list of the WID values contained within the object surrounded by single quotation marks
		/// </summary>
		/// <returns>CSV formatted list of WIDs in this object</returns>
		public string GetArrayValues()
		{
			List<string> widsList = new List<string>();
			string strOutput = "";
			int cCounter = 0;

			for (cCounter = 0; cCounter < _itemList.Count; cCounter++)
			{
				FilterLkpItem lkItem = _itemList[cCounter];
				if (lkItem.WID != null)
				{
					// Null WIDs are skipped. Quotes are doubled so that "O'N" becomes 'O''N'. An
					// empty list gives "".
					widsList.Add("'" + lkItem.WID.Replace("'", "''") + "'");
				}
			}

			string[] arrWids = widsList.ToArray();
			strOutput = string.Join(",", arrWids);

			return strOutput;
		}

		#endregion // Public Methods
		#region Private Methods

		/// <summary>
		/// Gets in/not in filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <param name="ignoreAndPrefix">Whether or not to ignore the leading boolean and (applicable if its not the first where clause item)</param>
		/// <param name="useNot">Whether or not to include NOT in the statement</param>
		/// <returns>SQL where condition</returns>
		/// <remarks>This is a private method with two obscure parameters hence the two public methods</remarks>
		private string GetFilterFromArray(string fieldName, bool ignoreAndPrefix, bool useNot)
		{
			// The result is an empty string when there are no non-null WIDs, so callers can append
			// it without checking.
			string ret = string.Empty;
			string tempStr = string.Empty;
			string fullCond = " IN ";
			if (useNot)
			{
				fullCond = " NOT" + fullCond;
			}

			if ((_itemList != null))
			{
				string myWidStrings = string.Empty;
				for (int i = 0; i < _itemList.Count; i++)
				{
					FilterLkpItem filItem = _itemList[i];
					if ((filItem.WID != null))
					{
						// Each WID is quoted and its quotes doubled, and ", " is appended; the
						// last separator is removed below.
						myWidStrings += ("'" + filItem.WID.Replace("'", "''") + "', ");
					}
				}
				//remove last comma bit
				if ((myWidStrings.Length > 0))
				{
					// Two characters are dropped to remove the trailing ", ".
					myWidStrings = myWidStrings.Substring(0, (myWidStrings.Length - 2));
					ret = (fieldName + (fullCond + ("(" + (myWidStrings + ")"))));
					if (UseIsNull)
					{
						// For items A and B on field F with UseIsNull and no prefix, the output is
						// " AND (F IN ('A', 'B') OR F IS NULL)". With NOT, null rows still match.
						ret = ret + " OR " + fieldName + " IS NULL";
					}
					if (!ignoreAndPrefix)
					{
						// The brackets keep the OR together when the fragment is ANDed with other
						// conditions.
						tempStr = " AND (" + ret + ")";
					}
					else
					{
						tempStr = ret;
					}
				}
			}
			return tempStr;
		}

		/// <summary>
		/// Gets like/not like filter SQL string from the item's filter item list
		/// </summary>
		/// <param name="fieldName">Field name that you're filtering on</param>
		/// <param name="ignoreAndPrefix">Whether or not to ignore the leading boolean and (applicable if its not the first where clause item)</param>
		/// <param name="useNot">Whether or not to include NOT in the statement</param>
		/// <returns>SQL where condition</returns>
		/// <remarks>This is a private method with two obscure parameters hence the two public methods</remarks>
		private string GetWildCardFilterFromArray(string fieldName, bool ignoreAndPrefix, bool useNot)
		{
			string ret = string.Empty;
			string tempStr = string.Empty;
			string fullCond = " LIKE ";
			if (useNot)
			{
				fullCond = " NOT" + fullCond;
			}

			if ((_itemList != null))
			{
				string myWidStrings = string.Empty;
				for (int i = 0; i < _itemList.Count; i++)
				{
					FilterLkpItem filItem = _itemList[i];
					if (filItem.WID != null)
					{
						string itemWid = filItem.WID;
						// The user's * becomes %, and the doubling this can cause is folded back
						// into one %.
						itemWid = itemWid.Replace("*", "%");
						itemWid = itemWid.Replace("%%", "%");
						// Each pattern goes through SQLString, and the parts are joined with OR.
						// For example (F LIKE 'a%') OR (F LIKE 'b%').
						myWidStrings += "(" + fieldName + fullCond + Library.Util.DataRelated.SQLHelperFunctions.SQLString(itemWid) + ") OR ";
					}
				}
				if ((myWidStrings.Length > 0))
				{
					// Four characters are dropped to remove the trailing " OR ".
					myWidStrings = myWidStrings.Substring(0, (myWidStrings.Length - 4));
					ret = myWidStrings;
					if (!ignoreAndPrefix)
					{
						tempStr = " AND (" + ret + ")";
					}
					else
					{
						tempStr = ret;
					}
				}
			}
			return tempStr;
		}

		#endregion // Private Methods
	}

	/// <summary>
	/// A single lookup item with a wid
	/// </summary>
	[Serializable]
	public class FilterLkpItem : IComparable
	{
		#region Constructor

		/// <summary>
		/// Default constructor creating an empty item
		/// </summary>
		public FilterLkpItem()
			: this(null, null)
		{
		}

		/// <summary>
		/// Constructor creating a standard item
		/// </summary>
		/// <param name="description">Description of item</param>
		public FilterLkpItem(string description)
			: this(description, description)
		{
		}

		/// <summary>
		/// Constructor creating a standard item
		/// </summary>
		/// <param name="wid">WID of item</param>
		/// <param name="description">Description of item</param>
		public FilterLkpItem(string wid, string description)
		{
			this.WID = wid;
			this.Description = description;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// WID of item
		/// </summary>
		public string WID { get; set; }

		/// <summary>
		/// Description of item
		/// </summary>
		public string Description { get; set; }
		#endregion
		#region Object overrides

		/// <summary>
		/// Returns a string representation of the item
		/// </summary>
		/// <returns>String representation of description</returns>
		public override string ToString()
		{
			return this.Description;
		}

		/// <summary>
		/// Determines if the specified object is equal to the current object (by WID and description)
		/// </summary>
		/// <param name="obj">The object to compare with the current object</param>
		/// <returns>A System.Boolean value indicating if the passed object equals the curretn</returns>
		public override bool Equals(object obj)
		{
			bool eq = false;
			//first convert the passed object to an FilterLkpItem
			FilterLkpItem compareLookupItem = obj as FilterLkpItem;
			//if it's null this is definitely not the same, return false
			if ((compareLookupItem == null))
			{
				return eq;
			}
			//compare it's proerties to the current object
			if ((this.WID == compareLookupItem.WID && this.Description == compareLookupItem.Description))
			{
				eq = true;
			}
			return eq;
		}

		/// <summary>
		/// Compares two objects using inbuilt string compare mechanism using Description/WID fields
		/// </summary>
		/// <param name="obj">Object to compare to the current object</param>
		/// <returns>Integer value indicating how the object sorts against the current object (-1 lower, 0 equal, 1 greater)</returns>
		public int CompareTo(object obj)
		{
			int retCompare = 0;
			FilterLkpItem compareLookupItem = obj as FilterLkpItem;
			if ((compareLookupItem == null))
			{
				// Anything that is not a FilterLkpItem compares as equal.
				return 0;
			}
			// This throws if Description is null, and the WID comparison below throws if WID is
			// null.
			retCompare = Description.CompareTo(compareLookupItem.Description);
			if ((retCompare == 0))
			{
				retCompare = WID.CompareTo(compareLookupItem.WID);
			}
			return retCompare;
		}

		/// <summary>
		/// Returns the hash code for this object
		/// </summary>
		/// <returns>Generated hash code</returns>
		public override int GetHashCode()
		{
			// Equals compares WID and Description, but the hash is by reference. Two equal items
			// can hash differently, so hashed collections will not treat them as the same.
			return base.GetHashCode();
		}

		#endregion // Object overrides
	}
}
