/*
 * Describes one field that can be bulk edited: its name, caption and data type, plus the operators
 * a user may apply to it. Each OperatorValueItem pairs one operation with the kind of input
 * control that collects its value. For lookups it also carries the table that fills the combo and
 * optional value and display column names. BulkEditingItem always holds a non-null operator list,
 * which callers can pass in ready-made or fill after construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;

namespace IxnoRio.Library.Manager.BulkEditing
{
    public class BulkEditingItem
    {
        public BulkEditingItem(string fieldName, string caption, TypeOfField fieldType)
            : this(fieldName, caption, fieldType, null)
        { }

        /// <summary>
        /// A null list is replaced by an empty one, so OperatorItems is never null after
        /// construction and callers can add to it directly. A non-null list is kept by reference,
        /// so later changes to it show up here as well.
        /// </summary>
        public BulkEditingItem(string fieldName, string caption, TypeOfField fieldType, OperatorValueItems operatorValueItems)
        {
            this.FieldName = fieldName;
            this.Caption = caption;
            this.FieldType = fieldType;
            if (operatorValueItems != null)
            {
                this.OperatorItems = operatorValueItems;
            }
            else
            {
                this.OperatorItems = new OperatorValueItems();

            }
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public TypeOfField FieldType { get; set; }
        public OperatorValueItems OperatorItems { get; private set; }

        public enum TypeOfField
        {
            Boolean,
            DateTime,
            Lookup,
            NumberInt,
            NumberDouble,
            Text
        }

        public class OperatorValueItems : List<OperatorValueItem>
        {
            public OperatorValueItems()
            { }
        }

        public class OperatorValueItem
        {
            /// <summary>
            /// Leaves OperatorType at its default, the first enum member NewValue, and
            /// OpControlType at Text. OperatorType has a private setter, so after this constructor
            /// it can no longer be changed.
            /// </summary>
            public OperatorValueItem() { }

            public enum OperatorValue
            {
                NewValue,
                IncreaseByValue,
                IncreaseByPercentage,
                IncreaseByDay,
                IncreaseByMonth,
                IncreaseByYear,
                BlankValue
            }

            /// <summary>
            /// Maps each operator to its display caption, with BlankValue shown as "Clear Value".
            /// An integer cast to OperatorValue that matches no case leaves the result empty.
            /// </summary>
            public string GetOperatorDescription(OperatorValue operatorValue)
            {
                string retString = "";
                switch (operatorValue)
                {
                    case OperatorValue.NewValue:
                        retString = "New Value";
                        break;

                    case OperatorValue.IncreaseByDay:
                        retString = "Increase by day";
                        break;

                    case OperatorValue.IncreaseByMonth:
                        retString = "Increase by month";
                        break;

                    case OperatorValue.IncreaseByPercentage:
                        retString = "Increase by percentage";
                        break;

                    case OperatorValue.IncreaseByValue:
                        retString = "Increase by value";
                        break;

                    case OperatorValue.IncreaseByYear:
                        retString = "Increase by year";
                        break;

                        case OperatorValue.BlankValue:
                        retString = "Clear Value";
                        break;
                }
                return retString;
            }

            public OperatorValue OperatorType { get; private set; }

            public enum ControlType
            {
                Text,
                Number,
                Spin,
                DateTime,
                Lookup,
            }

            public ControlType OpControlType { get; set; }
            public DataTable ComboLookupListDataSource { get; set; }

            public string ComboLkpValueFieldOverride { get; set; }
            public string ComboLkpDisplayFieldOverride { get; set; }

            public OperatorValueItem(OperatorValue operatorValue, ControlType opControlType)
            {
                this.OperatorType = operatorValue;
                this.OpControlType = opControlType;
            }

            /// <summary>
            /// Lookup-only constructor: the control type is forced to Lookup and the given table
            /// becomes the combo source. The value and display override names stay null unless they
            /// are set afterwards.
            /// </summary>
            public OperatorValueItem(OperatorValue operatorValue, DataTable comboListDt)
            {
                this.OperatorType = operatorValue;
                this.OpControlType = ControlType.Lookup;
                this.ComboLookupListDataSource = comboListDt;
            }
        }
    }
}
