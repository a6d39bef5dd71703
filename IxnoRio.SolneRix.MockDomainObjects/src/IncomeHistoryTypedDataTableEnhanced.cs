/*
 * Extends an inherited typed DataTable with three string columns and a bool IsLive column whose
 * value comes from a column expression over StartDate and EndDate. The public constructor builds
 * the columns in InitClass, which ends with SetDefaults. The deserialization constructor skips
 * that and rebinds the column fields by name in InitVars. Rows are built as the nested
 * TypedDataRow through the NewRowFromBuilder override, and each row reads and writes its cells
 * through the column objects cached on its owning table.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public partial class IncomeHistoryTypedDataTableEnhanced : global::IxnoRio.SolneRix.MockDomainObjects.IncomeHistoryTypedDataTable {
        
        /// <summary>
        /// Set by InitClass on normal construction or by InitVars after deserialization; the row
        /// accessors index cells with these objects, so they must be the columns actually held in
        /// this table's collection.
        /// </summary>
        private System.Data.DataColumn columnPolicyName;
        
        private System.Data.DataColumn columnPolicyReference;
        
        private System.Data.DataColumn columnPolicyOwnerWid;

        private System.Data.DataColumn columnIsLive;

        [System.Diagnostics.DebuggerNonUserCode()]
        public IncomeHistoryTypedDataTableEnhanced() {
			// The table name is set first, then InitClass runs between BeginInit and EndInit so
			// the columns, including the IsLive expression, are added as one initialization step.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected IncomeHistoryTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			// The columns come back with the serialized data, so InitClass is not run; only the
			// field bindings are redone.
			this.InitVars();
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
		internal IncomeHistoryTypedDataTableEnhanced(System.Data.DataTable table) {
			this.TableName = table.TableName;
			// Copies table-level settings from another table: CaseSensitive, Locale and Namespace
			// are taken only when they differ from the source table's DataSet. The source must
			// belong to a DataSet, because its DataSet is read without a check. No columns are
			// created here.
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
        public System.Data.DataColumn aenPolicyName {
            get {
                return this.columnPolicyName;
            }
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aenPolicyReference {
			get {
				return this.columnPolicyReference;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aenPolicyOwnerWid {
			get {
				return this.columnPolicyOwnerWid;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Data.DataColumn aenIsLive{
			get{
				return this.columnIsLive;
			}
		}

		/// <summary>
		/// DataTable calls this when it needs an empty table of the same type, as in Clone, so the
		/// copy gets the enhanced columns from the public constructor.
		/// </summary>
		protected override System.Data.DataTable CreateInstance() {
			return new IncomeHistoryTypedDataTableEnhanced();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass() {
			// The three text columns are plain string elements; IsLive is added last, then made
			// read-only with a default of false.
			this.columnPolicyName = new System.Data.DataColumn("PolicyName", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPolicyName);
			this.columnPolicyReference = new System.Data.DataColumn("PolicyReference", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPolicyReference);
			this.columnPolicyOwnerWid = new System.Data.DataColumn("PolicyOwnerWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPolicyOwnerWid);
			this.columnIsLive = new System.Data.DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsLive);
			this.columnIsLive.DefaultValue = (bool)(false);
			this.columnIsLive.ReadOnly = true;
			// SetDefaults looks IsLive up by name, so it must run after the column has been added
			// above.
			this.SetDefaults();
		}
		
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal new void InitVars() {
            // Declared with new, so it hides rather than overrides the base method; base.InitVars
            // runs first so inherited fields are bound before these four.
            base.InitVars();
            this.columnPolicyName = base.Columns["PolicyName"];
            this.columnPolicyReference = base.Columns["PolicyReference"];
            this.columnPolicyOwnerWid = base.Columns["PolicyOwnerWid"];
            this.columnIsLive = this.Columns["IsLive"];

        }






		/// <summary>
		/// The cast holds because rows of this table are built by NewRowFromBuilder as
		/// TypedDataRow; an out-of-range index throws from Rows.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
		/// <summary>
		/// NewRow returns a detached row carrying the column defaults; it joins the table only
		/// through AddTypedDataRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TypedDataRow : global::IxnoRio.SolneRix.MockDomainObjects.IncomeHistoryTypedDataTable.TypedDataRow {
			
			/// <summary>
			/// Owning table typed as this class so the accessors can reach the enhanced column
			/// objects.
			/// </summary>
			private IncomeHistoryTypedDataTableEnhanced _table;
			
			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(System.Data.DataRowBuilder rb) : 
					base(rb) {
				// Table is taken from the builder, so this cast works for rows created by this
				// table type.
				this._table = ((IncomeHistoryTypedDataTableEnhanced)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
            public string aenPolicyName {
                get {
                    // Casting a DBNull cell to string raises InvalidCastException, which is
                    // rethrown as StrongTypingException with the cast error inside;
                    // IsaenPolicyNameNull or nullablePolicyName avoid the throw.
                    try {
                        return ((string)(this[this._table.aenPolicyName]));
                    }
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aenPolicyName\' in table \'DataTable1\' is DBNull.", e);
					}
                }
                set {
                    this[this._table.aenPolicyName] = value;
                }
            }
			
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenPolicyNameNull() {
                return this.IsNull(this._table.aenPolicyName);
            }
			
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenPolicyNameNull() {
                this[this._table.aenPolicyName] = System.Convert.DBNull;
            }
			
			/// <summary>
			/// Checks IsNull before casting, so after SetaenPolicyNameNull this returns null while
			/// aenPolicyName throws.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicyName {
                get {
                    if (this.IsNull(this._table.aenPolicyName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenPolicyName]));
                    }
                }
            }

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aenPolicyReference {
				get {
					try {
						return ((string)(this[this._table.aenPolicyReference]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column 'aenPolicyReference' in table 'DataTable1' is DBNull.", e);
					}
				}
				set {
					this[this._table.aenPolicyReference] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenPolicyReferenceNull() {
				return this.IsNull(this._table.aenPolicyReference);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenPolicyReferenceNull() {
				this[this._table.aenPolicyReference] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullablePolicyReference {
				get {
					if (this.IsNull(this._table.aenPolicyReference)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aenPolicyReference]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aenPolicyOwnerWid {
				get {
					try {
						return ((string)(this[this._table.aenPolicyOwnerWid]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column 'aenPolicyOwnerWid' in table 'DataTable1' is DBNull.", e);
					}
				}
				set {
					this[this._table.aenPolicyOwnerWid] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenPolicyOwnerWidNull() {
				return this.IsNull(this._table.aenPolicyOwnerWid);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenPolicyOwnerWidNull() {
				this[this._table.aenPolicyOwnerWid] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullablePolicyOwnerWid {
				get {
					if (this.IsNull(this._table.aenPolicyOwnerWid)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aenPolicyOwnerWid]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aenIsLive{
				get{
					try{
						return ((bool)(this[this._table.aenIsLive]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set{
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
			
			/// <summary>
			/// bool? lets callers tell a DBNull IsLive apart from false: a null cell gives null,
			/// otherwise the unboxed bool.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableIsLive {
				get {
					if (this.IsNull(this._table.aenIsLive)) {
						return null;
					}
					else {
						return ((bool)(this[this._table.aenIsLive]));
					}
				}
			}
		}
        /// <summary>
		///Represents the names of the columns in the DataTable strongly named DataTable.
		///</summary>
		public class ColumnNames : global::IxnoRio.SolneRix.MockDomainObjects.IncomeHistoryTypedDataTable.ColumnNames {
			
			/// <summary>
			///The name of the table column represented by the strongly named DataColumn PolicyName.
			///</summary>
			public const string PolicyName = "PolicyName";

			/// <summary>
			///The name of the table column represented by the strongly named DataColumn PolicyReference.
			///</summary>
			public const string PolicyReference = "PolicyReference";

			/// <summary>
			///The name of the table column represented by the strongly named DataColumn PolicyOwnerWid.
			///</summary>
			public const string PolicyOwnerWid = "PolicyOwnerWid";

			/// <summary>
			///The name of the table column represented by the strongly named DataColumn IsLive.
			///</summary>
			public const string IsLive = "IsLive";
		}

        protected void SetDefaults() {
            DataColumn col = this.Columns["IsLive"];
            col.DefaultValue = false;

            // The expression text comes from a shared helper given the column names StartDate and
            // EndDate. Those columns are not added in this class, so they must already be in the
            // table when the expression is assigned; from then on IsLive is computed per row from
            // them.
            string expr = IxnoRio.Library.Util.HelperExpressions.GetIsLiveDataSetExpression("StartDate", "EndDate");
            col.Expression = expr;
        }
    }
}

#pragma warning restore 1591
