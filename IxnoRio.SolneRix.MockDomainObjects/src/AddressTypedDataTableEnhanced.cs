/*
 * Extends the address typed table with two computed boolean columns, IsLinked and IsLive, whose
 * values come from DataColumn expressions rather than from direct assignment. The public
 * constructor builds them through InitClass, which adds both columns and then attaches their
 * expressions in SetDefaults. The serialization constructor instead lets the base restore the
 * columns and then rebinds the fields by name in InitVars. NewRowFromBuilder makes every NewRow
 * call produce a nested TypedDataRow, whose accessors reach the columns through the table's
 * aenIsLinked and aenIsLive properties.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects {
    [global::System.Serializable()]
    public class AddressTypedDataTableEnhanced : AddressTypedDataTable {
        /// <summary>
        /// Column references used by every row accessor; they stay null until InitClass or InitVars
        /// assigns them.
        /// </summary>
        private System.Data.DataColumn columnIsLinked;
        private System.Data.DataColumn columnIsLive;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddressTypedDataTableEnhanced() {
          this.TableName = "DataTable1";
          // Column creation is bracketed by BeginInit and EndInit so the schema is built as one
          // initialization step.
          this.BeginInit();
          this.InitClass();
          this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AddressTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
          // The base has already rebuilt the columns from the serialized data, so only the
          // references are looked up by name; a missing column name yields a null field.
          this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal AddressTypedDataTableEnhanced(DataTable table) {
          this.TableName = table.TableName;
          if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
            this.CaseSensitive = table.CaseSensitive;
          }
          // Locales are compared through their string form rather than by reference.
          if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
            this.Locale = table.Locale;
          }
          if ((table.Namespace != table.DataSet.Namespace)) {
            this.Namespace = table.Namespace;
          }
          this.Prefix = table.Prefix;
          this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIsLinked {
          get {
            return this.columnIsLinked;
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIsLive {
          get {
            return this.columnIsLive;
          }
        }

        protected override DataTable CreateInstance() {
            return new AddressTypedDataTableEnhanced();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
          this.columnIsLinked = new System.Data.DataColumn("IsLinked", typeof(bool), null, System.Data.MappingType.Element);
          base.Columns.Add(this.columnIsLinked);
          this.columnIsLive = new System.Data.DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
          base.Columns.Add(this.columnIsLive);
          this.Columns["IsLinked"].DefaultValue = false;
          this.columnIsLinked.ReadOnly = true;
          this.Columns["IsLive"].DefaultValue = false;
          this.columnIsLive.ReadOnly = true;
          // SetDefaults must run after both columns are in Columns, since it looks them up by
          // name; its IsLinked expression also refers to the AddressBookWid column, which must
          // already exist in the table.
          SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
          base.InitVars();
          this.columnIsLinked = base.Columns["IsLinked"];
          this.columnIsLive = base.Columns["IsLive"];
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() {
            var column = base.Columns["IsLinked"];
            column.DefaultValue = false;

            // IsNull replaces a null AddressBookWid with 'Q', and IIF tests whether the result
            // differs from 'Q'. A row with a null AddressBookWid gives 'Q' and therefore false; a
            // non-null value other than 'Q' gives true.
            var expression = "IsNull([AddressBookWid],'Q')";
            expression = "IIF(" + expression + "<>'Q', true, false)";
            column.Expression = expression;

            column = base.Columns["IsLive"];
            column.DefaultValue = false;
            // The IsLive formula is supplied by HelperExpressions, so the column's meaning is
            // defined there rather than in this class.
            expression = HelperExpressions.GetIsLiveDataSetExpression();
            column.Expression = expression;
        }

        /// <summary>
        /// Adds no rules of its own; validation is left entirely to the base table.
        /// </summary>
        protected override Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            return base.ValidateRow(row);
        }
    
        /// <summary>
        /// Hides the base name list so callers of this type also see the two computed column names.
        /// </summary>
        public new class ColumnNames : AddressTypedDataTable.ColumnNames {
            public const string IsLinked = "IsLinked";
            public const string IsLive = "IsLive";
        }
        
        public new class TypedDataRow : AddressTypedDataTable.TypedDataRow {
            /// <summary>
            /// Cached in the constructor, which casts Table; a row built for a table of another
            /// type fails that cast with InvalidCastException.
            /// </summary>
            private AddressTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((AddressTypedDataTableEnhanced)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLinked {
                get {
                    try {
                        // A DBNull value fails the cast to bool, and that failure is rethrown as
                        // StrongTypingException; callers that expect nulls should use
                        // IsaenIsLinkedNull or nullableIsLinked.
                        return ((bool)(this[this._table.aenIsLinked]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenIsLinked\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLinked] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLinkedNull() {
                return this.IsNull(this._table.aenIsLinked);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLinkedNull() {
                this[this._table.aenIsLinked] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsLinked {
                get {
                    // Returns null for DBNull instead of throwing, so a row holding DBNull yields
                    // null rather than a StrongTypingException.
                    if (this.IsNull(this._table.aenIsLinked)) {
                        return null;
                    }
                    return ((bool?)(this[this._table.aenIsLinked]));
                }
            }

            /// <summary>
            /// Same access pattern as aenIsLinked: the value is read through the table's column
            /// reference, and DBNull becomes a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLive] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull() {
                this[this._table.aenIsLive] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsLive {
                get {
                    // Checks for DBNull before the cast, so a null IsLive value yields null
                    // instead of an exception.
                    if (this.IsNull(this._table.aenIsLive)) {
                        return null;
                    }
                    return ((bool?)(this[this._table.aenIsLive]));
                }
            }
        }
    }
}
