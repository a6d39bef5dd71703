/*
 * Exposes each column of an AddressBookTypedDataTable row as a typed property over the DataRow
 * indexer. The constructor caches the owning table, so every accessor reaches its column object
 * directly instead of looking it up by name. Most columns come with an Is...Null test and a
 * Set...Null method that writes DBNull. Callers are expected to test before reading, because a
 * getter turns a DBNull cell, or any other failing cast, into a StrongTypingException. Setters
 * write straight through the indexer, so the table's constraints and row events apply as usual.
 */
using System.Diagnostics;

namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public partial class AddressBookTypedDataTable : DataTable, System.Collections.IEnumerable {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TypedDataRow : DataRow {
            
            /// <summary>
            /// Owning table, cast once at construction and used by every accessor below to fetch
            /// its column object.
            /// </summary>
            private AddressBookTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The DataRowBuilder has already attached the row to its table when the base
                // constructor returns, so this.Table is usable here. The cast throws
                // InvalidCastException for a table of another type. The enhanced table's row type
                // derives from this one, so its rows pass through this cast too.
                _table = ((AddressBookTypedDataTable)(this.Table));

            }
            /// <summary>
            /// Unboxing DBNull to string fails. The bare catch turns that, or any other failure of
            /// the indexer, into a StrongTypingException with no inner exception. Example: after
            /// SetPrivateAddressIdNull, this getter throws while IsPrivateAddressIdNull returns
            /// true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string PrivateAddressId {
                get {
                    try {
                        return ((string)(this[_table.PrivateAddressIdColumn]));
                    } catch {
                        throw new StrongTypingException("The value for column \'PrivateAddressId\' in table \'DataTable1\' is DBNull.", null);
                    }
                }
                set {
                    this[_table.PrivateAddressIdColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrivateAddressIdNull() {
                // IsNull tests the cell for DBNull, so this is the check to make before reading
                // PrivateAddressId.
                return this.IsNull(_table.PrivateAddressIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrivateAddressIdNull() {
                // System.Convert.DBNull is DBNull.Value; writing it clears the cell, and from then
                // on the getter throws until a string is assigned.
                this[_table.PrivateAddressIdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same read rule as the other string columns. A caller that needs to test this column
            /// for DBNull uses the row's IsNull with Address_IdColumn.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Address_Id {
                get {
                    try {
                        return ((string)(this[_table.Address_IdColumn]));
                    } catch {
                        throw new StrongTypingException("The value for column \'Address_Id\' in table \'DataTable1\' is DBNull.", null);
                    }
                }
                set {
                    this[_table.Address_IdColumn] = value;
                }
            }
            /// <summary>
            /// Reading a DBNull value throws StrongTypingException; test with
            /// IsPrivateProviderWidNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string PrivateProviderWid {
                get {
                    try {
                        return ((string)(this[_table.PrivateProviderWidColumn]));
                    } catch {
                        throw new StrongTypingException("The value for column \'PrivateProviderWid\' in table \'DataTable1\' is DBNull.", null);
                    }
                }
                set {
                    this[_table.PrivateProviderWidColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrivateProviderWidNull() {
                return this.IsNull(_table.PrivateProviderWidColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrivateProviderWidNull() {
                this[_table.PrivateProviderWidColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same pattern: the getter throws on DBNull, and the paired methods below
            /// test and clear the cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string PrivateFirstName {
                get {
                    try {
                        return ((string)(this[_table.PrivateFirstNameColumn]));
                    } catch {
                        throw new StrongTypingException("The value for column \'PrivateFirstName\' in table \'DataTable1\' is DBNull.", null);
                    }
                }
                set {
                    this[_table.PrivateFirstNameColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrivateFirstNameNull() {
                return this.IsNull(_table.PrivateFirstNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrivateFirstNameNull() {
                this[_table.PrivateFirstNameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern as PrivateFirstName, over the last-name column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string PrivateLastName {
                get {
                    try {
                        return ((string)(this[_table.PrivateLastNameColumn]));
                    } catch {
                        throw new StrongTypingException("The value for column \'PrivateLastName\' in table \'DataTable1\' is DBNull.", null);
                    }
                }
                set {
                    this[_table.PrivateLastNameColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrivateLastNameNull() {
                return this.IsNull(_table.PrivateLastNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrivateLastNameNull() {
                this[_table.PrivateLastNameColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// Get the value for the start date or throw an exception if there is no value for it.
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public DateTime StartDate {
                // Unlike the string getters, this catch keeps the original exception as the inner
                // exception, so the InvalidCastException from unboxing DBNull to DateTime stays
                // visible to the caller.
                get {
                    try {
                        return ((DateTime)(this[_table.StartDateColumn]));
                    } catch(Exception e) {
                        throw new StrongTypingException("The value for column \'PrivateStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.StartDateColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStartDateNull() {
                // StartDate and EndDate are the column names the enhanced table passes to its
                // IsActive expression, so clearing either one can change that computed value.
                return this.IsNull(_table.StartDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartDateNull() {
                this[_table.StartDateColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// Same read rule as StartDate: a DBNull cell surfaces as StrongTypingException with
            /// the cast failure as its inner exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public DateTime EndDate {
                get {
                    try {
                        return ((DateTime)(this[_table.EndDateColumn]));
                    } catch(Exception e) {
                        throw new StrongTypingException("The value for column \'PrivateEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.EndDateColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndDateNull() {
                return this.IsNull(_table.EndDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndDateNull() {
                this[_table.EndDateColumn] = System.Convert.DBNull;
            }
            /// <summary>
            /// The value is kept as a string, not a bool, so callers compare text rather than test
            /// a flag.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string IncludeInList {
                get {
                    try {
                        return ((string)(this[_table.IncludeInListColumn]));
                    } catch {
                        throw new StrongTypingException("The value for column \'IncludeInList\' in table \'DataTable1\' is DBNull.", null);
                    }
                }
                set {
                    this[_table.IncludeInListColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIncludeInListNull() {
                return this.IsNull(_table.IncludeInListColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIncludeInListNull() {
                this[_table.IncludeInListColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading a DBNull cell throws StrongTypingException; IsIdStatusNull is the guard.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string IdStatus {
                get {
                    try {
                        return ((string)(this[_table.IdStatusColumn]));
                    } catch {
                        throw new StrongTypingException("The value for column \'IdStatus\' in table \'DataTable1\' is DBNull.", null);
                    }
                }
                set {
                    this[_table.IdStatusColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdStatusNull() {
                return this.IsNull(_table.IdStatusColumn);
            }
            /// <summary>
            /// Writes DBNull.Value, after which IsIdStatusNull returns true and the IdStatus getter
            /// throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdStatusNull() {
                this[_table.IdStatusColumn] = System.Convert.DBNull;
            }
        }
    }
}
