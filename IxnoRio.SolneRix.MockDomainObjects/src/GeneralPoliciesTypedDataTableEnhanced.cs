/*
 * Extends the general policies table with an IsLive boolean column whose value is computed from an
 * expression supplied by HelperExpressions. It also adds a helper that clears each escalation
 * percentage whose escalation identifier does not equal a fixed constant. Setup follows the same
 * pattern as its base: InitClass adds the column for a new table, InitVars rebinds it after
 * deserialization, and NewRowFromBuilder makes every row the nested TypedDataRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;



namespace IxnoRio.SolneRix.MockDomainObjects {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	public partial class GeneralPoliciesTypedDataTableEnhanced : GeneralPoliciesTypedDataTable {

		private DataColumn columnIsLive;

		/// <summary>
		/// In UpdateEscalationRates, a percentage is kept only when its escalation identifier
		/// equals this value.
		/// </summary>
		private const string _X_ContFreqEscWid = "575_999999_000000001";

		[System.Diagnostics.DebuggerNonUserCode()]
		public GeneralPoliciesTypedDataTableEnhanced() {
			this.TableName = "DataTable1";
			BeginInit();
			InitClass();
			EndInit();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected GeneralPoliciesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) :
				base(info, context) {
			// The column already exists after base deserialization, so only the field is rebound;
			// InitClass would fail on the duplicate IsLive name.
			this.InitVars();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal GeneralPoliciesTypedDataTableEnhanced(DataTable table) {
			this.TableName = table.TableName;
			// The source table must belong to a DataSet, because its CaseSensitive, Locale and
			// Namespace are compared with the DataSet's values.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aenIsLive {
			get {
				return this.columnIsLive;
			}
		}

		protected override System.Data.DataTable CreateInstance() {
			// Clone and Copy create their result through this method, so copies keep the computed
			// IsLive column.
			return new GeneralPoliciesTypedDataTableEnhanced();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass() {
			this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnIsLive);
			this.columnIsLive.DefaultValue = false;
			// Callers cannot write IsLive; its value comes from the expression assigned in
			// SetDefaults.
			this.columnIsLive.ReadOnly = true;
			// SetDefaults finds IsLive by name, so it must run after the Add above.
			this.SetDefaults();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal new void InitVars() {
			base.InitVars();
			this.columnIsLive = base.Columns["IsLive"];
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index] {
			get {
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public new void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public new TypedDataRow NewTypedDataRow() {
			return ((TypedDataRow)(this.NewRow()));
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(TypedDataRow);
		}

		protected void SetDefaults() {
			DataColumn isLiveColumn = Columns["IsLive"];
			isLiveColumn.DefaultValue = false;
			string expression = HelperExpressions.GetIsLiveDataSetExpression();
			// Assigning an Expression makes IsLive a computed column whose value DataTable
			// recalculates from that expression.
			isLiveColumn.Expression = expression;
		}

		public static void UpdateEscalationRates(TypedDataRow row) {
			// The null check comes first because the getter throws StrongTypingException on
			// DBNull, and || stops there. For example, a PremiumEscalationWid of "X" clears
			// PremiumEscalationPerCent, while the constant's value keeps it.
			if (row.IsaaPremiumEscalationWidNull() || row.aaPremiumEscalationWid != _X_ContFreqEscWid) {
				row.SetaaPremiumEscalationPerCentNull();
			}

			// The cover side is checked on its own, so a row can keep one percentage and lose the
			// other.
			if (row.IsaaCoverEscalationWidNull() || row.aaCoverEscalationWid != _X_ContFreqEscWid) {
				row.SetaaCoverEscalationPerCentNull();
			}
		}

		#region ColumnNames

		public new class ColumnNames : GeneralPoliciesTypedDataTable.ColumnNames {

			/// <summary>
			/// Must match the name used in InitClass, InitVars and SetDefaults.
			/// </summary>
			public const string IsLive = "IsLive";
		}
		#endregion

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class TypedDataRow : GeneralPoliciesTypedDataTable.TypedDataRow {

			/// <summary>
			/// Cached per row so the accessors can reach aenIsLive, which the base row's table
			/// field does not expose.
			/// </summary>
			private GeneralPoliciesTypedDataTableEnhanced _table;


			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) :
					base(rb) {
				this._table = ((GeneralPoliciesTypedDataTableEnhanced)(this.Table));
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aenIsLive {
				get {
					try {
						// Reads the computed value; DBNull is rethrown as StrongTypingException,
						// so IsaenIsLiveNull or nullableIsLive is the non-throwing route.
						return ((bool)(this[this._table.aenIsLive]));
					} catch (System.InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aenIsLive] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenIsLiveNull() {
				return this.IsNull(this._table.aenIsLive);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenIsLiveNull() {
				this[this._table.aenIsLive] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableIsLive {
				get {
					if ((this.IsNull(this._table.aenIsLive))) {
						return null;
					} else {
						return ((bool)(this[this._table.aenIsLive]));
					}
				}
			}
		}
	}
}
