/*
 * Defines a typed ADO.NET table of expected schedule rows: 29 columns of string, date, decimal,
 * int and bool values keyed by a unique, non-null "Wid". The default constructor builds the
 * columns, defaults and key through InitClass; the serialization constructor instead rebinds the
 * column fields by name through InitVars. Rows are TypedDataRow objects whose accessors index by
 * the DataColumn fields the table holds, so those fields must be set before any row is read.
 * ValidateRow gathers BrokenRules for lengths, required values, dates, rule data and VAT range.
 * Static helpers count payment periods and shift dates by stepping through
 * PaymentHelperFunctions.AddIntervalToDate.
 */
using System;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	[System.Serializable]
	public class ComExpectedScheduleTypedDataTable : TypedDataTableBase
	{
		 /// <summary>
		 /// These constants are the column names ValidateRow uses when it reads a row by name. Each
		 /// value must match the name given in InitClass and looked up in InitVars, or the name
		 /// lookups fail. PK_Wid holds "Wid", the actual name of the key column, not "PK_Wid".
		 /// </summary>
		 public class ColumnNames : TypedDataTableBase.ColumnNames{
			public const string PK_Wid = "Wid";
			public const string PolicySegmentWid = "PolicySegmentWid";
			public const string FrequencyWid = "FrequencyWid";
			public const string StartDate = "StartDate";
			public const string EndDate = "EndDate";
			public const string CommissionTypeWid = "CommissionTypeWid";
			public const string Amount = "Amount";
			public const string TotalScheduleAmount = "TotalScheduleAmount";
			public const string IsArchived = "IsArchived";
			public const string LinkWid = "LinkWid";
			public const string OriginalStartDate = "OriginalStartDate";
			public const string PaymentCodeWid = "PaymentCodeWid";
			public const string IsNoDelete = "IsNoDelete";
			public const string IsReconciled = "IsReconciled";
			public const string OriginalAmount = "OriginalAmount";
			public const string QueriedLinkId = "QueriedLinkId";
			public const string UseExNetwork = "UseExNetwork";
			public const string EarnersOnScheduleWid = "EarnersOnScheduleWid";
			public const string SourceWid = "SourceWid";
			public const string CalcModeId = "CalcModeId";
			public const string RuleWid = "RuleWid";
			public const string RuleNetworkPercent = "RuleNetworkPercent";
			public const string RuleOptionValue1 = "RuleOptionValue1";
			public const string RuleOptionValue2 = "RuleOptionValue2";
			public const string HasRuleInputData = "HasRuleInputData";
			public const string RuleVatPercent = "RuleVatPercent";
			public const string NetworkIsVatable = "NetworkIsVatable";
			public const string ClawbackRelatedItems = "ClawbackRelatedItems";
			public const string Comment = "Comment";
		}
		
		/// <summary>
		/// The id is a fixed 800. It is static, so it can be read without an instance, and
		/// GetTableId returns it for instances. The number is not interpreted anywhere in this
		/// class.
		/// </summary>
		public static short TableID
		{
			get {return 800;}
		}

		#region "Row Class"
		/// <summary>
		/// The table creates instances of this row type through NewRowFromBuilder. Every accessor
		/// indexes by a DataColumn object taken from the owning table rather than by a column name.
		/// </summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			/// <summary>
			/// This holds the owning table, cast once in the constructor, so every accessor can
			/// reach the table's column fields without casting again.
			/// </summary>
			private ComExpectedScheduleTypedDataTable _table;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				 // The cast assumes the row belongs to a ComExpectedScheduleTypedDataTable. That
				 // holds for rows built through this table's NewRowFromBuilder.
				 _table = (ComExpectedScheduleTypedDataTable)this.Table;
			}
			
			
			#region "Columns"
			
			/// <summary>
			/// Unlike the other getters, this one does not wrap the cast, so reading DBNull here
			/// raises a plain InvalidCastException. InitClass declares the column as non-null and
			/// unique.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get {
					return ((string)(this[_table.aaPK_Wid]));
				}
				set {this[_table.aaPK_Wid] = value;}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPolicySegmentWid
			{
				// The getter pattern used by every nullable column: the stored object is cast to
				// the property type. When the cell holds DBNull the cast throws
				// InvalidCastException, which is rethrown as StrongTypingException with the
				// original exception as its inner exception. Callers should test
				// IsaaPolicySegmentWidNull first or read nullablePolicySegmentWid instead. The
				// message names 'DataTable1', the TableName the default constructor sets.
				get {
					try {
						return ((string)(this[_table.aaPolicySegmentWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaPolicySegmentWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaPolicySegmentWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPolicySegmentWidNull()
			{
				// This checks the cell through the DataColumn object, so it works whatever name
				// the column has. It is the guard to call before the throwing getter above.
				return this.IsNull(_table.aaPolicySegmentWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPolicySegmentWidNull()
			{
				// Convert.DBNull is DBNull.Value, so this marks the cell empty. After that the
				// typed getter throws and the nullable getter returns null.
				this[_table.aaPolicySegmentWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This column is checked in ValidateRow against a length limit of 20. Its value is
			/// also passed as the frequency code to NumberOfComPeriods and AddIntervalToDate.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaFrequencyWid
			{
				get {
					try {
						return ((string)(this[_table.aaFrequencyWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaFrequencyWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaFrequencyWidNull()
			{
				return this.IsNull(_table.aaFrequencyWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaFrequencyWidNull()
			{
				this[_table.aaFrequencyWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a DateTime column. ValidateRow requires it to be no earlier than its minimum
			/// date, and it must not be later than EndDate when both are set.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaStartDate
			{
				get {
					try {
						return ((System.DateTime)(this[_table.aaStartDate]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaStartDate] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaStartDateNull()
			{
				return this.IsNull(_table.aaStartDate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaStartDateNull()
			{
				this[_table.aaStartDate] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// When the end date is empty, the row overload of GetPaymentPeriodCount uses
			/// DateTime.MaxValue in its place, and NumberOfComPeriods then returns 0 for that
			/// input.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaEndDate
			{
				get {
					try {
						return ((System.DateTime)(this[_table.aaEndDate]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaEndDate] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEndDateNull()
			{
				return this.IsNull(_table.aaEndDate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEndDateNull()
			{
				this[_table.aaEndDate] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// GetPaymentPeriodCount compares this value with the literal "RT09". On a match it
			/// uses a count of 1 instead of stepping through dates. ValidateRow limits the value to
			/// length 20.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaCommissionTypeWid
			{
				get {
					try {
						return ((string)(this[_table.aaCommissionTypeWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaCommissionTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaCommissionTypeWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCommissionTypeWidNull()
			{
				return this.IsNull(_table.aaCommissionTypeWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCommissionTypeWidNull()
			{
				this[_table.aaCommissionTypeWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This decimal column is marked required in ValidateRow under the rule name
			/// "CommissionAmount". A row whose value is DBNull therefore fails validation.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaAmount
			{
				get {
					try {
						return ((decimal)(this[_table.aaAmount]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaAmount] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaAmountNull()
			{
				return this.IsNull(_table.aaAmount);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaAmountNull()
			{
				this[_table.aaAmount] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a plain decimal accessor. Nothing in this class computes or validates the
			/// value, so whatever value is stored is what is returned.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaTotalScheduleAmount
			{
				get {
					try {
						return ((decimal)(this[_table.aaTotalScheduleAmount]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaTotalScheduleAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaTotalScheduleAmount] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaTotalScheduleAmountNull()
			{
				return this.IsNull(_table.aaTotalScheduleAmount);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaTotalScheduleAmountNull()
			{
				this[_table.aaTotalScheduleAmount] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// InitClass sets this column's default to false. New rows created through NewRow
			/// therefore read false here instead of throwing, unless the value is explicitly set to
			/// DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsArchived
			{
				get {
					try {
						return ((bool)(this[_table.aaIsArchived]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaIsArchived\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIsArchived] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsArchivedNull()
			{
				return this.IsNull(_table.aaIsArchived);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsArchivedNull()
			{
				this[_table.aaIsArchived] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a string column with no length or required check in ValidateRow, so any
			/// string or DBNull is accepted.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaLinkWid
			{
				get {
					try {
						return ((string)(this[_table.aaLinkWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaLinkWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaLinkWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaLinkWidNull()
			{
				return this.IsNull(_table.aaLinkWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaLinkWidNull()
			{
				this[_table.aaLinkWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a DateTime column with no default and no validation here. CalculateNewDates
			/// takes an optional original start date of the same kind as its first argument.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaOriginalStartDate
			{
				get {
					try {
						return ((System.DateTime)(this[_table.aaOriginalStartDate]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaOriginalStartDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaOriginalStartDate] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaOriginalStartDateNull()
			{
				return this.IsNull(_table.aaOriginalStartDate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaOriginalStartDateNull()
			{
				this[_table.aaOriginalStartDate] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a string column read and written without checks. Its nullable counterpart
			/// returns null for DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPaymentCodeWid
			{
				get {
					try {
						return ((string)(this[_table.aaPaymentCodeWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaPaymentCodeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaPaymentCodeWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaPaymentCodeWidNull()
			{
				return this.IsNull(_table.aaPaymentCodeWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaPaymentCodeWidNull()
			{
				this[_table.aaPaymentCodeWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This defaults to false in InitClass, as do the other five bool columns, so a freshly
			/// created row has a value here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsNoDelete
			{
				get {
					try {
						return ((bool)(this[_table.aaIsNoDelete]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaIsNoDelete\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIsNoDelete] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsNoDeleteNull()
			{
				return this.IsNull(_table.aaIsNoDelete);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsNoDeleteNull()
			{
				this[_table.aaIsNoDelete] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This also defaults to false. As with every bool accessor in this class, only an
			/// explicit SetaaIsReconciledNull makes the getter throw.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsReconciled
			{
				get {
					try {
						return ((bool)(this[_table.aaIsReconciled]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaIsReconciled\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaIsReconciled] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsReconciledNull()
			{
				return this.IsNull(_table.aaIsReconciled);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsReconciledNull()
			{
				this[_table.aaIsReconciled] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a decimal column kept separately from Amount. This class neither fills it
			/// nor compares it with Amount.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaOriginalAmount
			{
				get {
					try {
						return ((decimal)(this[_table.aaOriginalAmount]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaOriginalAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaOriginalAmount] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaOriginalAmountNull()
			{
				return this.IsNull(_table.aaOriginalAmount);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaOriginalAmountNull()
			{
				this[_table.aaOriginalAmount] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is an int column. Boxed values of another numeric type, such as a long, fail
			/// the (int) unbox and surface as StrongTypingException, not as a conversion.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public int aaQueriedLinkId
			{
				get {
					try {
						return ((int)(this[_table.aaQueriedLinkId]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaQueriedLinkId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaQueriedLinkId] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaQueriedLinkIdNull()
			{
				return this.IsNull(_table.aaQueriedLinkId);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaQueriedLinkIdNull()
			{
				this[_table.aaQueriedLinkId] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This defaults to false through InitClass. It is read and written like the other bool
			/// flags.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaUseExNetwork
			{
				get {
					try {
						return ((bool)(this[_table.aaUseExNetwork]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaUseExNetwork\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaUseExNetwork] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaUseExNetworkNull()
			{
				return this.IsNull(_table.aaUseExNetwork);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaUseExNetworkNull()
			{
				this[_table.aaUseExNetwork] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// SetDefaults gives this column the default "ALL". ValidateRow marks it required, so a
			/// new row passes that check unless the value is cleared.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaEarnersOnScheduleWid
			{
				get {
					try {
						return ((string)(this[_table.aaEarnersOnScheduleWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaEarnersOnScheduleWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaEarnersOnScheduleWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEarnersOnScheduleWidNull()
			{
				return this.IsNull(_table.aaEarnersOnScheduleWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEarnersOnScheduleWidNull()
			{
				this[_table.aaEarnersOnScheduleWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is an int column despite its Wid suffix. Unboxing into int requires the stored
			/// value to be an int.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public int aaSourceWid
			{
				get {
					try {
						return ((int)(this[_table.aaSourceWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaSourceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaSourceWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSourceWidNull()
			{
				return this.IsNull(_table.aaSourceWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSourceWidNull()
			{
				this[_table.aaSourceWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// ValidateRow reads this column through Convert.ToInt32. When the result equals 1, the
			/// RuleWid and HasRuleInputData checks are added.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public int aaCalcModeId
			{
				get {
					try {
						return ((int)(this[_table.aaCalcModeId]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaCalcModeId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaCalcModeId] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCalcModeIdNull()
			{
				return this.IsNull(_table.aaCalcModeId);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCalcModeIdNull()
			{
				this[_table.aaCalcModeId] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This value is required by ValidateRow only when CalcModeId converts to 1. Otherwise
			/// it may stay DBNull without a broken rule.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaRuleWid
			{
				get {
					try {
						return ((string)(this[_table.aaRuleWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaRuleWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaRuleWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaRuleWidNull()
			{
				return this.IsNull(_table.aaRuleWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaRuleWidNull()
			{
				this[_table.aaRuleWid] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a decimal column with no default and no validation in this class.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaRuleNetworkPercent
			{
				get {
					try {
						return ((decimal)(this[_table.aaRuleNetworkPercent]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaRuleNetworkPercent\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaRuleNetworkPercent] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaRuleNetworkPercentNull()
			{
				return this.IsNull(_table.aaRuleNetworkPercent);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaRuleNetworkPercentNull()
			{
				this[_table.aaRuleNetworkPercent] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// RuleOptionValue1 and RuleOptionValue2 are plain decimal slots with no defaults and
			/// no checks here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaRuleOptionValue1
			{
				get {
					try {
						return ((decimal)(this[_table.aaRuleOptionValue1]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaRuleOptionValue1\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaRuleOptionValue1] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaRuleOptionValue1Null()
			{
				return this.IsNull(_table.aaRuleOptionValue1);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaRuleOptionValue1Null()
			{
				this[_table.aaRuleOptionValue1] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaRuleOptionValue2
			{
				get {
					try {
						return ((decimal)(this[_table.aaRuleOptionValue2]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaRuleOptionValue2\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaRuleOptionValue2] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaRuleOptionValue2Null()
			{
				return this.IsNull(_table.aaRuleOptionValue2);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaRuleOptionValue2Null()
			{
				this[_table.aaRuleOptionValue2] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This defaults to false. When CalcModeId is 1, ValidateRow uses this flag directly as
			/// the rule result, so a row stays broken until it is set true.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaHasRuleInputData
			{
				get {
					try {
						return ((bool)(this[_table.aaHasRuleInputData]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaHasRuleInputData\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaHasRuleInputData] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaHasRuleInputDataNull()
			{
				return this.IsNull(_table.aaHasRuleInputData);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaHasRuleInputDataNull()
			{
				this[_table.aaHasRuleInputData] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// SetDefaults gives this column the default 0. ValidateRow checks it against the
			/// bounds 0 and 100 under the rule name "RuleVatRate".
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaRuleVatPercent
			{
				get {
					try {
						return ((decimal)(this[_table.aaRuleVatPercent]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaRuleVatPercent\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaRuleVatPercent] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaRuleVatPercentNull()
			{
				return this.IsNull(_table.aaRuleVatPercent);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaRuleVatPercentNull()
			{
				this[_table.aaRuleVatPercent] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The default false is assigned twice, once in InitClass and again in SetDefaults. The
			/// effect is the same either way.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaNetworkIsVatable
			{
				get {
					try {
						return ((bool)(this[_table.aaNetworkIsVatable]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaNetworkIsVatable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaNetworkIsVatable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaNetworkIsVatableNull()
			{
				return this.IsNull(_table.aaNetworkIsVatable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaNetworkIsVatableNull()
			{
				this[_table.aaNetworkIsVatable] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is a string column with no length check in ValidateRow.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaClawbackRelatedItems
			{
				get {
					try {
						return ((string)(this[_table.aaClawbackRelatedItems]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaClawbackRelatedItems\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaClawbackRelatedItems] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClawbackRelatedItemsNull()
			{
				return this.IsNull(_table.aaClawbackRelatedItems);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClawbackRelatedItemsNull()
			{
				this[_table.aaClawbackRelatedItems] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// ValidateRow checks this column against a limit of 255 characters, passing true as
			/// the last flag, whereas the limit-20 checks pass false.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaComment
			{
				get {
					try {
						return ((string)(this[_table.aaComment]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaComment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCommentNull()
			{
				return this.IsNull(_table.aaComment);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCommentNull()
			{
				this[_table.aaComment] = System.Convert.DBNull;
			}
			#endregion
			
			#region "Column Nullables"
			/// <summary>
			/// Getters in this region never throw on DBNull: they test IsNull and return null.
			/// Value-type columns come back as Nullable types. The region has no setters, so writes
			/// still go through the aa properties or the Set...Null methods.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullablePolicySegmentWid
			{
				get {
					if (IsNull(_table.aaPolicySegmentWid))
					{
						return null;
					}
					return ((string)(this[_table.aaPolicySegmentWid]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableFrequencyWid
			{
				get {
					if (IsNull(_table.aaFrequencyWid))
					{
						return null;
					}
					return ((string)(this[_table.aaFrequencyWid]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableStartDate
			{
				get {
					if (IsNull(_table.aaStartDate))
					{
						return null;
					}
					// Casting a boxed DateTime to DateTime? unboxes it directly. The DBNull case
					// has already been handled above, so this cast does not meet DBNull.
					return ((System.DateTime?)(this[_table.aaStartDate]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableEndDate
			{
				get {
					if (IsNull(_table.aaEndDate))
					{
						return null;
					}
					return ((System.DateTime?)(this[_table.aaEndDate]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableCommissionTypeWid
			{
				get {
					if (IsNull(_table.aaCommissionTypeWid))
					{
						return null;
					}
					return ((string)(this[_table.aaCommissionTypeWid]));
				}
			}
			
			/// <summary>
			/// This returns null for an empty Amount, for example on a row that has not yet passed
			/// the required check in ValidateRow.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableAmount
			{
				get {
					if (IsNull(_table.aaAmount))
					{
						return null;
					}
					return ((decimal?)(this[_table.aaAmount]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableTotalScheduleAmount
			{
				get {
					if (IsNull(_table.aaTotalScheduleAmount))
					{
						return null;
					}
					return ((decimal?)(this[_table.aaTotalScheduleAmount]));
				}
			}
			
			/// <summary>
			/// The default false set in InitClass means a new row returns false here, not null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableIsArchived
			{
				get {
					if (IsNull(_table.aaIsArchived))
					{
						return null;
					}
					return ((bool?)(this[_table.aaIsArchived]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableLinkWid
			{
				get {
					if (IsNull(_table.aaLinkWid))
					{
						return null;
					}
					return ((string)(this[_table.aaLinkWid]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableOriginalStartDate
			{
				get {
					if (IsNull(_table.aaOriginalStartDate))
					{
						return null;
					}
					return ((System.DateTime?)(this[_table.aaOriginalStartDate]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullablePaymentCodeWid
			{
				get {
					if (IsNull(_table.aaPaymentCodeWid))
					{
						return null;
					}
					return ((string)(this[_table.aaPaymentCodeWid]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableIsNoDelete
			{
				get {
					if (IsNull(_table.aaIsNoDelete))
					{
						return null;
					}
					return ((bool?)(this[_table.aaIsNoDelete]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableIsReconciled
			{
				get {
					if (IsNull(_table.aaIsReconciled))
					{
						return null;
					}
					return ((bool?)(this[_table.aaIsReconciled]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableOriginalAmount
			{
				get {
					if (IsNull(_table.aaOriginalAmount))
					{
						return null;
					}
					return ((decimal?)(this[_table.aaOriginalAmount]));
				}
			}
			
			/// <summary>
			/// A stored value that is not a boxed int fails this cast with InvalidCastException. No
			/// StrongTypingException wrapping happens in this region.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public int? nullableQueriedLinkId
			{
				get {
					if (IsNull(_table.aaQueriedLinkId))
					{
						return null;
					}
					return ((int?)(this[_table.aaQueriedLinkId]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableUseExNetwork
			{
				get {
					if (IsNull(_table.aaUseExNetwork))
					{
						return null;
					}
					return ((bool?)(this[_table.aaUseExNetwork]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableEarnersOnScheduleWid
			{
				get {
					if (IsNull(_table.aaEarnersOnScheduleWid))
					{
						return null;
					}
					return ((string)(this[_table.aaEarnersOnScheduleWid]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public int? nullableSourceWid
			{
				get {
					if (IsNull(_table.aaSourceWid))
					{
						return null;
					}
					return ((int?)(this[_table.aaSourceWid]));
				}
			}
			
			/// <summary>
			/// This reads CalcModeId as int? without the Convert.ToInt32 that ValidateRow applies,
			/// so this getter requires the stored value to be a boxed int.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public int? nullableCalcModeId
			{
				get {
					if (IsNull(_table.aaCalcModeId))
					{
						return null;
					}
					return ((int?)(this[_table.aaCalcModeId]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableRuleWid
			{
				get {
					if (IsNull(_table.aaRuleWid))
					{
						return null;
					}
					return ((string)(this[_table.aaRuleWid]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableRuleNetworkPercent
			{
				get {
					if (IsNull(_table.aaRuleNetworkPercent))
					{
						return null;
					}
					return ((decimal?)(this[_table.aaRuleNetworkPercent]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableRuleOptionValue1
			{
				get {
					if (IsNull(_table.aaRuleOptionValue1))
					{
						return null;
					}
					return ((decimal?)(this[_table.aaRuleOptionValue1]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableRuleOptionValue2
			{
				get {
					if (IsNull(_table.aaRuleOptionValue2))
					{
						return null;
					}
					return ((decimal?)(this[_table.aaRuleOptionValue2]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableHasRuleInputData
			{
				get {
					if (IsNull(_table.aaHasRuleInputData))
					{
						return null;
					}
					return ((bool?)(this[_table.aaHasRuleInputData]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableRuleVatPercent
			{
				get {
					if (IsNull(_table.aaRuleVatPercent))
					{
						return null;
					}
					return ((decimal?)(this[_table.aaRuleVatPercent]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableNetworkIsVatable
			{
				get {
					if (IsNull(_table.aaNetworkIsVatable))
					{
						return null;
					}
					return ((bool?)(this[_table.aaNetworkIsVatable]));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableClawbackRelatedItems
			{
				get {
					if (IsNull(_table.aaClawbackRelatedItems))
					{
						return null;
					}
					return ((string)(this[_table.aaClawbackRelatedItems]));
				}
			}
			
			/// <summary>
			/// This returns null for an empty Comment, which may be left empty, while the
			/// 255-character limit from ValidateRow applies once a value is stored.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableComment
			{
				get {
					if (IsNull(_table.aaComment))
					{
						return null;
					}
					return ((string)(this[_table.aaComment]));
				}
			}
			#endregion
		}
		#endregion
		
		#region "Class Members"
		/// <summary>
		/// These fields hold the table's DataColumn objects. InitClass assigns them for a new table
		/// and InitVars for a deserialised one. Every row accessor and every public column property
		/// depends on them being non-null.
		/// </summary>
		private System.Data.DataColumn columnPK_Wid;
		private System.Data.DataColumn columnPolicySegmentWid;
		private System.Data.DataColumn columnFrequencyWid;
		private System.Data.DataColumn columnStartDate;
		private System.Data.DataColumn columnEndDate;
		private System.Data.DataColumn columnCommissionTypeWid;
		private System.Data.DataColumn columnAmount;
		private System.Data.DataColumn columnTotalScheduleAmount;
		private System.Data.DataColumn columnIsArchived;
		private System.Data.DataColumn columnLinkWid;
		private System.Data.DataColumn columnOriginalStartDate;
		private System.Data.DataColumn columnPaymentCodeWid;
		private System.Data.DataColumn columnIsNoDelete;
		private System.Data.DataColumn columnIsReconciled;
		private System.Data.DataColumn columnOriginalAmount;
		private System.Data.DataColumn columnQueriedLinkId;
		private System.Data.DataColumn columnUseExNetwork;
		private System.Data.DataColumn columnEarnersOnScheduleWid;
		private System.Data.DataColumn columnSourceWid;
		private System.Data.DataColumn columnCalcModeId;
		private System.Data.DataColumn columnRuleWid;
		private System.Data.DataColumn columnRuleNetworkPercent;
		private System.Data.DataColumn columnRuleOptionValue1;
		private System.Data.DataColumn columnRuleOptionValue2;
		private System.Data.DataColumn columnHasRuleInputData;
		private System.Data.DataColumn columnRuleVatPercent;
		private System.Data.DataColumn columnNetworkIsVatable;
		private System.Data.DataColumn columnClawbackRelatedItems;
		private System.Data.DataColumn columnComment;
		#endregion
		#region "Codigo"
		[System.Diagnostics.DebuggerNonUserCode()]
		public ComExpectedScheduleTypedDataTable() {
			// The TableName is set before the columns are built. It is also the name quoted in
			// every StrongTypingException message in the row class.
			this.TableName = "DataTable1";
			// InitClass runs between BeginInit and EndInit, so columns, defaults and the key
			// constraint are added as one initialisation batch.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected ComExpectedScheduleTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			// InitClass is not run on this path, so the columns must already exist after the base
			// constructor. InitVars then points each field at its column by name.
			this.InitVars();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal ComExpectedScheduleTypedDataTable(System.Data.DataTable table) {
			// This copies settings from an existing table that must belong to a DataSet, because
			// its DataSet properties are read. CaseSensitive, Locale and Namespace are copied only
			// when they differ from that DataSet; Prefix and MinimumCapacity are always copied. No
			// columns are added here and the column fields stay unset.
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared through their ToString forms, so two cultures with the same
			// name count as equal and are not copied.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		public override short GetTableId() {
			// This instance override returns the same fixed value as the static TableID property.
			return TableID;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaPK_Wid {
			get {
				return this.columnPK_Wid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaPolicySegmentWid {
			get {
				return this.columnPolicySegmentWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaFrequencyWid {
			get {
				return this.columnFrequencyWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaStartDate {
			get {
				return this.columnStartDate;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaEndDate {
			get {
				return this.columnEndDate;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaCommissionTypeWid {
			get {
				return this.columnCommissionTypeWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaAmount {
			get {
				return this.columnAmount;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaTotalScheduleAmount {
			get {
				return this.columnTotalScheduleAmount;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsArchived {
			get {
				return this.columnIsArchived;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaLinkWid {
			get {
				return this.columnLinkWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaOriginalStartDate {
			get {
				return this.columnOriginalStartDate;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaPaymentCodeWid {
			get {
				return this.columnPaymentCodeWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsNoDelete {
			get {
				return this.columnIsNoDelete;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsReconciled {
			get {
				return this.columnIsReconciled;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaOriginalAmount {
			get {
				return this.columnOriginalAmount;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaQueriedLinkId {
			get {
				return this.columnQueriedLinkId;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaUseExNetwork {
			get {
				return this.columnUseExNetwork;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaEarnersOnScheduleWid {
			get {
				return this.columnEarnersOnScheduleWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaSourceWid {
			get {
				return this.columnSourceWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaCalcModeId {
			get {
				return this.columnCalcModeId;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaRuleWid {
			get {
				return this.columnRuleWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaRuleNetworkPercent {
			get {
				return this.columnRuleNetworkPercent;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaRuleOptionValue1 {
			get {
				return this.columnRuleOptionValue1;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaRuleOptionValue2 {
			get {
				return this.columnRuleOptionValue2;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaHasRuleInputData {
			get {
				return this.columnHasRuleInputData;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaRuleVatPercent {
			get {
				return this.columnRuleVatPercent;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaNetworkIsVatable {
			get {
				return this.columnNetworkIsVatable;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaClawbackRelatedItems {
			get {
				return this.columnClawbackRelatedItems;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aaComment {
			get {
				return this.columnComment;
			}
		}

		protected override System.Data.DataTable CreateInstance() {
			// DataTable uses CreateInstance when it clones or copies a table. Returning this type
			// keeps the copy typed, with columns built by the default constructor.
			return new ComExpectedScheduleTypedDataTable();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass() {
			// The key column is named "Wid". The field, the constant and the accessor all use
			// PK_Wid, but lookups by name must use "Wid".
			this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			
			this.columnPolicySegmentWid = new System.Data.DataColumn("PolicySegmentWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPolicySegmentWid);
			
			this.columnFrequencyWid = new System.Data.DataColumn("FrequencyWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnFrequencyWid);
			
			this.columnStartDate = new System.Data.DataColumn("StartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnStartDate);
			
			this.columnEndDate = new System.Data.DataColumn("EndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEndDate);
			
			this.columnCommissionTypeWid = new System.Data.DataColumn("CommissionTypeWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnCommissionTypeWid);
			
			this.columnAmount = new System.Data.DataColumn("Amount", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnAmount);
			
			this.columnTotalScheduleAmount = new System.Data.DataColumn("TotalScheduleAmount", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnTotalScheduleAmount);
			
			this.columnIsArchived = new System.Data.DataColumn("IsArchived", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsArchived);
			
			this.columnLinkWid = new System.Data.DataColumn("LinkWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnLinkWid);
			
			this.columnOriginalStartDate = new System.Data.DataColumn("OriginalStartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOriginalStartDate);
			
			this.columnPaymentCodeWid = new System.Data.DataColumn("PaymentCodeWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPaymentCodeWid);
			
			this.columnIsNoDelete = new System.Data.DataColumn("IsNoDelete", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsNoDelete);
			
			this.columnIsReconciled = new System.Data.DataColumn("IsReconciled", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsReconciled);
			
			this.columnOriginalAmount = new System.Data.DataColumn("OriginalAmount", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOriginalAmount);
			
			this.columnQueriedLinkId = new System.Data.DataColumn("QueriedLinkId", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnQueriedLinkId);
			
			this.columnUseExNetwork = new System.Data.DataColumn("UseExNetwork", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnUseExNetwork);
			
			this.columnEarnersOnScheduleWid = new System.Data.DataColumn("EarnersOnScheduleWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEarnersOnScheduleWid);
			
			this.columnSourceWid = new System.Data.DataColumn("SourceWid", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnSourceWid);
			
			this.columnCalcModeId = new System.Data.DataColumn("CalcModeId", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnCalcModeId);
			
			this.columnRuleWid = new System.Data.DataColumn("RuleWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRuleWid);
			
			this.columnRuleNetworkPercent = new System.Data.DataColumn("RuleNetworkPercent", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRuleNetworkPercent);
			
			this.columnRuleOptionValue1 = new System.Data.DataColumn("RuleOptionValue1", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRuleOptionValue1);
			
			this.columnRuleOptionValue2 = new System.Data.DataColumn("RuleOptionValue2", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRuleOptionValue2);
			
			this.columnHasRuleInputData = new System.Data.DataColumn("HasRuleInputData", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnHasRuleInputData);
			
			this.columnRuleVatPercent = new System.Data.DataColumn("RuleVatPercent", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnRuleVatPercent);
			
			this.columnNetworkIsVatable = new System.Data.DataColumn("NetworkIsVatable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnNetworkIsVatable);
			
			this.columnClawbackRelatedItems = new System.Data.DataColumn("ClawbackRelatedItems", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClawbackRelatedItems);
			
			this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnComment);
			
			// The six bool columns default to false, so their throwing getters work on any row
			// created by NewRow.
			this.columnIsArchived.DefaultValue = false;
			this.columnIsNoDelete.DefaultValue = false;
			this.columnIsReconciled.DefaultValue = false;
			this.columnUseExNetwork.DefaultValue = false;
			this.columnHasRuleInputData.DefaultValue = false;
			this.columnNetworkIsVatable.DefaultValue = false;
			// SetDefaults finds columns by name through Columns[...]. It must run after every
			// column has been added; before that the lookups would return null.
			this.SetDefaults();

			// A UniqueConstraint with isPrimaryKey true makes Wid the table's primary key. Adding
			// a second row with an existing Wid raises a ConstraintException.
			this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
								this.columnPK_Wid}, true));
			
			// With AllowDBNull false, adding a row whose Wid is DBNull is rejected. Unique repeats
			// what the primary-key constraint already enforces.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
		

		[System.Diagnostics.DebuggerNonUserCode()]
		internal new void InitVars() {
		base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnPolicySegmentWid = base.Columns["PolicySegmentWid"];
			this.columnFrequencyWid = base.Columns["FrequencyWid"];
			this.columnStartDate = base.Columns["StartDate"];
			this.columnEndDate = base.Columns["EndDate"];
			this.columnCommissionTypeWid = base.Columns["CommissionTypeWid"];
			this.columnAmount = base.Columns["Amount"];
			this.columnTotalScheduleAmount = base.Columns["TotalScheduleAmount"];
			this.columnIsArchived = base.Columns["IsArchived"];
			this.columnLinkWid = base.Columns["LinkWid"];
			this.columnOriginalStartDate = base.Columns["OriginalStartDate"];
			this.columnPaymentCodeWid = base.Columns["PaymentCodeWid"];
			this.columnIsNoDelete = base.Columns["IsNoDelete"];
			this.columnIsReconciled = base.Columns["IsReconciled"];
			this.columnOriginalAmount = base.Columns["OriginalAmount"];
			this.columnQueriedLinkId = base.Columns["QueriedLinkId"];
			this.columnUseExNetwork = base.Columns["UseExNetwork"];
			this.columnEarnersOnScheduleWid = base.Columns["EarnersOnScheduleWid"];
			this.columnSourceWid = base.Columns["SourceWid"];
			this.columnCalcModeId = base.Columns["CalcModeId"];
			this.columnRuleWid = base.Columns["RuleWid"];
			this.columnRuleNetworkPercent = base.Columns["RuleNetworkPercent"];
			this.columnRuleOptionValue1 = base.Columns["RuleOptionValue1"];
			this.columnRuleOptionValue2 = base.Columns["RuleOptionValue2"];
			this.columnHasRuleInputData = base.Columns["HasRuleInputData"];
			this.columnRuleVatPercent = base.Columns["RuleVatPercent"];
			this.columnNetworkIsVatable = base.Columns["NetworkIsVatable"];
			this.columnClawbackRelatedItems = base.Columns["ClawbackRelatedItems"];
			this.columnComment = base.Columns["Comment"];
		}
		#endregion

		#region "Add new row"
		[System.Diagnostics.DebuggerNonUserCode()]
		public ComExpectedScheduleTypedDataTable.TypedDataRow this[int index]
		{
			get
			{
				// Rows[index] throws IndexOutOfRangeException for an out-of-range index. The cast
				// holds because NewRowFromBuilder makes every row a TypedDataRow.
				return ((ComExpectedScheduleTypedDataTable.TypedDataRow)(this.Rows[index]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(ComExpectedScheduleTypedDataTable.TypedDataRow row) 
		{
			// Rows.Add attaches the row and applies the Wid constraints. A duplicate or null Wid
			// makes the add fail and leaves the row detached.
			this.Rows.Add(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public ComExpectedScheduleTypedDataTable.TypedDataRow NewTypedDataRow()
		{
			// NewRow builds a detached row through NewRowFromBuilder with column defaults already
			// applied. The row is not part of Rows until AddTypedDataRow or Rows.Add is called.
			return ((TypedDataRow)(this.NewRow()));
		}
		#endregion
		// abstract function and public utility functions			
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			// DataTable calls this whenever it needs a new row. Returning TypedDataRow is what
			// makes the casts in NewTypedDataRow and the indexer succeed.
			return new ComExpectedScheduleTypedDataTable.TypedDataRow(builder);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			// This reports the row type so that DataTable machinery creating rows generically
			// produces the typed row class.
			return typeof(ComExpectedScheduleTypedDataTable.TypedDataRow);
		}



		/// <summary>
		///  Populates default values for new Rows.
		/// </summary>
		protected void SetDefaults (){
			 // Besides the bool defaults from InitClass, new rows get RuleVatPercent 0, which lies
			 // within the 0 to 100 VAT check, and EarnersOnScheduleWid "ALL", which satisfies its
			 // required check.
			 Columns["NetworkIsVatable"].DefaultValue = false;
			 Columns["RuleVatPercent"].DefaultValue = 0;
			 Columns["EarnersOnScheduleWid"].DefaultValue = "ALL";
		}
		
		
		/// <summary>
		///  Overridden that Runs on any data row changes to validate data within the row. 
		///  In this implementation, we call CheckRule functions, to check every defined rule.
		/// </summary>
		protected override BrokenRules ValidateRow(System.Data.DataRow row)
		{
			// This starts from whatever rules the base class produces. Each check below creates a
			// fresh BrokenRule, sets its name, caption and column, and adds it together with its
			// boolean result; how passing results are kept is left to BrokenRules. Checks read the
			// row by column name from ColumnNames.
			BrokenRules rules = base.ValidateRow(row);
			BrokenRule rule;
			bool result;
			
			rule = new BrokenRule();
			rule.RuleName = "PolicySegmentWid";
			rule.CaptionColumnName = "Remuneration Parent";
			rule.ColumnName = ColumnNames.PolicySegmentWid;
			// The same length check with a limit of 20 and false as the last flag is applied to
			// PolicySegmentWid, FrequencyWid and CommissionTypeWid.
			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
			rules.Add(rule, result);
			
			rule = new BrokenRule();
			rule.RuleName = "FrequencyWid";
			rule.CaptionColumnName = "Frequency";
			rule.ColumnName = ColumnNames.FrequencyWid;
			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
			rules.Add(rule, result);

			rule = new BrokenRule();
			rule.RuleName = "EarnersOnScheduleWid";
			rule.CaptionColumnName = "Earners On Schedule";
			rule.ColumnName = ColumnNames.EarnersOnScheduleWid;
			// This is a required check on EarnersOnScheduleWid. It passes on a new row because
			// SetDefaults supplies "ALL".
			result = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
			rules.Add(rule, result);
			
			rule = new BrokenRule();
			rule.RuleName = "CommissionAmount";
			rule.CaptionColumnName = "Remuneration Amount";
			rule.ColumnName = ColumnNames.Amount;
			// The rule name "CommissionAmount" differs from the column name "Amount", so code
			// matching broken rules has to use RuleName and ColumnName as set here.
			result = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
			rules.Add(rule, result);

			rule = new BrokenRule();
			rule.RuleName = "CommissionType";
			rule.CaptionColumnName = "Remuneration Type";
			rule.ColumnName = ColumnNames.CommissionTypeWid;
			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
			rules.Add(rule, result);
			
			rule = new BrokenRule();
			rule.RuleName = "Comment";
			rule.CaptionColumnName = "Comment";
			rule.ColumnName = ColumnNames.Comment;
			result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			rules.Add(rule, result);
			
			// Both date checks share this minimum, built once from a fixed year, month and day.
			System.DateTime minAllowedDate = new System.DateTime(1900,1,1);
			
			rule = new BrokenRule();
			rule.RuleName = "StartDate";
			rule.ColumnName = ColumnNames.StartDate;
			rule.CaptionColumnName = "Start Date";           
			// This is the minimum-date check on StartDate, passing false as the last flag. Its
			// outcome does not gate the EndDate ordering check below.
			result = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName, minAllowedDate, false);
			rules.Add(rule, result);
			
			rule = new BrokenRule();
			rule.RuleName = "EndDate";
			rule.ColumnName = ColumnNames.EndDate;
			rule.CaptionColumnName = "End Date"; 
			result = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName, minAllowedDate, false);
			// The ordering comparison runs only when EndDate passed its own minimum check and both
			// dates hold values. Equal dates pass. A start one day after the end sets the
			// description and turns the result false, so the rule is added once with the combined
			// outcome.
			if(result == true)
				if((row[ColumnNames.StartDate]!= DBNull.Value) && (row[ColumnNames.EndDate]!=DBNull.Value))
				{	
					 System.DateTime checkStartDate = (System.DateTime)row[ColumnNames.StartDate];
					 System.DateTime checkEndDate = (System.DateTime)row[ColumnNames.EndDate];
					if(checkStartDate > checkEndDate)
					{
						 rule.Description = "End date must be later than or equal to the start date";
						 result =false;
					}
				}
			rules.Add(rule, result);
			
			// The two rule checks run only when CalcModeId is not DBNull and Convert.ToInt32 of it
			// gives exactly 1. Any other value, including a convertible 1.0, goes through the same
			// conversion.
			if(row[ColumnNames.CalcModeId]!=DBNull.Value)
			if(System.Convert.ToInt32(row[ColumnNames.CalcModeId])== 1)
			{
				rule = new BrokenRule();
				rule.RuleName = "RuleWid";
				rule.ColumnName = ColumnNames.RuleWid;
				rule.CaptionColumnName = "Rule";
				// This marks RuleWid as required for this mode. The result is added before the
				// input-data check, so both rules can be reported at once.
				result = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
				rules.Add(rule, result);
				
				if(row[ColumnNames.RuleWid] != null )
				{
					rule = new BrokenRule();
					rule.RuleName = "HasRuleInputData";
					rule.ColumnName = ColumnNames.HasRuleInputData;
					rule.CaptionColumnName = "Scripting Rule Has Input Data";
					// The result here is the HasRuleInputData flag itself, converted with
					// Convert.ToBoolean. Because the column defaults to false, a new row in this
					// mode fails until the flag is set true. The description is fixed text rather
					// than one produced by a BrokenRule helper.
					result = Convert.ToBoolean(row[ColumnNames.HasRuleInputData]) ;
					rule.Description = "The selected Rule must contain up to date input data (Use the Setup button)";
					rules.Add(rule, result);
				}
			}
			rule = new BrokenRule();
			rule.RuleName = "RuleVatRate";
			rule.ColumnName = ColumnNames.RuleVatPercent;
			rule.CaptionColumnName = "VAT Rate";
			// VAT is checked against the bounds 0 and 100 with false as the last flag. This check
			// runs on every row, whatever the CalcModeId.
			result = BrokenRule.CheckRuleMinMaxValue(rule,row, rule.ColumnName, 0,100, false);
			rules.Add(rule, result);
			
			return rules;
		}
		
			/// <summary>
			/// This maps a row onto the value overload. An empty frequency or commission type
			/// becomes "", an empty start becomes DateTime.MinValue and an empty end becomes
			/// DateTime.MaxValue. Either date sentinel makes NumberOfComPeriods return 0, so a row
			/// without dates counts 0 periods unless its commission type is "RT09", which counts 1.
			/// </summary>
			public static int GetPaymentPeriodCount(ComExpectedScheduleTypedDataTable.TypedDataRow row)
		{
			string frequencyWid = row.IsaaFrequencyWidNull() ? "" : row.aaFrequencyWid;
			string commissionTypeWid = row.IsaaCommissionTypeWidNull() ? "" : row.aaCommissionTypeWid;
			DateTime startDate = row.IsaaStartDateNull() ? DateTime.MinValue : row.aaStartDate;
			DateTime endDate = row.IsaaEndDateNull() ? DateTime.MaxValue : row.aaEndDate;

			return GetPaymentPeriodCount(frequencyWid, commissionTypeWid, startDate, endDate);
			}

		/// <summary>
		/// An empty or null frequency always gives 0, even for "RT09". With a frequency set,
		/// commission type "RT09" gives exactly 1 without reading the dates; otherwise the count
		/// comes from NumberOfComPeriods. The multiplier is copied into the result unchanged.
		/// </summary>
		public static int GetPaymentPeriodCount(string frequencyWid, string commissionTypeWid, DateTime startDate, DateTime endDate)
		{
			int paymentPeriodCount = 0;
			int paymentMultiplier = 0;
			if (!string.IsNullOrEmpty(frequencyWid))
			{
				if (!string.IsNullOrEmpty(commissionTypeWid) && commissionTypeWid == "RT09")
					paymentMultiplier = 1;
				else
					paymentMultiplier = CommissionCommonFunctions
																				.NumberOfComPeriods(startDate, endDate, frequencyWid);
				
				paymentPeriodCount = paymentMultiplier;
			}

			return paymentPeriodCount;
		}
		#region "CommissionCommonFunctions"
		/// <summary>
		/// These are static helpers with no state. Two of them step dates through
		/// PaymentHelperFunctions.AddIntervalToDate, and the third rounds amounts.
		/// </summary>
		public class CommissionCommonFunctions
		{
			/// <summary>
			/// This counts periods by adding i intervals to startDate until the result passes
			/// endDate. It returns 0 when end is before start or when either date equals a
			/// MinValue/MaxValue sentinel. Because the loop always runs at least once, valid dates
			/// give at least 1.
			/// </summary>
			public static int NumberOfComPeriods(DateTime startDate, DateTime endDate, string frequencyWid)
			{
				int noOfPeriods = 0;
				if (endDate < startDate)
					noOfPeriods = 0;
				else
				{
					if (startDate == DateTime.MinValue || endDate == DateTime.MaxValue || endDate == DateTime.MinValue)
						noOfPeriods = 0;
					else
					{
						int i = 0;
						DateTime newDate;
						do
						{
							// i is the number of intervals added to startDate in this pass, so the
							// final i is the first step past endDate. Example: with end exactly
							// two steps after start, steps 1 and 2 stay within the end and step 3
							// passes it, giving 3. With start equal to end, step 1 passes at once,
							// giving 1.
							i++;
							newDate = PaymentHelperFunctions.AddIntervalToDate(startDate, frequencyWid, i);
							//Escape clause
							if (newDate == startDate)
							{
								// When AddIntervalToDate returns the start date unchanged, the
								// loop could not advance and would never end. The count is
								// therefore fixed at 1 and the loop exits.
								i = 1;
								break;
							}

						} while (newDate <= endDate);
						noOfPeriods = i;
					}

				}
				return noOfPeriods;
			}
			/// <summary>
			/// This aligns a start date to the original schedule. Without an original start,
			/// newDate takes startDate, i is 1 and startDate is unchanged. Otherwise startDate is
			/// reset to the original start, and newDate becomes the first step from the original
			/// start that is not before the caller's start date.
			/// </summary>
			public static void CalculateNewDates(DateTime? originalStartDate, string frequencyCode, out DateTime newDate, ref DateTime startDate, out int i)
			{
				// The caller's start date is kept here because the ref parameter is overwritten
				// with the original start below, yet the loop still compares against the caller's
				// value.
				DateTime passedStartDate = startDate;
				if (originalStartDate == null)
				{
					newDate = startDate;
					i = 1;
				}
				else
				{
					i = 1;
					newDate = (DateTime)originalStartDate;
					startDate = (DateTime)originalStartDate;
					do
					{
						newDate = PaymentHelperFunctions.AddIntervalToDate(
							(DateTime)originalStartDate, frequencyCode, i);
						// An interval that returns the original date unchanged stops the loop here
						// without incrementing i, preventing an endless loop.
						if (newDate == originalStartDate)
						{
							break;
						}
						// i ends one past the step that produced newDate. Example: when the
						// caller's start is two steps after the original, step 1 falls short and i
						// becomes 2; step 2 reaches it and i becomes 3. That returns newDate at
						// step 2 with i equal to 3.
						i++;
					} while (newDate < passedStartDate);
				}
			}
			/// <summary>
			/// This rounds to two decimals and reports the rounded value minus the original through
			/// remainder. Decimal.Round with no mode rounds midpoints to even: 10.125 becomes 10.12
			/// with remainder -0.005, and 10.135 becomes 10.14 with remainder 0.005.
			/// </summary>
			public static decimal RoundAndReturnRemainer(decimal originalAmount,out decimal remainder)
			{
				decimal newAmount;
				newAmount=default(decimal);
				newAmount = Decimal.Round(originalAmount, 2);
				remainder = Decimal.Subtract(newAmount, originalAmount);
				return newAmount;  
			}
		}

		#endregion
	}
}
