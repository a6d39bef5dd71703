/*
 * Extends TrackGroupTypedDataTable with eleven more columns (eight string, three bool) and a
 * nested row class that gives typed access to them. The public constructor runs InitClass between
 * BeginInit and EndInit to create and register the columns. The serialization constructor instead
 * lets the base restore the columns and then calls InitVars to rebind the private fields by name.
 * The row factory overrides make NewRow produce TypedDataRow objects, and each row reads and
 * writes its values through the column objects the table exposes. Column names are written in
 * InitClass, InitVars and ColumnNames, and all three must agree.
 */
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    /// Serializable works with the protected SerializationInfo constructor below, so an instance
    /// can round-trip through runtime serialization and have its column fields rebound afterwards.
    /// </summary>
    [Serializable]
    public class TrackGroupTypedDataTableEnhanced : TrackGroupTypedDataTable
    {
        /// <summary>
        /// Each field caches the DataColumn for one column so row accessors index by column object
        /// instead of by name. InitClass creates these, InitVars rebinds them, and a field stays
        /// null if its column is absent when InitVars runs.
        /// </summary>
        private System.Data.DataColumn columnTempTemplateName;
        private System.Data.DataColumn columnBranchWid;
        private System.Data.DataColumn columnDefaultAdministratorWid;
        private System.Data.DataColumn columnClientName;
        private System.Data.DataColumn columnProductName;
        private System.Data.DataColumn columnProductReference;
        private System.Data.DataColumn columnProductOwnerDescription;
        private System.Data.DataColumn columnPolicySegmentReference;
        private System.Data.DataColumn columnAllowClient;
        private System.Data.DataColumn columnAllowProduct;
        private System.Data.DataColumn columnAllowPolicySegment;

        [System.Diagnostics.DebuggerNonUserCode()]
        public TrackGroupTypedDataTableEnhanced()
        {
            // The same table name appears in the row accessors' StrongTypingException messages.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket column creation so the table treats the whole column
            // setup as one initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected TrackGroupTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // The base constructor has already restored the columns from the serialized data, so
            // only the cached field references need rebinding here.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal TrackGroupTypedDataTableEnhanced(System.Data.DataTable table)
        {
            // Copies only table-level settings from the source table, not its columns or rows; the
            // source must belong to a DataSet, because its DataSet's properties are read below.
            this.TableName = table.TableName;
            // A setting is copied only when the source table overrides its DataSet's value; where
            // they match, this table keeps its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString form (the culture name), so two CultureInfo
            // objects for "en-US" count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, since they have no
            // DataSet-level counterpart to compare with.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Each of these properties returns the cached column object; the row class uses them to
        /// index its values, and the result is null if the field was never bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenTempTemplateName
        {
            get
            {
                return this.columnTempTemplateName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenBranchWid
        {
            get
            {
                return this.columnBranchWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenDefaultAdministratorWid
        {
            get
            {
                return this.columnDefaultAdministratorWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenClientName
        {
            get
            {
                return this.columnClientName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenProductName
        {
            get
            {
                return this.columnProductName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenProductReference
        {
            get
            {
                return this.columnProductReference;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenProductOwnerDescription
        {
            get
            {
                return this.columnProductOwnerDescription;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenPolicySegmentReference
        {
            get
            {
                return this.columnPolicySegmentReference;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenAllowClient
        {
            get
            {
                return this.columnAllowClient;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenAllowProduct
        {
            get
            {
                return this.columnAllowProduct;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenAllowPolicySegment
        {
            get
            {
                return this.columnAllowPolicySegment;
            }
        }

        /// <summary>
        /// DataTable calls CreateInstance when it builds a new table of the same kind, such as in
        /// Clone, so copies stay of this type and come with their own column fields.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new TrackGroupTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each string column has no expression (null) and MappingType.Element, so it is
            // written as an XML element when the table is serialized to XML.
            this.columnTempTemplateName = new System.Data.DataColumn("TempTemplateName", typeof(string), null, System.Data.MappingType.Element);
            // Columns are added in this order, which fixes their relative ordinal positions in the
            // collection.
            base.Columns.Add(this.columnTempTemplateName);
            this.columnBranchWid = new System.Data.DataColumn("BranchWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBranchWid);
            this.columnDefaultAdministratorWid = new System.Data.DataColumn("DefaultAdministratorWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultAdministratorWid);
            this.columnClientName = new System.Data.DataColumn("ClientName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientName);
            this.columnProductName = new System.Data.DataColumn("ProductName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductName);
            this.columnProductReference = new System.Data.DataColumn("ProductReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductReference);
            this.columnProductOwnerDescription = new System.Data.DataColumn("ProductOwnerDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductOwnerDescription);
            this.columnPolicySegmentReference = new System.Data.DataColumn("PolicySegmentReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicySegmentReference);
            // The three flag columns hold bool values; their defaults are set below, after all
            // columns are added.
            this.columnAllowClient = new System.Data.DataColumn("AllowClient", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowClient);
            this.columnAllowProduct = new System.Data.DataColumn("AllowProduct", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowProduct);
            this.columnAllowPolicySegment = new System.Data.DataColumn("AllowPolicySegment", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowPolicySegment);
            // With a default of false, a freshly created row holds false instead of DBNull in
            // these columns, so the bool getters on the row do not throw before a value is
            // assigned.
            this.columnAllowClient.DefaultValue = false;
            this.columnAllowProduct.DefaultValue = false;
            this.columnAllowPolicySegment.DefaultValue = false;
            // SetDefaults runs last, after every column exists and the bool defaults are set, so
            // anything it assigns takes effect over the values above.
            SetDefaults();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
            // The base rebinds its own column fields first; the lines after it rebind only the
            // eleven columns this class adds.
            base.InitVars();
            // The name-based indexer of DataColumnCollection returns null for an unknown name, so
            // a missing column leaves its field null instead of throwing here.
            this.columnTempTemplateName = base.Columns["TempTemplateName"];
            this.columnBranchWid = base.Columns["BranchWid"];
            this.columnDefaultAdministratorWid = base.Columns["DefaultAdministratorWid"];
            this.columnClientName = base.Columns["ClientName"];
            this.columnProductName = base.Columns["ProductName"];
            this.columnProductReference = base.Columns["ProductReference"];
            this.columnProductOwnerDescription = base.Columns["ProductOwnerDescription"];
            this.columnPolicySegmentReference = base.Columns["PolicySegmentReference"];
            this.columnAllowClient = base.Columns["AllowClient"];
            this.columnAllowProduct = base.Columns["AllowProduct"];
            this.columnAllowPolicySegment = base.Columns["AllowPolicySegment"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException if the row at that position is not a
                // TypedDataRow; an index outside the row count fails in the Rows indexer first.
                return (TypedDataRow)(this.Rows[index]);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // DataRowCollection.Add throws ArgumentException if the row belongs to another table
            // or is already in this one; the row should come from NewTypedDataRow on this table.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder below, so the cast succeeds; the row returned
            // is detached until passed to AddTypedDataRow.
            return (TypedDataRow)(this.NewRow());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // This is the single place where the table creates its row objects, which is what lets
            // every cast to TypedDataRow in this class succeed for rows made by NewRow.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports the row class to the DataTable base, which uses it when it allocates arrays
            // of rows for this table.
            return typeof(TypedDataRow);
        }

        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            // Adds no checks of its own; the result is whatever the base ValidateRow reports for
            // the row.
            return base.ValidateRow(row);
        }

        /// <summary>
        /// Inheriting the base ColumnNames makes the base table's name constants reachable through
        /// this class as well; each constant here must match the name used in InitClass and
        /// InitVars.
        /// </summary>
        public class ColumnNames : TrackGroupTypedDataTable.ColumnNames
        {
            public const string TempTemplateName = "TempTemplateName";
            public const string BranchWid = "BranchWid";
            public const string DefaultAdministratorWid = "DefaultAdministratorWid";
            public const string ClientName = "ClientName";
            public const string ProductName = "ProductName";
            public const string ProductReference = "ProductReference";
            public const string ProductOwnerDescription = "ProductOwnerDescription";
            public const string PolicySegmentReference = "PolicySegmentReference";
            public const string AllowClient = "AllowClient";
            public const string AllowProduct = "AllowProduct";
            public const string AllowPolicySegment = "AllowPolicySegment";
        }

        /// <summary>
        /// Row type for this table; each value property reads through the owning table's cached
        /// column objects, so the table must have bound its fields before rows are used.
        /// </summary>
        public class TypedDataRow : TrackGroupTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Owning table, cast once at construction so each accessor can reach the column
            /// objects without casting Table again.
            /// </summary>
            private TrackGroupTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The builder has already attached the row to its table, so Table is set by this
                // point; the cast holds for rows built through this table's NewRowFromBuilder.
                _table = (TrackGroupTypedDataTableEnhanced)(this.Table);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenTempTemplateName
            {
                get
                {
                    // A DBNull value cannot be cast to string, so the cast throws
                    // InvalidCastException when the column is unset.
                    try
                    {
                        return ((string)(this[_table.aenTempTemplateName]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        // Rethrows as StrongTypingException with the cast failure as its inner
                        // exception, so callers can tell an unset column from other errors;
                        // IsaenTempTemplateNameNull or nullableTempTemplateName avoid the throw.
                        throw new System.Data.StrongTypingException("The value for column \'aenTempTemplateName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // Writes through the cached column object, so the value goes to the column
                    // bound by InitClass or InitVars.
                    this[_table.aenTempTemplateName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempTemplateNameNull()
            {
                // True when the stored value is DBNull, which is exactly the case where the getter
                // above would throw.
                return this.IsNull(_table.aenTempTemplateName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempTemplateNameNull()
            {
                // Convert.DBNull is DBNull.Value, so this puts the column back into the state
                // IsaenTempTemplateNameNull reports as true.
                this[_table.aenTempTemplateName] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTempTemplateName
            {
                get
                {
                    // Checks for DBNull before casting, so an unset column yields null instead of
                    // an exception; a stored "abc" comes back as "abc".
                    if ((this.IsNull(_table.aenTempTemplateName) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenTempTemplateName]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenBranchWid
            {
                get
                {
                    try
                    {
                        // Same read pattern as above: an unset column makes the cast fail and the
                        // catch below rethrows it as StrongTypingException.
                        return ((string)(this[_table.aenBranchWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenBranchWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenBranchWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenBranchWidNull()
            {
                // Tests the value for DBNull, so callers can check before calling the throwing
                // getter.
                return this.IsNull(_table.aenBranchWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenBranchWidNull()
            {
                this[_table.aenBranchWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBranchWid
            {
                get
                {
                    // Returns null for DBNull and the stored string otherwise, without going
                    // through the try/catch path.
                    if ((this.IsNull(_table.aenBranchWid) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenBranchWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenDefaultAdministratorWid
            {
                get
                {
                    try
                    {
                        // Throws through the catch below when the column holds DBNull.
                        return ((string)(this[_table.aenDefaultAdministratorWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenDefaultAdministratorWid\' in table \'DataTable1\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[_table.aenDefaultAdministratorWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenDefaultAdministratorWidNull()
            {
                return this.IsNull(_table.aenDefaultAdministratorWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenDefaultAdministratorWidNull()
            {
                // Clears the value to DBNull; afterwards the plain getter throws and the nullable
                // getter returns null.
                this[_table.aenDefaultAdministratorWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDefaultAdministratorWid
            {
                get
                {
                    // An unset column yields null here rather than an exception.
                    if ((this.IsNull(_table.aenDefaultAdministratorWid) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenDefaultAdministratorWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenClientName
            {
                get
                {
                    try
                    {
                        // Same read pattern: a DBNull value fails the string cast and the catch
                        // rethrows it as StrongTypingException.
                        return ((string)(this[_table.aenClientName]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenClientName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenClientName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenClientNameNull()
            {
                return this.IsNull(_table.aenClientName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenClientNameNull()
            {
                this[_table.aenClientName] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientName
            {
                get
                {
                    if ((this.IsNull(_table.aenClientName) == true))
                    {
                        // DBNull maps to null; any stored string is returned as is.
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenClientName]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenProductName
            {
                get
                {
                    try
                    {
                        // A DBNull value here ends in StrongTypingException through the catch
                        // below.
                        return ((string)(this[_table.aenProductName]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenProductName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenProductName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenProductNameNull()
            {
                return this.IsNull(_table.aenProductName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenProductNameNull()
            {
                this[_table.aenProductName] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableProductName
            {
                get
                {
                    if ((this.IsNull(_table.aenProductName) == true))
                    {
                        // Returns null when the column is unset instead of throwing.
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenProductName]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenProductReference
            {
                get
                {
                    try
                    {
                        // Reading an unset value throws StrongTypingException through the catch
                        // below.
                        return ((string)(this[_table.aenProductReference]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenProductReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenProductReference] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenProductReferenceNull()
            {
                return this.IsNull(_table.aenProductReference);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenProductReferenceNull()
            {
                this[_table.aenProductReference] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableProductReference
            {
                get
                {
                    // Checks for DBNull first, so this getter never reaches a failing cast.
                    if ((this.IsNull(_table.aenProductReference) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenProductReference]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenProductOwnerDescription
            {
                get
                {
                    try
                    {
                        // Throws through the catch below when the column holds DBNull.
                        return ((string)(this[_table.aenProductOwnerDescription]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenProductOwnerDescription\' in table \'DataTable1\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[_table.aenProductOwnerDescription] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenProductOwnerDescriptionNull()
            {
                return this.IsNull(_table.aenProductOwnerDescription);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenProductOwnerDescriptionNull()
            {
                this[_table.aenProductOwnerDescription] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableProductOwnerDescription
            {
                get
                {
                    // An unset column yields null here rather than an exception.
                    if ((this.IsNull(_table.aenProductOwnerDescription) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenProductOwnerDescription]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenPolicySegmentReference
            {
                get
                {
                    try
                    {
                        // Reading an unset value throws StrongTypingException through the catch
                        // below.
                        return ((string)(this[_table.aenPolicySegmentReference]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenPolicySegmentReference\' in table \'DataTable1\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[_table.aenPolicySegmentReference] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenPolicySegmentReferenceNull()
            {
                return this.IsNull(_table.aenPolicySegmentReference);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenPolicySegmentReferenceNull()
            {
                this[_table.aenPolicySegmentReference] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicySegmentReference
            {
                get
                {
                    // Returns null for DBNull and the stored string otherwise.
                    if ((this.IsNull(_table.aenPolicySegmentReference) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenPolicySegmentReference]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenAllowClient
            {
                get
                {
                    try
                    {
                        // Because the column's DefaultValue is false, a fresh row normally returns
                        // false here; this throws only after the value has been set to DBNull, for
                        // example through SetaenAllowClientNull.
                        return ((bool)(this[_table.aenAllowClient]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenAllowClient\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenAllowClient] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenAllowClientNull()
            {
                return this.IsNull(_table.aenAllowClient);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenAllowClientNull()
            {
                // Overrides the false default with DBNull, after which the plain getter throws and
                // nullableAllowClient returns an empty Nullable.
                this[_table.aenAllowClient] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableAllowClient
            {
                get
                {
                    if ((this.IsNull(_table.aenAllowClient) == true))
                    {
                        // An empty Nullable<bool> has HasValue false and compares equal to null,
                        // so three states can be told apart: unset, true and false.
                        return new System.Nullable<bool>();
                    }
                    else
                    {
                        // Casting the boxed bool is safe here because DBNull has already been
                        // ruled out above.
                        return new System.Nullable<bool>(((bool)(this[_table.aenAllowClient])));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenAllowProduct
            {
                get
                {
                    try
                    {
                        // With the false default in place, this throws only once the value has
                        // been explicitly cleared to DBNull.
                        return ((bool)(this[_table.aenAllowProduct]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenAllowProduct\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenAllowProduct] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenAllowProductNull()
            {
                return this.IsNull(_table.aenAllowProduct);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenAllowProductNull()
            {
                // Clears the flag to DBNull rather than false; IsaenAllowProductNull then reports
                // true.
                this[_table.aenAllowProduct] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableAllowProduct
            {
                get
                {
                    if ((this.IsNull(_table.aenAllowProduct) == true))
                    {
                        // An unset flag comes back as an empty Nullable instead of an exception or
                        // a false value.
                        return new System.Nullable<bool>();
                    }
                    else
                    {
                        return new System.Nullable<bool>(((bool)(this[_table.aenAllowProduct])));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenAllowPolicySegment
            {
                get
                {
                    try
                    {
                        // A fresh row holds the false default here; the catch below is reached
                        // only after the value has been cleared to DBNull.
                        return ((bool)(this[_table.aenAllowPolicySegment]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenAllowPolicySegment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenAllowPolicySegment] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenAllowPolicySegmentNull()
            {
                return this.IsNull(_table.aenAllowPolicySegment);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenAllowPolicySegmentNull()
            {
                // Clears the flag to DBNull; a later plain read throws, while
                // nullableAllowPolicySegment returns an empty Nullable.
                this[_table.aenAllowPolicySegment] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableAllowPolicySegment
            {
                get
                {
                    if ((this.IsNull(_table.aenAllowPolicySegment) == true))
                    {
                        // Returns an empty Nullable for DBNull, so an unset flag is not confused
                        // with false.
                        return new System.Nullable<bool>();
                    }
                    else
                    {
                        // DBNull has already been ruled out, so the bool cast cannot fail and the
                        // stored value comes back wrapped.
                        return new System.Nullable<bool>(((bool)(this[_table.aenAllowPolicySegment])));
                    }
                }
            }
        }
    }
}
