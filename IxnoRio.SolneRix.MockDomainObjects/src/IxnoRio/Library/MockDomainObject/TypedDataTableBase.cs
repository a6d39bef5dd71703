/*
 * Base class for typed DataTables that validate rows as they change. Each column change, and each
 * row change that adds or modifies a row, runs ValidateRow, whose BrokenRules result replaces the
 * row's errors; IsRowValid reads the outcome through HasErrors. Rows are created as TypedDataRow,
 * so the row events can be re-raised as typed events carrying that row. Subclasses override
 * ValidateRow, the Custom hooks and GetTableId, and keys come from General.GenerateNewWid with the
 * table's id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.Util;

namespace IxnoRio.Library.MockDomainObject
{

    /// <summary>
    ///Represents the table to hold Base Data for all 
    ///data tables
    ///</summary>

    [Serializable]
    public abstract class TypedDataTableBase : DataTable
    {
        /// <summary>
        /// Id that GenerateKey passes to key generation; each concrete table supplies its own.
        /// </summary>
        public abstract short GetTableId();

        public const string PROPERTY_BLOCKEVENTS = "BlockEvents";

        protected TypedDataTableBase()
        {
            // Sets the table's BlockEvents extended property to false on construction.
            this.ExtendedProperties[PROPERTY_BLOCKEVENTS] = false;
        }

        /// <summary>
        /// Deserializing constructor: the base restores the table, then InitVars lets subclasses
        /// rebuild their fields.
        /// </summary>
        [DebuggerNonUserCode]
        protected TypedDataTableBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitVars();
        }

        [DebuggerNonUserCode]
        protected virtual void InitVars()
        {
        }

        /// <summary>
        /// Enumerates Rows, so a foreach over the table yields its DataRow objects.
        /// </summary>
        [DebuggerNonUserCode]
        public virtual IEnumerator GetEnumerator()
        {
            return this.Rows.GetEnumerator();
        }

        [DebuggerNonUserCode, Browsable(false)]
        public int Count
        {
            get
            {
                return this.Rows.Count;
            }
        }

        /// <summary>
        /// Re-validates the row after each column value change, so its errors follow edits as they
        /// happen.
        /// </summary>
        protected override void OnColumnChanged(DataColumnChangeEventArgs e)
        {
            base.OnColumnChanged(e);
            RuleCheckAndSet(e.Row);
        }

        protected virtual void SetDefaults()
        {
        }
        
        #region Row Changing/Changed Event

        protected virtual void CustomRowChangedBefore(DataRowChangeEventArgs e)
        {
            // used for inherited class
        }

        protected virtual void CustomRowChangedAfter(DataRowChangeEventArgs e)
        {
            // used for inherited class
        }

        protected virtual void CustomRowChangingBefore(DataRowChangeEventArgs e)
        {
            // used for inherited class
        }

        protected virtual void CustomRowChangingAfter(DataRowChangeEventArgs e)
        {
            // used for inherited class
        }
        #endregion

        /// <summary>
        /// Static and always 0; GenerateKey uses the instance GetTableId instead.
        /// </summary>
        public static short TableID
        {
            get { return 0; }
        }

        public static String GenerateTableKey(short tableId)
        {
            return General.GenerateNewWid(tableId);
        }

        public String GenerateKey()
        {
            return GenerateTableKey(GetTableId());
        }
        
        /// <summary>
        /// Runs validation and reports whether the row has any column or row error. With
        /// IgnoreRuleCheck set, it returns the row's existing error state unchanged.
        /// </summary>
        public bool IsRowValid(DataRow row)
        {
            RuleCheckAndSet(row);
            return !row.HasErrors;
        }

        private static BrokenRules NewBrokenRules()
        {
            return new BrokenRules();
        }

        /// <summary>
        /// The default returns an empty set, so rows in a table that does not override it end up
        /// with no errors.
        /// </summary>
        protected virtual BrokenRules ValidateRow(DataRow row)
        {
            return NewBrokenRules();
        }

        public bool IgnoreRuleCheck { get; set; }

        /// <summary>
        /// Clearing before setting matters because SetErrors appends to RowError; without
        /// ClearErrors, messages would repeat on every change.
        /// </summary>
        protected void RuleCheckAndSet(DataRow row)
        {
            if (IgnoreRuleCheck)
                return;
            var rules = ValidateRow(row);
            rules.ClearErrors(row);
            rules.SetErrors(row);
        }

        public void CopyRow(string[] ignoreFields, DataRow inputRow, DataRow destinationRow)
        {
            CopyRowData(ignoreFields, inputRow, destinationRow);
        }

        /// <summary>
        /// Copies each column of inputRow's table by name into destinationRow. It skips names in
        /// ignoreFields (exact, case-sensitive match) and columns that are read-only in the input
        /// table; a null ignoreFields copies all. destinationRow must have every copied column
        /// name. BeginEdit and EndEdit wrap the assignments as one edit.
        /// </summary>
        public static void CopyRowData(string[] ignoreFields, DataRow inputRow, DataRow destinationRow)
        {
            destinationRow.BeginEdit();
            foreach (DataColumn col in inputRow.Table.Columns)
            {
                var correct = true;
                if (ignoreFields != null)
                {
                    foreach (var s in ignoreFields)
                    {
                        if (col.ColumnName == s)
                        {
                            correct = false;
                            break;
                        }
                    }
                }
                if (correct && col.ReadOnly == false)
                    destinationRow[col.ColumnName] = inputRow[col.ColumnName];
            }
            destinationRow.EndEdit();
        }

        /// <summary>
        /// Makes new and loaded rows TypedDataRow instances, which the event overrides below cast
        /// to.
        /// </summary>
        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
	
		[DebuggerNonUserCode]
		protected override Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

        [DebuggerNonUserCode]
        public void RemoveTypedDataRow(TypedDataRow row)
        {
            this.Rows.Remove(row);
        }

        public delegate void TypedDataRowChangeEventHandler(object sender, TypedDataRowChangeEvent e);

        public event TypedDataRowChangeEventHandler TypedDataRowChanging;
        public event TypedDataRowChangeEventHandler TypedDataRowChanged;
        public event TypedDataRowChangeEventHandler TypedDataRowDeleting;
        public event TypedDataRowChangeEventHandler TypedDataRowDeleted;
        
        /// <summary>
        /// Order: before hook, base RowChanged event, after hook, validation only for added or
        /// modified rows, then TypedDataRowChanged.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            CustomRowChangedBefore(e);
            base.OnRowChanged(e);
            CustomRowChangedAfter(e);
            if (e.Row.RowState == DataRowState.Added || e.Row.RowState == DataRowState.Modified)
                RuleCheckAndSet(e.Row);
            if (this.TypedDataRowChanged != null)
                this.TypedDataRowChanged(this, new TypedDataRowChangeEvent(((TypedDataRow) e.Row), e.Action));
        }

		/// <summary>
		/// Raises TypedDataRowChanging after both hooks and the base RowChanging event.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void OnRowChanging(DataRowChangeEventArgs e)
		{
            CustomRowChangingBefore(e);
            base.OnRowChanging(e);
            CustomRowChangingAfter(e);
            if (this.TypedDataRowChanging != null)
				this.TypedDataRowChanging(this, new TypedDataRowChangeEvent(((TypedDataRow)(e.Row)), e.Action));
		}
	
		/// <summary>
		/// Raises TypedDataRowDeleted after the base event; no validation runs for deletions.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void OnRowDeleted(DataRowChangeEventArgs e)
		{
			base.OnRowDeleted(e);
			if ((this.TypedDataRowDeleted != null))
				this.TypedDataRowDeleted(this, new TypedDataRowChangeEvent(((TypedDataRow)(e.Row)), e.Action));
		}
	
		[DebuggerNonUserCode]
		protected override void OnRowDeleting(DataRowChangeEventArgs e)
		{
			base.OnRowDeleting(e);
			if ((this.TypedDataRowDeleting != null))
				this.TypedDataRowDeleting(this, new TypedDataRowChangeEvent(((TypedDataRow)(e.Row)), e.Action));
		}

        /// <summary>
        /// Event data that pairs the TypedDataRow with the DataRowAction taken from the originating
        /// DataRowChangeEventArgs.
        /// </summary>
        public class TypedDataRowChangeEvent : EventArgs
        {
            private readonly TypedDataRow eventRow;
            private readonly DataRowAction eventAction;

            [DebuggerNonUserCode]
            public TypedDataRowChangeEvent(TypedDataRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public TypedDataRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Row type created by NewRowFromBuilder and reported by GetRowType.
        /// </summary>
        public class TypedDataRow : DataRow
        {
            [DebuggerNonUserCode]
            public TypedDataRow(DataRowBuilder rb) :
                    base(rb)
            {}
        }

		/// <summary>
		/// The protected constructor prevents instantiation outside this type and types derived
		/// from it.
		/// </summary>
		public class ColumnNames
		{
			protected ColumnNames()
			{
			}
		}
    }
}
