using System;
using System.Collections.Generic;
using System.Windows.Forms;


using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;

using System.Xml.Serialization;
using IxnoRio.Library.Util.FormatHelper;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Customisation data for a DataTable column
    /// </summary>
    [Serializable]
    public sealed class CustomisationColumnItem
    {
        #region Nested Classes
        /// <summary>
        /// Class for format details for a Summary Footer summary item type
        /// </summary>
        public class FormatDetails
        {
            #region Enums
            /// <summary>
            /// Enum values for each of the custom text formats available to the user
            /// </summary>
            public enum TextFormatType
            {
                /// <summary>
                /// The hundreds digit selects the format family and the units digit gives the
                /// decimal places, for example Currency2 = 102 means currency with 2 decimals. None
                /// is -1 and falls outside every family.
                /// </summary>
                None = -1,
                Number0 = 0,
                Number2 = 2,
                Currency0 = 100,
                Currency2 = 102,
                Percentage0 = 200,
                Percentage2 = 202,
                /// <summary>
                /// The date values share the 300 family, and here the units digit picks a layout,
                /// not a decimal count.
                /// </summary>
                Date = 300,
                DateTime = 301,
                Time = 302,
                DateMonthYear = 303,
                YesNoNumber = 400
            }
            #endregion
            #region Private Members
            /// <summary>
            /// Parent column item that these format settings apply to
            /// </summary>
            private CustomisationColumnItem _parentColInfo;
            #endregion
            #region Constructors
            /// <summary>
            /// FormatDetails Constructor
            /// </summary>
            public FormatDetails()
            {
                // A new instance describes no summary and no format, so Description reports None
                // until DetailType is set.
                FormatType = TextFormatType.None;
                DetailType = SummaryItemType.None;
            }
            /// <summary>
            /// FormatDetails Constructor
            /// </summary>
            /// <param name="parentColInfo">CustomisationFieldItem (column) that these format settings are to be applied to</param>
            public FormatDetails(CustomisationColumnItem parentColInfo):this()
            {
                // The parent supplies the caption when UseCaption is set, and FormatString needs
                // it then.
                _parentColInfo = parentColInfo;
            }
            #endregion
            #region Public Properties
            /// <summary>
            /// Some column formatting will require prefix label 
            /// </summary>
            /// <remarks>
            /// This is not available as a user-selectable property at this time
            /// The "Percent of Total" detail type will utilise this property for custom text prefix.
            /// </remarks>
            public string CustomPrefix { get; set; }
            /// <summary>
            /// Some column formatting will also include column name 
            /// </summary>
            /// <remarks>
            /// Using this property allow a setting to optionally include column name, for the specific 
            /// footer detail type
            /// </remarks>
            public bool UseCaption { get; set; }
            /// <summary>
            /// Some column formatting will use prefix label or not
            /// </summary>
            /// <remarks>
            /// Using this property allow a setting to optionally use a prefix label, for the specific 
            /// footer detail type
            /// </remarks>
            public bool UseTypePrefix { get; set; }
            /// <summary>
            /// Some column formatting will require an equal sign 
            /// </summary>
            /// <remarks>
            /// Using this property allow a setting to optionally display an equal sign in the footer.
            /// </remarks>
            public bool UseEquals { get; set; }
            /// <summary>
            /// Some column formatting will require suffix label 
            /// </summary>
            /// <remarks>
            /// This is not available as a user-selectable property at this time
            /// </remarks>
            public string CustomSuffix { get; set; }
            /// <summary>
            /// Text format type to use on footer letting the user select how the data is to be presented.
            ///     Number 0:  Format as an integer (no decimal digits)
            ///     Number 2:  Format as a number with 2 decimal digits
            ///     Currency 0:  Format as a currency with no decimal digits
            ///     Currency 2:  Format as a currency with 2 decimal digits
            ///     Percentage 0:  Format as a percentage with no decimal digits
            ///     Percentage 2:  Format as a percentage with 2 decimal digits
            ///     Date:  Format as a date
            ///     Date/Time:  Format as a date & string (for warehouse locations)
            ///     Time:  Format as a date & string (for warehouse locations)
            ///     Date(Month/Year): Format as a date in "mmm/yyyy" format
            /// </summary>
            public TextFormatType FormatType { get; set; }
            /// <summary>
            /// Type of detail defined for this column
            /// </summary>
            /// <remarks>
            /// Notes:
            ///     None:  No details defined (default)
            ///     Average:  Simple average i.e. SUM(values) / Count(values)
            ///     Count:  Count of non-null items in this column
            ///     Custom:  Provides ability to interrogate other details options
            ///     Max:  As indicated
            ///     Min:  As indicated
            ///     Sum:  As indicated
            /// </remarks>
            public SummaryItemType DetailType { get; set; }
            /// <summary>
            /// Description of the footer settings
            /// </summary>
            [XmlIgnore]
            public string Description
            {
                // The result is built on each read and is not serialised, because of XmlIgnore.
                get
                {
                    string description = string.Empty;

                    // With no detail type the other flags are ignored and only the text "None" is
                    // returned.
                    if (DetailType == SummaryItemType.None)
                    {
                        description = SummaryItemType.None.ToString();
                    }
                    else
                    {
                        // With the type prefix on, FormatString already includes the type name, so
                        // no bracketed tag is added.
                        if (UseTypePrefix)
                        {
                            // Status(Caption): Avg = {0:f0}
                            description += FormatString();
                        }
                        else
                        {
                            // [Avg]Status(Caption): {0:f0}
                            description += "[" + DetailType.ToString() + "]";
                                // The bracket tag carries the type when FormatString leaves it
                                // out. For example, Sum with caption "Qty" and no prefix gives
                                // "[Sum]Qty" followed by the format string.
                                description += FormatString();
                        }
                        
                    }
                    return description;
                }
            }
            /// <summary>
            /// Friendly caption for the parent column item
            /// </summary>
            [XmlIgnore]
            public string ParentCaption 
            { 
                get
                {
                    // A placeholder caption is returned so display code never receives null for a
                    // detached FormatDetails.
                    if (_parentColInfo == null)
                    {
                        return "Unknown Column";
                    }
                    else
                    {
                        return _parentColInfo.Caption;
                    }
                }
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Set the parent CustomisationColumnItem (for a DataTable column) for which 
            /// these settings are being stored
            /// </summary>
            /// <param name="parentColInfo"></param>
            public void SetParentInfo(CustomisationColumnItem parentColInfo)
            {
                _parentColInfo = parentColInfo;
            }
            /// <summary>
            /// Formatted string that describes the settings stored for a footer column
            /// </summary>
            /// <returns>Formatted string indicating the settings defined for a footer column</returns>
            public string FormatString()
            {
                // Start the string empty
                string description = string.Empty;

                // Optional custom prefix
                if (!string.IsNullOrEmpty(CustomPrefix))
                {
                    // The prefix is added with no separator, so any spacing must be part of
                    // CustomPrefix itself.
                    description += CustomPrefix;
                }

                // Optional caption
                if (UseCaption)
                {
                    // Unlike ParentCaption, this reads the parent directly, so UseCaption with no
                    // parent throws NullReferenceException.
                    description += _parentColInfo.Caption;
                }

                // Show type (ie. avg, max, sum etc.) before the format definition
                if (UseTypePrefix)
                {
                    // Example: caption "Qty", Sum, with UseEquals, gives "Qty Sum =" and then a
                    // space and the format string.
                    description += " "  + DetailType.ToString();
                }

                // Optional equal sign
                if (UseEquals)
                {
                    description += " =";
                }

                // Create custom format string & add it to description
                description += " " + GetCustomFormatString(FormatType);

                // Remove the unwanted spaces from the string
                description = description.Trim();

                // Optional custom suffix ,... NOT SET AT THIS TIME
                if (!string.IsNullOrEmpty(CustomSuffix))
                {
                    description += CustomSuffix;
                }
                return description;
            }
            /// <summary>
            /// Create custom string for for a TextFormatType
            /// </summary>
            /// <param name="textFormatType">Text for format of footer item</param>
            /// <returns>String for text format of footer item</returns>
            internal static string GetCustomFormatString(TextFormatType textFormatType)
            {
                // A new helper is built per call, and the format text for each type comes entirely
                // from FormatDetailsHelper.
                return new FormatDetailsHelper().GetCustomFormatString((FormatDetailsHelper.FormatType)textFormatType);
            }
            /// <summary>
            /// Copy over values from the supplied custimisation footer settings
            /// </summary>
            /// <param name="sourceData">Footer settings to use when transfering values</param>
            internal void CopyValues(FormatDetails sourceData)
            {
                // This copies every persisted setting, so the two instances then describe the same
                // footer.
                DetailType = sourceData.DetailType;
                FormatType = sourceData.FormatType;
                UseCaption = sourceData.UseCaption;
                UseEquals = sourceData.UseEquals;
                UseTypePrefix = sourceData.UseTypePrefix;
                CustomPrefix = sourceData.CustomPrefix;
                CustomSuffix = sourceData.CustomSuffix;
                // This keeps the current parent when the source has none, so a detail created with
                // SetParentInfo(this) keeps pointing at its own column.
                if (sourceData._parentColInfo != null)
                {
                    SetParentInfo(sourceData._parentColInfo);
                }
            }
            /// <summary>
            /// Reset the column summary footer details
            /// </summary>
            internal void Reset()
            {
                // The parent link is kept, so a reset detail can be filled again without calling
                // SetParentInfo.
                CustomPrefix = null;
                CustomSuffix = null;
                DetailType = SummaryItemType.None;
                FormatType = TextFormatType.None;
                UseCaption = false;
                UseEquals = false;
                UseTypePrefix = false;
            }
            #endregion
        }
        /// <summary>
        /// Class for a custom column added to numeric grid
        /// </summary>
        [Serializable]
        public class CustomColumnDetails
        {
            #region Private Properties
            /// <summary>
            /// Expression for Custom Column
            /// </summary>
            private string _expression;
            /// <summary>
            /// Boolean flag indicating epxression has been changed since object created
            /// </summary>
            private bool _hasChanged;
            /// <summary>
            /// Stored list of values (mainly used for a ComboBox) for Expression
            /// </summary>
            private List<object> _values;
            #endregion
            #region Public Properties
            /// <summary>
            /// Expression used to create column along the lines of
            /// </summary>
            /// <example>        
            ///   col: quantity * price_per_item - discount + shipping
            /// </example>
            public string ColumnExpression { get=>_expression; set=>_expression = value; }
            /// <summary>
            /// User-friendly version of ColumnExpression (allowing for fields to use custom naming) along the lines of
            /// </summary>
            /// <example>        
            ///   col: Qty * Price - Disc + Ship
            /// </example>
            public string ColumnExpressionFriendly { get; set; }
            /// <summary>
            /// Additional values that are available for presentation in a ComboBox 
            /// (for instance for a StatusType)
            /// </summary>
            public List<object> StoredValues
            { 
                get=>_values; 
                set=>_values =value; 
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Copy another CustomColumnDetails instance to this instance
            /// </summary>
            /// <param name="newCustomDetails">Details to copy from</param>
            public void Copy(CustomColumnDetails newCustomDetails)
            {
                // Setting the property directly does not mark the expression as changed, unlike
                // SetExpression.
                ColumnExpression = newCustomDetails.ColumnExpression;
                ColumnExpressionFriendly = newCustomDetails.ColumnExpressionFriendly;
                // The list is new but its items are the same object references as the source.
                StoredValues = new List<object>();

                if (newCustomDetails.StoredValues != null)
                {
                    foreach (var item in newCustomDetails.StoredValues)
                    {
                        StoredValues.Add(item);
                    }
                }

                // A copy always starts as unchanged, whatever the source's flag was.
                _hasChanged = false; //Assume no reason to believe has changed on or
                                     //since initial values copied (since this was also
                                     //set to false above when assigning the _values)

            }
            /// <summary>
            /// Retrieve current expression used in column
            /// </summary>
            /// <returns>String providing expression used in custom column</returns>
            public string GetExpression()
            {
                return _expression;
            }
            /// <summary>
            /// Set expression to be used in custom column
            /// </summary>
            /// <param name="newExpression">New expression to use in column</param>
            public void SetExpression(string newExpression)
            {
                _expression = newExpression;
                // Any call marks a change, even when the new expression equals the old one.
                _hasChanged = true;
            }
            /// <summary>
            /// Determine if expression has been changed since original construction
            /// </summary>
            /// <returns>Boolean flag indicating Expression changed</returns>
            public bool HasChanged()
            {
                return _hasChanged;
            }
            /// <summary>
            /// At times it is necessary to manually change the flag due to the prescence of values in 
            /// Stored Items collection
            /// </summary>
            /// <param name="newValue"></param>
            public void SetHasChanged(bool newValue)
            {
                // This lets callers mark or clear the change state when StoredValues changes,
                // because SetExpression is the only other place that sets it.
                _hasChanged = newValue;
            }
            #endregion
        }
        #endregion
        #region Private Members

        /// <summary>
        /// Caption of column - to be shown as a heading
        /// </summary>
        private string _caption;
        /// <summary>
        /// Field name of column in DataTable
        /// ie. _dataTable.Rows[n]["FieldName"]
        /// </summary>
        private string _fieldName;
        /// <summary>
        /// The index that a column by which the GridView is grouped
        /// </summary>
        private int _groupIndex = -1;
        /// <summary>
        /// Width of column (pixels)
        /// </summary>
        private int _width = -1;
        /// <summary>
        /// Column index where it is to be placed in the grid
        /// </summary>
        private int _visibleIndex = -1;
        /// <summary>
        /// Column order for a Grid SortMode
        /// </summary>
        private ColumnSortOrder _sortOrder;
        /// <summary>
        /// Over-ride format display for UnBound column
        /// </summary>
        private FormatDetails.TextFormatType _overrideDisplayFormat = FormatDetails.TextFormatType.None;
        /// <summary>
        /// Original blank caption for UnBound column (that is initially blank)
        /// </summary>
        private string _originalCaption;
        /// <summary>
        /// Original visible index on the gridview when read in
        /// </summary>
        private int _originalVisibleIndex;
        /// <summary>
        /// Original display format of the bound column
        /// </summary>
        private string _originalDisplayFormat;
        /// <summary>
        /// Stored details of any summary footer settings for the column
        /// </summary>
        private FormatDetails _footerFormatDetails = null;
        /// <summary>
        /// Stored details of any group header settings for the column
        /// </summary>
        private FormatDetails _groupHeaderFormatDetails = null;
        /// <summary>
        /// Stored details of any group footer settings for the column
        /// </summary>
        private FormatDetails _groupFooterFormatDetails = null;
        /// <summary>
        /// Boolean flag indicating if this column an expression for value placements
        /// </summary>
        private bool _isCustomExpressionColumn;
        /// <summary>
        /// Stored custom details for this column (for custom expression placements)
        /// </summary>
        private CustomColumnDetails _customDetails;
        /// <summary>
        /// This remembers the last index set through VisibleIndex, so making a column visible again
        /// restores its position after Visible = false set it to -1.
        /// </summary>
        private int _visibleIndexStored;

        #endregion
        #region Constructor
        /// <summary>
        /// This is the default constructor for CustomisationColumnItem
        /// </summary>
        public CustomisationColumnItem()
        {
        }
        /// <summary>
        /// This is a secondary constructor for CustomisationColumnItem
        /// </summary>
        /// <param name="fieldName">Name of field ie. as in _dataTable.Rows[n]["FieldName"]</param>
        /// <param name="caption">String value to be used as the heading for this column</param>
        public CustomisationColumnItem(string fieldName, string caption) : this()
        {
            // Caption and OriginalCaption start equal, so IsCaptionDifferent is false until
            // Caption changes.
            _caption = caption;
            _originalCaption = caption;
            _fieldName = fieldName;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Caption for column
        /// </summary>
        public string Caption { get => _caption; set => _caption = value; }
        /// <summary>
        /// Original caption for the column  - ie. Based on the column details collected / stored from XLS file
        /// </summary>
        [XmlIgnore]
        public string OriginalCaption
        {
            get
            {
                return _originalCaption;
            }
            set
            {
                _originalCaption = value;
            }
        }
        /// <summary>
        /// Boolean flag to indicate if the column caption has changed from its original value
        /// </summary>
        [XmlIgnore]
        public bool IsCaptionDifferent
        {
            get
            {
                // This uses string equality, so two nulls count as the same, and null versus empty
                // counts as different.
                return (!(_caption == _originalCaption));
            }
        }
        /// <summary>
        /// Field name of column in DataTable.
        /// </summary>
        /// <remarks>
        /// This has no direct equivalent on the Grid controls.  For instance, in code, it translates to:
        ///     DataTable.Rows[n]["FieldName"]
        /// </remarks>
        public string FieldName { get => _fieldName; set => _fieldName = value; }
        /// <summary>
        /// Index of column by which the GridView is grouped
        /// </summary>
        /// <remarks>
        /// When non-zero, this is to be used as the Group Heading for an instance of a sortable column type in GridView
        /// </remarks>
        public int GroupIndex { get => _groupIndex; set => _groupIndex = value; }
        /// <summary>
        /// Width of column - relative to other columns in same Grid
        /// </summary>
        /// <remarks>
        /// May use <code>OptionColumns.FixedWidth</code> property in code
        /// </remarks>
        public int Width { get => _width; set => _width = value; }
        /// <summary>
        /// Position where column is to be presented on Grid Control
        /// </summary>
        /// <remarks>
        /// Column ordering from left-to=right is determined by the indicated position for this value.
        /// Grid actually may use the VisibleIndex when using a GridView; this property effectively acts
        /// as a synonym for VisibleIndex.
        /// </remarks>
        public int VisibleIndex 
        { 
            get => _visibleIndex; 
            set
            {
                // Any negative index means the column is hidden, as the Visible getter shows.
                _visibleIndex = value;
                // Setting a negative index through this property also clears the remembered
                // position, so a later Visible = true falls back to OriginalVisibleIndex.
                _visibleIndexStored = value;
            }
        }
        /// <summary>
        /// Is this column visible on the grid control - allows for soft deletion (without 
        /// actually removing column from column collection
        /// </summary>
        [XmlIgnore]
        public bool Visible
        {
            get
            {
                // Any value under zero indicates hidden
                if (_visibleIndex < 0)
                {
                    return false;
                }
                return true;
            }
            set
            {
                // Example: VisibleIndex = 3, then Visible = false gives -1, and Visible = true
                // gives 3 again, because only _visibleIndex was cleared.
                if (value == true)
                {
                    // Visible on Grid
                    if (_visibleIndexStored < 0)
                    {
                        // restore from original index - wasn't visible originally
                        if (_originalVisibleIndex < 0)
                        {
                            // A negative original is clamped to 0 and written back, so the column
                            // shows first and OriginalVisibleIndex is no longer negative after
                            // this.
                            _originalVisibleIndex = 0;
                        }
                        _visibleIndex = _originalVisibleIndex;
                    }
                    else
                    {
                        // restore from stored index when originally hidden
                        _visibleIndex = _visibleIndexStored;
                    }
                }
                else
                {
                    // Hide the Grid column
                    _visibleIndex = -1;
                }

            }
        }
        /// <summary>
        /// Indication of column visibility index on Grid
        /// </summary>
        /// <remarks>
        /// Negative value indicate this column was not visible (or present) on Grid
        /// </remarks>
        [XmlIgnore]
        public int OriginalVisibleIndex { get => _originalVisibleIndex; set => _originalVisibleIndex = value; }
        /// <summary>
        /// Sorting direction on the column
        /// </summary>
        /// <remarks>
        /// Available properties:
        ///     ColumnSortOrder.Ascending: Sorting in increasing direction
        ///     ColumnSortOrder.Descending:  Sorting in decreasing direction
        ///     ColumnSortOrder.None: Not sorting columns
        /// </remarks>
        public ColumnSortOrder SortOrder { get => _sortOrder; set => _sortOrder = value; }
        /// <summary>
        /// This is a synonym for the DevExpress.XtraGrid.Columns.GridColumn
        /// </summary>
        /// <remarks>
        /// This will typically not be accurate until after the GridView has been bound to a DataView
        /// or DataTable by using the Datasource property.  It is inferred that Grid will create a 
        /// a column for each item DataTable and this can then be interrogated for the above detail.
        /// </remarks>
        [XmlIgnore]
        public GridColumn OwnerColumn { get; set; }
        /// <summary>
        /// Summary footer details (for DataTable Summary)
        /// </summary>
        public FormatDetails SummaryFooterFormatDetails { get => _footerFormatDetails; set => _footerFormatDetails = value; }
        /// <summary>
        /// Group header details (Use for DataTable Summary)
        /// </summary>
        public FormatDetails GroupHeaderFormatDetails { get => _groupHeaderFormatDetails; set => _groupHeaderFormatDetails = value; }
        /// <summary>
        /// Group footer details (Use for DataTable Summary)
        /// </summary>
        public FormatDetails GroupFooterFormatDetails { get => _groupFooterFormatDetails; set => _groupFooterFormatDetails = value; }
        /// <summary>
        /// Display format for detauls of column
        /// </summary>
        /// <remarks>
        /// Available values are as defined in FormatDetails.TextFormatType enum
        /// </remarks>
        public FormatDetails.TextFormatType OverrideDetailDisplayFormat { get => _overrideDisplayFormat; set => _overrideDisplayFormat = value; }
        /// <summary>
        /// Original display format in XLS file
        /// </summary>
        [XmlIgnore]
        public string OriginalDisplayFormat { get => _originalDisplayFormat; set => _originalDisplayFormat = value; }
        /// <summary>
        /// Readable description of the Footer settings
        /// </summary>
        [XmlIgnore]
        public string GetFooterFormatTypeDescription
        {
            get
            {
                if (_footerFormatDetails != null)
                {
                    return _footerFormatDetails.Description;
                }
                else
                {
                    return SummaryItemType.None.ToString();
                }
            }
            // Writes are ignored, because the value is always worked out from the footer details.
            set { }
        }
        /// <summary>
        /// Readable description of the Group Header settings
        /// </summary>
        [XmlIgnore]
        public string GetGroupHeaderFormatTypeDescription
        {
            get
            {
                if (_groupHeaderFormatDetails != null)
                {
                    return _groupHeaderFormatDetails.Description;
                }
                else
                {
                    return SummaryItemType.None.ToString();
                }
            }
            set { }
        }
        /// <summary>
        /// Readable description of the Group Footer settings
        /// </summary>
        [XmlIgnore]
        public string GetGroupFooterFormatTypeDescription
        {
            get
            {
                if (_groupFooterFormatDetails != null)
                {
                    return _groupFooterFormatDetails.Description;
                }
                else
                {
                    return SummaryItemType.None.ToString();
                }
            }
            set { }
        }
        /// <summary>
        /// Friendly expresion for an unbound column
        /// </summary>
        [XmlIgnore]
        public string ColumnExpressionFriendly
        {
            get
            {
                if (_customDetails == null)
                {
                    return null;
                }
                else
                {
                    return _customDetails.ColumnExpressionFriendly;
                }
            }
        }
        /// <summary>
        /// Group intervals - ie. once columns are grouped what grouping should be used
        /// </summary>
        /// <example>
        /// For example a date field grid may be grouped into:
        /// QTR1:
        ///   ..some lines of data...
        /// QTR2:
        ///   ..some lines of data...
        /// QTR3:
        ///   ..some lines of data...
        /// QTR4:
        ///   ..some lines of data...
        /// 
        /// Generally as an XLS file is inputted, all columns are set to default "ColumnGroupInterval.None" interval
        /// However, the user can select this column and right-click to see all the available options.
        /// </example>
        public string GroupIntervalTypeText { get; set; }
        /// <summary>
        /// Synonym for some property that may be used for an unbound column
        /// </summary>
        public bool IsCustomExpressionColumn { get => _isCustomExpressionColumn; set => _isCustomExpressionColumn = value; }
        /// <summary>
        /// Stored custom details for this column (for custom expression placements)
        /// </summary>
        public CustomColumnDetails CustomDetails { get => _customDetails; set => _customDetails = value; }
        #endregion
        #region Public Methods
        /// <summary>
        /// Retrieve the ColumnGroupInterval value for GroupIntervalType
        /// </summary>
        /// <returns>A value from the ColumnGroupInterval Enum to represent the Grid group by option</returns>
        public ColumnGroupInterval GetGroupIntervalType()
        {
            ColumnGroupInterval grpType = ColumnGroupInterval.Default;

            try
            {
                if (!string.IsNullOrEmpty(GroupIntervalTypeText))
                {
                    // Enum.Parse here is case-sensitive and also accepts numeric text. Unknown
                    // names fall through to Default through the empty catch.
                    grpType = (ColumnGroupInterval)Enum.Parse(typeof(ColumnGroupInterval), GroupIntervalTypeText);
                }
            }
            catch
            {
            }
            return grpType;
        }
        #endregion
        #region Internal Methods
        /// <summary>
        /// Reset Caption & VisibleIndex to their original settings
        /// </summary>
        internal void ResetToOriginal()
        {
            // VisibleIndex is assigned through its setter, so the remembered index also becomes
            // the original, and a later Visible = true returns here.
            Caption = OriginalCaption;
            VisibleIndex = OriginalVisibleIndex;
        }
        /// <summary>
        /// Reset fields to their default settings from Load method
        /// </summary>
        /// <remarks>
        /// Generally reset Footer & Group settings and SortOrder to the less filtered
        /// display version.  These settings are not affected by resetting Caption or Visible Index.
        /// </remarks>
        internal void ResetToBasic()
        {
            if (GroupFooterFormatDetails != null)
            {
                GroupFooterFormatDetails.Reset();
            }
            if (GroupHeaderFormatDetails != null)
            {
                GroupHeaderFormatDetails.Reset();
            }
            // -1 takes the column out of grouping. Caption, visibility and width are left
            // unchanged.
            GroupIndex = -1;
            OverrideDetailDisplayFormat = FormatDetails.TextFormatType.None;
            SortOrder = ColumnSortOrder.None;
            if (SummaryFooterFormatDetails != null)
            {
                SummaryFooterFormatDetails.Reset();
            }
            // Null text makes GetGroupIntervalType return Default.
            GroupIntervalTypeText = null;
        }
        /// <summary>
        /// Copy all XLS file values to this container
        /// </summary>
        /// <param name="sourceData">Source file containing details to copy</param>
        /// <param name="includeOriginalProperties">Boolean indicating if the "Original"
        /// settings are to be copied.</param>
        internal void CopyValues(CustomisationColumnItem sourceData, bool includeOriginalProperties)
        {
            if (includeOriginalProperties)
            {
                OriginalCaption = sourceData.OriginalCaption;
                // The source's current VisibleIndex becomes this item's original, not the source's
                // own OriginalVisibleIndex.
                OriginalVisibleIndex = sourceData.VisibleIndex;
                OriginalDisplayFormat = sourceData.OriginalDisplayFormat;
            }
            // The caption is copied without the original properties too, so IsCaptionDifferent may
            // become true.
            Caption = sourceData.Caption;
            if (sourceData.GroupHeaderFormatDetails != null)
            {
                if (GroupHeaderFormatDetails == null)
                {
                    // A new detail is parented to this column. CopyValues keeps that parent only
                    // when the source detail has none, and otherwise points at the source's
                    // column.
                    GroupHeaderFormatDetails = new FormatDetails();
                    GroupHeaderFormatDetails.SetParentInfo(this);

                }
                GroupHeaderFormatDetails.CopyValues(sourceData.GroupHeaderFormatDetails);
            }
            else
            {
                // A null source detail clears this one, so afterwards this item matches the
                // source.
                GroupHeaderFormatDetails = null;
            }
            if (sourceData.GroupFooterFormatDetails != null)
            {
                if (GroupFooterFormatDetails == null)
                {
                    GroupFooterFormatDetails = new FormatDetails();
                    GroupFooterFormatDetails.SetParentInfo(this);

                }
                GroupFooterFormatDetails.CopyValues(sourceData.GroupFooterFormatDetails);
            }
            else
            {
                GroupFooterFormatDetails = null;
            }
            GroupIndex = sourceData.GroupIndex;
            OverrideDetailDisplayFormat = sourceData.OverrideDetailDisplayFormat;
            SortOrder = sourceData.SortOrder;
            if (sourceData.SummaryFooterFormatDetails != null)
            {
                if (SummaryFooterFormatDetails == null)
                {
                    SummaryFooterFormatDetails = new FormatDetails();
                    SummaryFooterFormatDetails.SetParentInfo(this);
                }
                SummaryFooterFormatDetails.CopyValues(sourceData.SummaryFooterFormatDetails);
            }
            else
            {
                SummaryFooterFormatDetails = null;
            }
            // Setting VisibleIndex also updates the remembered index, so the source's visibility
            // and position carry over.
            VisibleIndex = sourceData.VisibleIndex;
            Width = sourceData.Width;
            GroupIntervalTypeText = sourceData.GroupIntervalTypeText;
            IsCustomExpressionColumn = sourceData.IsCustomExpressionColumn;
            // When the source has no custom details, this item keeps its own existing ones.
            if (sourceData.CustomDetails != null)
            {
                // A new instance is used so edits to the copy's expression never reach the source.
                CustomDetails = new CustomColumnDetails();
                CustomDetails.Copy(sourceData.CustomDetails);
            }
        }
        #endregion
    }
    /// <summary>
    /// Data container for DataTable Column Customisation list
    /// </summary>
    [Serializable]
    public sealed class CustomisationDataColumnList : List<CustomisationColumnItem>
    {
        #region Public Methods
        /// <summary>
        /// Check to see if a column for this fieldname exists
        /// </summary>
        /// <param name="fieldName">Fieldname to check against existing collection</param>
        /// <returns>Boolean indicating fieldname is already present in collection</returns>
        public bool DoesColumnExist(string fieldName)
        {

            // This uses the first exact, case-sensitive field name match. A null fieldName matches
            // items whose FieldName is null.
            if (FindByFieldName(fieldName) == null)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Check if the GridView has any Summary Footer settings
        /// </summary>
        /// <returns>Boolean indicating if GridView has any summary footer settings</returns>
        public bool HasFooterSummaryItems()
        {
            bool hasSummaries = false;

            foreach (CustomisationColumnItem column in this)
            {
                if (column.SummaryFooterFormatDetails != null)
                {
                    // A detail set to None counts as having no summary, the same as a missing
                    // detail.
                    if (column.SummaryFooterFormatDetails.DetailType != SummaryItemType.None)
                    {
                        hasSummaries = true;
                        break;
                    }
                }
            }

            return hasSummaries;
        }
        /// <summary>
        /// Check if the GridView has any Column Header Summary settings
        /// </summary>
        /// <returns>Boolean indicating if there are any Column Header Summary settings</returns>
        public bool HasGroupHeaderSummaryItems()
        {
            bool hasSummaries = false;

            foreach (CustomisationColumnItem column in this)
            {
                if (column.GroupHeaderFormatDetails != null)
                {
                    if (column.GroupHeaderFormatDetails.DetailType != SummaryItemType.None)
                    {
                        hasSummaries = true;
                        break;
                    }
                }
            }

            return hasSummaries;
        }
        /// <summary>
        /// Check if the GridView has any Group Footer settings
        /// </summary>
        /// <returns>Boolean indicating if custom group footers are being used</returns>
        public bool HasGroupFooterSummaryItems()
        {
            bool hasSummaries = false;

            foreach (CustomisationColumnItem column in this)
            {
                if (column.GroupFooterFormatDetails != null)
                {
                    if (column.GroupFooterFormatDetails.DetailType != SummaryItemType.None)
                    {
                        hasSummaries = true;
                        break;
                    }
                }
            }

            return hasSummaries;
        }
        /// <summary>
        /// Find if any columns have Group Header or Group Footer settings using Custom summary settings
        /// </summary>
        /// <returns>Boolean indicating if column settings for column(s) are set using Custom summary settings</returns>
        public bool HasCustomisedPercentGroupSettings()
        {
            bool hasPercentOfGroupSettings = false;

            foreach (CustomisationColumnItem column in this)
            {
                if (column.GroupFooterFormatDetails != null)
                {
                    // Only Custom counts, and group footers are checked before group headers for
                    // each column.
                    if (column.GroupFooterFormatDetails.DetailType == SummaryItemType.Custom)
                    {
                        hasPercentOfGroupSettings = true;
                        break;
                    }
                }

                if (column.GroupHeaderFormatDetails != null)
                {
                    if (column.GroupHeaderFormatDetails.DetailType == SummaryItemType.Custom)
                    {
                        hasPercentOfGroupSettings = true;
                        break;
                    }
                }
            }

            return hasPercentOfGroupSettings;
        }
        /// <summary>
        /// Retrieve CustomisationColumnItem by matching on colum FieldName
        /// </summary>
        /// <param name="fieldName">Field name to search on/for</param>
        /// <returns>CustomisationColumnItem instance matching the FieldName</returns>
        public CustomisationColumnItem FindByFieldName(string fieldName)
        {
            CustomisationColumnItem foundItem = null;
            foreach (CustomisationColumnItem item in this)
            {
                // This uses ordinal, case-sensitive equality and returns the first match only,
                // even when there are duplicates.
                if (item.FieldName == fieldName)
                {
                    foundItem = item;
                    break;
                }
            }
            return foundItem;
        }
        /// <summary>
        /// Get count of columns the same FieldName
        /// </summary>
        /// <param name="fieldName">Field Name to search on/for</param>
        /// <returns>Count of any columns that match the FieldName</returns>
        /// <remarks>
        /// User may have intentionally/unintentionally added multiple columns using the same FieldName.
        /// This method enables detection of this action.
        /// </remarks>
        public int CountColumnByFieldName(string fieldName)
        {
            int foundItemCount = 0;
            foreach (CustomisationColumnItem item in this)
            {
                if (item.FieldName == fieldName)
                {
                    foundItemCount++;
                }
            }
            return foundItemCount;
        }
        /// <summary>
        /// Retrieve array of CustomisationColumnItem based on same FieldName
        /// </summary>
        /// <remarks>
        /// This will enable finding any columns that use the same DataTable column if user
        /// intentionally/unintentionally adds more thanone time.
        /// </remarks>
        /// <param name="fieldName">Field Name to search on/for</param>
        /// <returns>Array of CustomisationColumnItem items with same FieldName</returns>
        public CustomisationColumnItem[] FindMultipleColumnsByFieldName(string fieldName)
        {
            int foundItemCount = 0;
            List<CustomisationColumnItem> matchList = new List<CustomisationColumnItem>();
            foreach (CustomisationColumnItem item in this)
            {
                if (item.FieldName == fieldName)
                {
                    foundItemCount++;
                    matchList.Add(item);
                }
            }
            // No match returns null and not an empty array, so callers must check for null.
            if (foundItemCount == 0)
            {
                return null;
            }
            else
            {
                CustomisationColumnItem[] customisatoinColumnData = matchList.ToArray();
                return customisatoinColumnData;
            }
        }
        #endregion
    }
}
