/*
 * Extends the consultants typed table with six extra columns: one string, one plain boolean, and
 * four booleans that are calculated from other columns. The public constructor builds the columns
 * in InitClass and then gives the four calculated ones their expressions in SetDefaults. The
 * deserialization constructor instead looks up the existing columns by name in InitVars. Every
 * column is stored in a private field that both the table's column properties and the nested
 * TypedDataRow read, so those fields must be set before any row accessor is used. Rows are created
 * as TypedDataRow through NewRowFromBuilder, which is what makes the indexer's cast work.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IxnoRio.Library.Util;
namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    /// Serializable goes together with the protected (SerializationInfo, StreamingContext)
    /// constructor below, which is the path used when an instance is rebuilt from a serialized
    /// stream.
    /// </summary>
    [global::System.Serializable()]
    public class ConsultantsTypedDataTableEnhanced : ConsultantsTypedDataTable
    {

        /// <summary>
        /// These fields cache the added columns so that row accessors don't need a name lookup on
        /// each read. InitClass or InitVars fills them; until then they are null.
        /// </summary>
        private global::System.Data.DataColumn columnLogoLocation;
        private global::System.Data.DataColumn columnIsOwnAdministrator;
        private global::System.Data.DataColumn columnHasCustomSecurityOptions;
        private global::System.Data.DataColumn columnHasCustomClientMenuOptions;
        private global::System.Data.DataColumn columnHasCustomBusinessMenuOptions;
        private global::System.Data.DataColumn columnIsLive;
        


        /// <summary>
        /// Builds a fresh table with all added columns and expressions in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConsultantsTypedDataTableEnhanced()
        {
            // The table name is fixed here, so two tables built this way share the same name
            // unless a caller renames one.
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so the column setup, default values
            // and expressions are all applied as one initialization block on the table.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization path: the base constructor restores the columns from the stream, so
        /// InitClass is not run again and would otherwise add duplicate columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ConsultantsTypedDataTableEnhanced(
            global::System.Runtime.Serialization.SerializationInfo info,
            global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // Points the cached column fields at the restored columns by name; without this step
            // every row accessor would hit a null column.
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from another table. Because it reads table.DataSet, the
        /// source table must belong to a DataSet, or the first comparison throws a
        /// NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ConsultantsTypedDataTableEnhanced(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source differs from its
            // DataSet, so values the table would take from its DataSet are left alone.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through ToString, so two CultureInfo objects with the same name
            // count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally because they are not compared
            // against the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Exposes the cached column objects for callers and for the nested row class. Each
        /// property returns the field as it is, so it is null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenLogoLocation
        {
            get
            {
                return this.columnLogoLocation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsOwnAdministrator
        {
            get
            {
                return this.columnIsOwnAdministrator;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenHasCustomSecurityOptions
        {
            get
            {
                return this.columnHasCustomSecurityOptions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenHasCustomClientMenuOptions
        {
            get
            {
                return this.columnHasCustomClientMenuOptions;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenHasCustomBusinessMenuOptions
        {
            get
            {
                return this.columnHasCustomBusinessMenuOptions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }


        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same type, for example in
        /// Clone or Copy. Using the public constructor means the copy gets the same added columns
        /// and expressions.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new ConsultantsTypedDataTableEnhanced();
        }

        /// <summary>
        /// Creates the six added columns, each mapped as an XML element, and appends them to the
        /// column collection inherited from the base table. Then it sets default values and
        /// read-only flags and attaches the calculated expressions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // LogoLocation is the only added string column and gets no default, so a new row holds
            // DBNull there until it is assigned.
            this.columnLogoLocation = new global::System.Data.DataColumn("LogoLocation", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogoLocation);
            this.columnIsOwnAdministrator = new global::System.Data.DataColumn("IsOwnAdministrator", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsOwnAdministrator);
            this.columnHasCustomSecurityOptions = new global::System.Data.DataColumn("HasCustomSecurityOptions", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasCustomSecurityOptions);
            this.columnHasCustomClientMenuOptions = new global::System.Data.DataColumn("HasCustomClientMenuOptions", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasCustomClientMenuOptions);
            this.columnHasCustomBusinessMenuOptions = new global::System.Data.DataColumn("HasCustomBusinessMenuOptions", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasCustomBusinessMenuOptions);

            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            // The defaults are set through the Columns indexer by name, which works only because
            // the columns were added just above; a name lookup before Add would return null and
            // throw here.
            this.Columns["IsOwnAdministrator"].DefaultValue = false;
            this.Columns["HasCustomSecurityOptions"].DefaultValue = false;
            // The three option flags and IsLive are marked read-only because their values come
            // from the expressions set in SetDefaults rather than from direct assignment.
            this.columnHasCustomSecurityOptions.ReadOnly = true;
            this.Columns["HasCustomClientMenuOptions"].DefaultValue = false;
            this.columnHasCustomClientMenuOptions.ReadOnly = true;
            this.Columns["HasCustomBusinessMenuOptions"].DefaultValue = false;
            this.columnHasCustomBusinessMenuOptions.ReadOnly = true;
            this.Columns["IsLive"].DefaultValue = false;
            this.columnIsLive.ReadOnly = true;

            // Must run after every column above is added, because SetDefaults finds its targets by
            // name in Columns.
            this.SetDefaults();
        }

        /// <summary>
        /// Rebinds each cached field to the column of the same name after deserialization. A
        /// missing name leaves that field null instead of throwing here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // The base table's own column fields are rebound first, so inherited row accessors
            // also work on a deserialized instance.
            base.InitVars();
            this.columnLogoLocation = base.Columns["LogoLocation"];
            this.columnIsOwnAdministrator = base.Columns["IsOwnAdministrator"];
            this.columnHasCustomSecurityOptions = base.Columns["HasCustomSecurityOptions"];
            this.columnHasCustomClientMenuOptions = base.Columns["HasCustomClientMenuOptions"];
            this.columnHasCustomBusinessMenuOptions = base.Columns["HasCustomBusinessMenuOptions"];
            this.columnIsLive = base.Columns["IsLive"];

        }

        /// <summary>
        /// Casts the stored row to TypedDataRow. This cast holds only because NewRowFromBuilder
        /// creates every row of this table as that type; index range checking is left to Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adds a row to Rows. The row should come from NewTypedDataRow on this same table, because
        /// DataTable rejects rows created by another table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast to TypedDataRow cannot fail for rows
        /// made by this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// This is the factory hook DataTable uses for every new row, including rows created during
        /// loading and merging, and it is what makes the rows of this table TypedDataRow instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Tells DataTable which row type to use when it builds typed row arrays, for example the
        /// results of Select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Attaches DataColumn expressions to the four calculated columns, so that DataTable
        /// computes their values from other columns of the same row. The columns named inside the
        /// expressions are not added in this class, so they must already be present in the table.
        /// </summary>
        protected void SetDefaults()
        {
            String expression;  // We will put the constructed expression in here.            

            // The default is set again here even though InitClass already set it, so the value
            // stays false even if SetDefaults runs on its own.
            DataColumn c = Columns["HasCustomSecurityOptions"];
            c.DefaultValue = false;

            // Each piece maps a possibly null text column to true when it holds at least one
            // character: ISNULL turns DBNull into an empty string, and LEN of an empty string is
            // 0.
            String secExcludeExists = "IIF( LEN( ISNULL([SecurityOptionsInclude],''))>0,true,false) ";
            String secIncludeExists = "IIF( LEN( ISNULL([SecurityOptionsExclude],''))>0,true,false) ";
            // The OR of the two pieces is true when either SecurityOptionsInclude or
            // SecurityOptionsExclude is non-empty. For example, Include = DBNull gives LEN('') =
            // 0, so false; Exclude = "a" gives LEN = 1, so true; the result is true.
            expression = "IIF(" + secExcludeExists + " OR " + secIncludeExists + ", true, false)";

            // Setting Expression is what makes the column calculated. From now on DataTable works
            // out its value from the referenced columns rather than from what is stored in the
            // row.
            c.Expression = expression;

            c = Columns["HasCustomClientMenuOptions"];
            c.DefaultValue = false;
            // The client-menu flag looks at CustomMenuClientExclude alone, using the same
            // empty-or-null test as the security flag.
            secExcludeExists = "IIF( LEN( ISNULL([CustomMenuClientExclude],''))>0,true,false) ";
            expression = secExcludeExists;
            c.Expression = expression;

            c = Columns["HasCustomBusinessMenuOptions"];
            c.DefaultValue = false;
            // The business-menu flag follows the same pattern, applied to
            // CustomMenuBusinessExclude.
            secExcludeExists = "IIF( LEN( ISNULL([CustomMenuBusinessExclude],''))>0,true,false) ";
            expression = secExcludeExists;
            c.Expression = expression;

            c = Columns["IsLive"];
            c.DefaultValue = false;
            // The IsLive expression text is built by the helper from the names of the start and
            // end date columns. Those two columns must exist in the table for the expression to
            // resolve.
            expression = HelperExpressions.GetIsLiveDataSetExpression("UserStartDate", "UserEndDate");
            c.Expression = expression;

        }

        /// <summary>
        /// Constants for the added column names, which match the literals used in InitClass.
        /// Because it inherits the base ColumnNames, the base constants are reachable through this
        /// class as well.
        /// </summary>
        public class ColumnNames: ConsultantsTypedDataTable.ColumnNames
        {

            public const string LogoLocation = "LogoLocation";
            public const string IsOwnAdministrator = "IsOwnAdministrator";
            public const string HasCustomSecurityOptions = "HasCustomSecurityOptions";
            public const string HasCustomClientMenuOptions = "HasCustomClientMenuOptions";
            public const string HasCustomBusinessMenuOptions = "HasCustomBusinessMenuOptions";
            public const string IsLive = "IsLive";
            

        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : ConsultantsTypedDataTable.TypedDataRow
        {
#pragma warning disable 414
            /// <summary>
            /// Cached reference to the owning table, cast to this enhanced type, so that accessors
            /// can reach the added column properties.
            /// </summary>
            private ConsultantsTypedDataTableEnhanced _table;
#pragma warning restore 414

            /// <summary>
            /// Only NewRowFromBuilder calls this. The cast succeeds because the builder comes from
            /// a ConsultantsTypedDataTableEnhanced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = ((ConsultantsTypedDataTableEnhanced)(this.Table));
            }

            /// <summary>
            /// The strongly typed getter casts the stored value. DBNull cannot be cast to string,
            /// so an unset value becomes an InvalidCastException, which is rethrown as
            /// StrongTypingException with the original exception as its inner one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLogoLocation
            {
                get
                {
                    // Callers who cannot rule out DBNull should check IsaenLogoLocationNull first
                    // or use nullableLogoLocation, which does not throw.
                    try
                    {
                        return ((string)(this[this._table.aenLogoLocation]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenLogoLocation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLogoLocation] = value;
                }
            }

            /// <summary>
            /// Returns true when the stored value is DBNull. This is the check to make before
            /// calling the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLogoLocationNull()
            {
                return this.IsNull(this._table.aenLogoLocation);
            }

            /// <summary>
            /// Writes Convert.DBNull, which is the marker DataRow uses for an empty field; writing
            /// a C# null is a different operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLogoLocationNull()
            {
                this[this._table.aenLogoLocation] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets the value for the record if it exists, or null if it doesn't exist.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLogoLocation
            {
                // Gives a C# null for DBNull and the string otherwise, so this is the non-throwing
                // alternative to aenLogoLocation.
                get
                {
                    if ((this.IsNull(this._table.aenLogoLocation)))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenLogoLocation]));
                    }
                }
            }

            /// <summary>
            /// Because the column default is false, a new row reads false here rather than
            /// throwing, unless SetaenIsOwnAdministratorNull has been called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsOwnAdministrator
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aenIsOwnAdministrator]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsOwnAdministrator\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenIsOwnAdministrator] = value;
                }
            }

            /// <summary>
            ///Indicates whether this row is or will be set the DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsOwnAdministratorNull()
            {
                return this.IsNull(this._table.aenIsOwnAdministrator);
            }

            /// <summary>
            ///Sets the row to DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsOwnAdministratorNull()
            {
                this[this._table.aenIsOwnAdministrator] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets the value for the record if it exists, or null if it doesn't exist.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsOwnAdministrator
            {
                // Returns an empty Nullable<bool> for DBNull and a wrapped value otherwise, so
                // callers can tell "not set" apart from false.
                get
                {
                    if ((this.IsNull(this._table.aenIsOwnAdministrator)))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    else
                    {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aenIsOwnAdministrator])));
                    }
                }
            }

            /// <summary>
            /// Reads the calculated security flag. An empty option column does not give DBNull
            /// here, because ISNULL and IIF in the expression always produce true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenHasCustomSecurityOptions
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aenHasCustomSecurityOptions]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenHasCustomSecurityOptions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The column is read-only and calculated, so this setter exists only for the sake
                // of the row's typed shape. The value that gets read back always comes from the
                // expression.
                set
                {
                    this[this._table.aenHasCustomSecurityOptions] = value;
                }
            }

            /// <summary>
            ///Indicates whether this row is or will be set the DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenHasCustomSecurityOptionsNull()
            {
                return this.IsNull(this._table.aenHasCustomSecurityOptions);
            }

            /// <summary>
            ///Sets the row to DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenHasCustomSecurityOptionsNull()
            {
                this[this._table.aenHasCustomSecurityOptions] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets the value for the record if it exists, or null if it doesn't exist.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableHasCustomSecurityOptions
            {
                get
                {
                    if ((this.IsNull(this._table.aenHasCustomSecurityOptions)))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    else
                    {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aenHasCustomSecurityOptions])));
                    }
                }
            }


            /// <summary>
            /// Calculated from CustomMenuClientExclude. The getter casts the result of the
            /// expression, with the same DBNull handling as the other boolean accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenHasCustomClientMenuOptions
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aenHasCustomClientMenuOptions]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenHasCustomClientMenuOptions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenHasCustomClientMenuOptions] = value;
                }
            }

            /// <summary>
            ///Indicates whether this row is or will be set the DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenHasCustomClientMenuOptionsNull()
            {
                return this.IsNull(this._table.aenHasCustomClientMenuOptions);
            }

            /// <summary>
            ///Sets the row to DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenHasCustomClientMenuOptionsNull()
            {
                this[this._table.aenHasCustomClientMenuOptions] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets the value for the record if it exists, or null if it doesn't exist.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableHasCustomClientMenuOptions
            {
                get
                {
                    if ((this.IsNull(this._table.aenHasCustomClientMenuOptions)))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    else
                    {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aenHasCustomClientMenuOptions])));
                    }
                }
            }

            /// <summary>
            /// Calculated from CustomMenuBusinessExclude through the same empty-or-null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenHasCustomBusinessMenuOptions
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aenHasCustomBusinessMenuOptions]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenHasCustomBusinessMenuOptions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenHasCustomBusinessMenuOptions] = value;
                }
            }

            /// <summary>
            ///Indicates whether this row is or will be set the DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenHasCustomBusinessMenuOptionsNull()
            {
                return this.IsNull(this._table.aenHasCustomBusinessMenuOptions);
            }

            /// <summary>
            ///Sets the row to DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenHasCustomBusinessMenuOptionsNull()
            {
                this[this._table.aenHasCustomBusinessMenuOptions] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets the value for the record if it exists, or null if it doesn't exist.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableHasCustomBusinessMenuOptions
            {
                get
                {
                    if ((this.IsNull(this._table.aenHasCustomBusinessMenuOptions)))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    else
                    {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aenHasCustomBusinessMenuOptions])));
                    }
                }
            }

            /// <summary>
            /// Reads the calculated IsLive value, built from UserStartDate and UserEndDate. If the
            /// helper's expression can evaluate to DBNull, this getter throws
            /// StrongTypingException, so use nullableIsLive where that can happen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The column is read-only, so this setter only matters where DataRow allows writes
                // to read-only columns.
                set
                {
                    this[this._table.aenIsLive] = value;
                }
            }
            /// <summary>
            ///Indicates whether this row is or will be set the DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull()
            {
                return this.IsNull(this._table.aenIsLive);
            }

            /// <summary>
            ///Sets the row to DBNull value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull()
            {
                // The column is calculated from an expression, so the value read back still comes
                // from that expression.
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets the value for the record if it exists, or null if it doesn't exist.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsLive
            {
                // Non-throwing form of aenIsLive: DBNull maps to an empty Nullable<bool>.
                get
                {
                    if ((this.IsNull(this._table.aenIsLive)))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    else
                    {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aenIsLive])));
                    }
                }
            }


        }
        



    }
}
