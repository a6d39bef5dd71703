/*
 * Holds an in-memory description of a view: a summary design with its list of summary editors and
 * grid options, and an editor design with field editors, categories and add/edit/delete flags. The
 * list types extend List<T> and add string lookups that scan in order and return the first item
 * whose name matches exactly, or null. Their string RemoveAt overloads reuse that lookup and do
 * nothing when the name is unknown. DOView creates both designs when it is constructed, so
 * HasSummary and HasEditor can count entries straight away, unless a caller assigns null through
 * the setters.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Manager.View
{
    public class DOView
    {
        public DOView()
        {
        }

        public string ViewName { get; set; }
        /// <summary>
        /// Created eagerly so a new view always has a summary design; assigning null through
        /// SummaryDesign would make HasSummary throw a NullReferenceException.
        /// </summary>
        private ViewSummaryDesign _viewSummaryDesign = new ViewSummaryDesign();

        public ViewSummaryDesign SummaryDesign
        {
            get
            {
                return _viewSummaryDesign;
            }

            set
            {
                _viewSummaryDesign = value;
            }
        }

        private ViewEditorDesign _viewEditorDesign = new ViewEditorDesign();

        public ViewEditorDesign EditorDesign
        {
            get
            {
                return _viewEditorDesign;
            }

            set
            {
                _viewEditorDesign = value;
            }
        }

        // Summary methods *********************
        public bool HasSummary()
        {
            // An empty SummaryView gives false; a single summary editor is enough for true.
            return _viewSummaryDesign.SummaryView.Count > 0;
        }

        // Editor methods *********************

        public bool HasEditor()
        {
            return _viewEditorDesign.EditorView.Count > 0;
        }
    }

    public class ViewSummaryDesign
    {
        public ViewSummaryDesign()
        {
            // The group panel and filtering start enabled, while SummaryPreviewRow starts as null.
            SummaryView = new ViewSummaryDesignArray();
            ShowGroupPanel = true;
            AllowFiltering = true;
        }

        public ViewSummaryDesignArray SummaryView { get; set; }
        public string SummaryPreviewRow { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool AllowFiltering { get; set; }
    }

    public sealed class ViewSummaryDesignArray : List<AbstractViewSummaryEditor>
    {
        public ViewSummaryDesignArray() : base()
        {
        }

        /// <summary>
        /// The scan uses ordinal, case-sensitive string equality on FieldName. If two editors share
        /// a field name, only the first can be reached here.
        /// </summary>
        public AbstractViewSummaryEditor this[string index]
        {
            get
            {
                AbstractViewSummaryEditor foundEditor = null;
                foreach (var editor in this)
                {
                    if (editor.FieldName == index)
                    {
                        foundEditor = editor;
                        break;
                    }
                }
                return foundEditor;
            }
        }

        /// <summary>
        /// This overloads List.RemoveAt(int) by argument type, so an int argument still removes by
        /// position. Only the first editor with the name is removed, and an unknown name is
        /// ignored.
        /// </summary>
        public void RemoveAt(string index)
        {
            var foundEditor = this[index];
            if (foundEditor != null)
            {
                Remove(foundEditor);
            }
        }
    }

    public sealed class ViewEditorDesign
    {
        /// <summary>
        /// Both lists are created with the design, so EditorView.Count and CategoryFields lookups
        /// need no null check on a new instance.
        /// </summary>
        public ViewEditorArray EditorView { get; set; } = new ViewEditorArray();
        public ViewCategoryArray CategoryFields { get; set; } = new ViewCategoryArray();

        public ViewEditorDesign()
        {
        }

        public bool CanAdd { get; set; }
        public bool CanEdit { get; set; }
        public bool CanDelete { get; set; }
        public bool IsReadOnly { get; set; }
        public int RecordWidthProperty { get; set; }
    }

    public sealed class ViewCategoryArray : List<CategoryItem>
    {
        public ViewCategoryArray() : base()
        {
        }

        /// <summary>
        /// The new category starts with IsAdvanced false. Duplicate names are not rejected, but the
        /// string indexer only ever returns the first of them.
        /// </summary>
        public void Add(string category)
        {
            CategoryItem item = new CategoryItem(category);
            base.Add(item);
        }

        public CategoryItem this[string index]
        {
            get
            {
                CategoryItem foundCategory = null;
                foreach (var item in this)
                {
                    if (item.CategoryName == index)
                    {
                        foundCategory = item;
                        break;
                    }
                }
                return foundCategory;
            }
        }

        public void RemoveAt(string index)
        {
            var foundCategory = this[index];
            if (foundCategory != null)
            {
                Remove(foundCategory);
            }
        }

        /// <summary>
        /// Indices outside 0..Count-1 are skipped silently. For example, with 3 categories, passing
        /// (1, 5, -1) flags only the second category.
        /// </summary>
        public void MakeCatgegoriesAdvance(params int[] myCats)
        {
            foreach (int myCat in myCats)
            {
                if (myCat >= 0 && myCat <= Count - 1)
                {
                    this[myCat].IsAdvanced = true;
                }
            }
        }

        /// <summary>
        /// The name-based counterpart: unknown names are ignored, and for a repeated name only the
        /// first matching category is flagged.
        /// </summary>
        public void MakeCatgegoriesAdvance(params string[] myCats)
        {
            foreach (string myCat in myCats)
            {
                var foundCategory = this[myCat];
                if (foundCategory != null)
                {
                    foundCategory.IsAdvanced = true;
                }
            }
        }

        /// <summary>
        /// The source is flagged as advanced and stores the other category's name in MergeWithId.
        /// mergeWithCategory is not checked to exist, and an unknown source name changes nothing.
        /// </summary>
        public void MakeCatgegoriesAdvanceMerge(string sourceCategory, string mergeWithCategory)
        {
            var foundCategory = this[sourceCategory];
            if (foundCategory != null)
            {
                foundCategory.IsAdvanced = true;
                foundCategory.MergeWithId = mergeWithCategory;
            }
        }
    }

    [Serializable()]
    public sealed class CategoryItem
    {
        public const string TAGID = "ADV";
        public const string TOGGLEADVANCED = "TOGGLEADVANCED";

        public CategoryItem()
        {
        }

        public CategoryItem(string categoryName)
        {
            CategoryName = categoryName;
        }

        public string CategoryName { get; set; }
        public bool IsAdvanced { get; set; }
        public string MergeWithId { get; set; }
    }

    public sealed class ViewEditorArray : List<AbstractViewFieldEditor>
    {
        public ViewEditorArray() : base()
        {
        }

        /// <summary>
        /// Declared with new, so the naming step runs only for calls made through a ViewEditorArray
        /// reference. Calls through List&lt;AbstractViewFieldEditor&gt; or IList go to the base Add
        /// instead. A null value throws at the ControlName check.
        /// </summary>
        public new AbstractViewFieldEditor Add(AbstractViewFieldEditor value)
        {
            if (string.IsNullOrEmpty(value.ControlName))
            {
                // The suffix is the count before insertion. For example, an editor for field "Qty"
                // added when 2 editors already exist gets "INTCONT_Qty2".
                value.ControlName = "INTCONT_" + value.FieldName + Count.ToString();
            }

            base.Add(value);
            return value;
        }

        public AbstractViewFieldEditor this[string index]
        {
            get
            {
                AbstractViewFieldEditor foundEditor = null;
                foreach (var editor in this)
                {
                    if (editor.FieldName == index)
                    {
                        foundEditor = editor;
                        break;
                    }
                }
                return foundEditor;
            }
        }

        public void RemoveAt(string index)
        {
            var foundEditor = this[index];
            if (foundEditor != null)
            {
                Remove(foundEditor);
            }
        }

        public int GetFieldIndex(string fieldName)
        {
            // A missing field gives int.MinValue rather than -1, so callers must test for that
            // value.
            int index = int.MinValue;
            AbstractViewFieldEditor foundEditor = this[fieldName];
            if (foundEditor != null)
            {
                // IndexOf finds the same object the name scan returned, so the result is the
                // position of the first editor with that field name.
                index = IndexOf(foundEditor);
            }
            return index;
        }
    }
}
