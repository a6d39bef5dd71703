/*
 * Holds a list of text entries for a combo box, loads it from an array or a delimited string, lets
 * the user edit it in a modal FormComboListManager, and hands it back as an array or joined text.
 * The constructors fill a ListItemsDataSource. ShowEditor passes that source and the optional
 * in-use check to the form, and takes the form's results only when the dialog ends with OK.
 * GetResultList and GetResultText read whatever source is current at the time of the call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Collections;

namespace IxnoRio.Library.UtilVisual.HelperForms
{
    public class ComboListManager
    {
        #region ListItem
        /// <summary>
        /// One entry of the list. Instances sort by Description using string.CompareTo, and
        /// comparing with anything that is not a ListItem throws InvalidCastException from the
        /// cast.
        /// </summary>
        internal class ListItem : IComparable
        {
            public ListItem()
            {
            }
            public ListItem(string description)
            {
                Description = description;
            }
            public string Description { get; set; }
            public bool IsNew { get; set; }

            #region IComparable Members

            public int CompareTo(object obj)
            {
                ListItem li = (ListItem)obj;
                return this.Description.CompareTo(li.Description);
            }

            #endregion
        }
        #endregion
        #region LiztItemsDataSource
        internal class ListItemsDataSource : List<ComboListManager.ListItem>, IBindingList
        {
            /// <summary>
            /// Counts items whose upper-cased Description equals testValue as given, and reports
            /// true only at two or more matches. With items "Red" and "RED" and testValue "RED",
            /// the count is 2 and the result is true.
            /// </summary>
            public bool HasValueAlready(string testValue)
            {
                int test = 0;
                foreach (ListItem li in this)
                {
                    if (li.Description.ToUpper() == testValue)
                        test++;
                }
                return test > 1;
            }

            /// <summary>
            /// Case-insensitive duplicate check: each Description is upper-cased and stored as a
            /// Hashtable key, and the loop stops at the first key already present. For "Red",
            /// "Blue", "red" it returns false on the third item.
            /// </summary>
            public bool RecordsUnique()
            {
                bool result = true;
                Hashtable hash = new Hashtable();
                foreach (ListItem li in this)
                {
                    string test = li.Description.ToUpper();
                    if (hash.ContainsKey(test))
                    {
                        result = false;
                        break;
                    }
                    else
                    {
                        hash.Add(test, null);
                    }
                }
                return result;
            }

            #region IBindingList Members

            public void AddIndex(PropertyDescriptor property)
            {
            }

            /// <summary>
            /// The new item is appended with no Description set.
            /// </summary>
            public object AddNew()
            {
                ListItem item;
                item = new ListItem();
                Add(item);
                return item;
            }

            public bool AllowEdit
            {
                get { return true; }
            }

            public bool AllowNew
            {
                get { return true; }
            }

            public bool AllowRemove
            {
                get { return true; }
            }

            public void ApplySort(PropertyDescriptor property, ListSortDirection direction)
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public int Find(PropertyDescriptor property, object key)
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public bool IsSorted
            {
                get { throw new Exception("The method or operation is not implemented."); }
            }

            public event ListChangedEventHandler ListChanged;

            public void RemoveIndex(PropertyDescriptor property)
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public void RemoveSort()
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public ListSortDirection SortDirection
            {
                get { throw new Exception("The method or operation is not implemented."); }
            }

            public PropertyDescriptor SortProperty
            {
                get { throw new Exception("The method or operation is not implemented."); }
            }

            /// <summary>
            /// Reporting false here tells binding consumers that ListChanged is not raised, so they
            /// refresh on their own.
            /// </summary>
            public bool SupportsChangeNotification
            {
                get { return false; }
            }

            public bool SupportsSearching
            {
                get { return false; }
            }

            public bool SupportsSorting
            {
                get { return false; }
            }

            #endregion
        }
        #endregion
        #region enum FormMode
        public enum FormMode
        {
            FullAccess,
            ReadOnly,
            ComfirmAccess
        }
        #endregion

        /// <summary>
        /// Mode and source are handed to the form on each ShowEditor call; _source is replaced
        /// after an accepted edit.
        /// </summary>
        FormMode _mode;
        ListItemsDataSource _source;
        public const string DEFAULT_DELIMINIATOR = ",";

        /// <summary>
        /// The chained constructor runs first and sets the default delimiter, so the assignment
        /// below overrides it with the one used for splitting. StringSplitOptions.None keeps empty
        /// entries, so "a,,b" gives three items, the middle one empty. myList must not be null here
        /// because Split is called on it.
        /// </summary>
        public ComboListManager(FormMode myMode, string myList, string deliminator)
            : this(myMode, myList.Split(new string[] { deliminator }, StringSplitOptions.None))
        {
            DefaultTextDeliminator = deliminator;
        }
        public ComboListManager(FormMode myMode, string[] myList)
        {
            this._mode = myMode;
            DefaultTextDeliminator = DEFAULT_DELIMINIATOR;
            CreateSource(myList);
        }

        /// <summary>
        /// A null array yields an empty source, which GetResultList later reports as null.
        /// </summary>
        void CreateSource(string[] myList)
        {
            this._source = new ListItemsDataSource();
            if (myList != null)
            {
                foreach (string li in myList)
                {
                    _source.Add(new ListItem(li));
                }
            }
        }
        public IListItemInUseBehaviour IsItemInUseCheck { get; set; }

        /// <summary>
        /// Returns true only when the dialog ends with OK; any other result keeps the current
        /// _source reference.
        /// </summary>
        public bool ShowEditor()
        {
            bool result = false;

            FormComboListManager form = new FormComboListManager(this._mode, this._source);
            form.IsItemInUseCheck = this.IsItemInUseCheck;
            DialogResult dialogResult = form.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                this._source = form.GetResults();
                result = true;
            }
            else
            {
                result = false;
            }
            form.Close();
            return result;
        }
        public interface IListItemInUseBehaviour
        {
            bool IsItemInUse(string description);
        }
        public string DefaultTextDeliminator { get; set; }
        /// <summary>
        /// An empty source gives null rather than an empty array, and GetResultText passes that
        /// null on.
        /// </summary>
        public string[] GetResultList()
        {
            if (this._source.Count == 0)
                return null;

            string[] result;
            result = new string[this._source.Count];
            int i = 0;
            foreach (ListItem li in this._source)
            {
                result[i] = li.Description;
                i++;
            }
            return result;
        }
        public string GetResultText()
        {
            return GetResultText(this.DefaultTextDeliminator);
        }
        /// <summary>
        /// Joins the current descriptions with the given delimiter, so "a" and "b" with ";" give
        /// "a;b"; with no items the result is null.
        /// </summary>
        public string GetResultText(string deliminator)
        {
            string[] testList = GetResultList();
            string result = null;
            if (testList != null)
                result = string.Join(deliminator, testList);

            return result;
        }
    }
}
