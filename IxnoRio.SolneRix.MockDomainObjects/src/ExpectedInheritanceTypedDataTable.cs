/*
 * Defines a typed DataTable of six columns: a required, unique string key Wid, two string
 * references, a date, a decimal Capital that defaults to zero, and a comment. A nested row type
 * gives typed accessors that check for null. The public constructor builds the schema through
 * InitClass. The serialization constructor instead rebinds the column fields by name through
 * InitVars, so both paths end with the same six fields pointing at the table's columns.
 * CopyClientSpecial builds a new table from a source table, giving each copied row a fresh key and
 * a new client reference, and can exchange two specific WhoWid values.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class ExpectedInheritanceTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
		
		/// <summary>
		/// Each column field is assigned in InitClass on normal construction or in InitVars after
		/// deserialization, and every aa-prefixed property and row accessor reads through these
		/// fields.
		/// </summary>
		private global::System.Data.DataColumn columnPK_Wid;
		
		private global::System.Data.DataColumn columnClientReferenceWid;
		
		private global::System.Data.DataColumn columnWhoWid;
		
		private global::System.Data.DataColumn columnInheritanceDate;
		
		private global::System.Data.DataColumn columnCapital;

		private global::System.Data.DataColumn columnComment;
		
		/// <summary>
		/// BeginInit and EndInit bracket InitClass, so the columns, the Capital default and the key
		/// constraint are all set up as one initialization before the table is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExpectedInheritanceTypedDataTable() {
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// The base constructor restores the columns from the serialized data and InitClass is not
		/// run, so InitVars must look the six columns up by name to fill the fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ExpectedInheritanceTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			this.InitVars();
		}
		
		/// <summary>
		/// Copies table-level settings from another table, and creates no columns. CaseSensitive,
		/// Locale and Namespace are copied only where they differ from the owning DataSet, so the
		/// given table must belong to a DataSet. Locales are compared by their ToString names.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal ExpectedInheritanceTypedDataTable(global::System.Data.DataTable table) {
			this.TableName = table.TableName;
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

        /// <summary>
        /// The static new hides the base member of the same name, and GetTableId returns it so that
        /// code calling through the base type also gets 218 for this table.
        /// </summary>
        public static new short TableID {
			get {
                return 218;
			}
		}

        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// These properties return the DataColumn objects themselves, and the row accessors index
        /// by these objects rather than by column name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaPK_Wid {
			get {
				return this.columnPK_Wid;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaClientReferenceWid {
			get {
				return this.columnClientReferenceWid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaWhoWid {
			get {
				return this.columnWhoWid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaInheritanceDate {
			get {
				return this.columnInheritanceDate;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaCapital {
			get {
				return this.columnCapital;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment
        {
            get
            {
                return this.columnComment;
            }
        }

		
        /// <summary>
        /// DataTable clone and copy operations create their new table through CreateInstance, so
        /// this override makes them return this type instead of a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ExpectedInheritanceTypedDataTable();
        }
		
		/// <summary>
		/// Builds the schema on first construction. The DataColumn names here must match the names
		/// InitVars and ColumnNames use, or those lookups find nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
        	this.Columns.Add(this.columnPK_Wid);
        	
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
        	this.Columns.Add(this.columnClientReferenceWid);
        	
            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
        	this.Columns.Add(this.columnWhoWid);
        	
            this.columnInheritanceDate = new global::System.Data.DataColumn("InheritanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        	this.Columns.Add(this.columnInheritanceDate);
        	
            this.columnCapital = new global::System.Data.DataColumn("Capital", typeof(decimal), null, global::System.Data.MappingType.Element);
        	this.Columns.Add(this.columnCapital);

            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnComment);

            // Runs only after all columns are added, because SetDefaults finds Capital by name,
            // and before that the lookup would return null.
            this.SetDefaults();

            // The final true makes this unique constraint the primary key on Wid. Together with
            // the two settings below, adding a row whose Wid is missing or repeated is rejected by
            // the table.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
								this.columnPK_Wid}, true));
            
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
		
		/// <summary>
		/// Calls base.InitVars first, then rebinds each field by column name. A name that is absent
		/// from Columns leaves its field null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
            base.InitVars();

            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnInheritanceDate = base.Columns["InheritanceDate"];
            this.columnCapital = base.Columns["Capital"];
            this.columnComment = base.Columns["Comment"];
        }

        /// <summary>
        /// Casts the stored row to TypedDataRow, which holds because NewRowFromBuilder creates
        /// every row of this table. An index outside Rows throws from the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
			get {
                return ((TypedDataRow)(this.Rows[index]));
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// The returned row is detached, with Capital at zero and the other columns at DBNull. Wid
        /// must be set before AddTypedDataRow, or the non-null rule on Wid rejects the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return (TypedDataRow)this.NewRow();
        }
		
		/// <summary>
		/// The DataTable calls this for every new row, which is what makes the casts in the
		/// indexer, NewTypedDataRow and CopyClientSpecial hold.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
		
		/// <summary>
		/// Tells the DataTable which row type it creates, and must stay in step with
		/// NewRowFromBuilder.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
		
		/// <summary>
		/// The integer 0 is converted to the decimal type of the column. New rows therefore have
		/// Capital equal to zero, so IsaaCapitalNull is false and nullableCapital has a value until
		/// SetaaCapitalNull is called.
		/// </summary>
		protected void SetDefaults() {
            this.Columns["Capital"].DefaultValue = 0;
		}
		
		/// <summary>
		/// Passes the row to the base validation unchanged; the table adds no checks of its own.
		/// </summary>
		protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            return base.ValidateRow(row);
        }

        /// <summary>
        /// The constants repeat the column names from InitClass. Note that PK_Wid holds "Wid", not
        /// "PK_Wid".
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string WhoWid = "WhoWid";
            public const string InheritanceDate = "InheritanceDate";
            public const string Capital = "Capital";
            public const string Comment = "Comment";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {
			/// <summary>
			/// Set once in the constructor, so each accessor reaches the owning table's column
			/// objects without casting Table again.
			/// </summary>
			private ExpectedInheritanceTypedDataTable _table;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
            base(rb)
            {
				this._table = ((ExpectedInheritanceTypedDataTable)(this.Table));
			}

            /// <summary>
            /// Unlike the other typed getters, this one has no catch, so a DBNull Wid surfaces as a
            /// plain InvalidCastException. Wid is declared non-null, so rows held in the table
            /// always have a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid
            {
				get {
                    return ((string)(this[this._table.aaPK_Wid]));
				}
				set {
                    this[this._table.aaPK_Wid] = value;
				}
			}
			
			/// <summary>
			/// Casting DBNull to string throws InvalidCastException, which is rethrown as
			/// StrongTypingException. Callers should check IsaaClientReferenceWidNull first, or
			/// read nullableClientReferenceWid.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaClientReferenceWid {
				get {
					try {
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaClientReferenceWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaClientReferenceWidNull() {
				return this.IsNull(this._table.aaClientReferenceWid);
			}
			
			/// <summary>
			/// Stores DBNull, after which the typed getter throws and the nullable getter returns
			/// null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaWhoWid {
				get {
					try {
						return ((string)(this[this._table.aaWhoWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaWhoWid] = value;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }
		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same pattern for the date column: a DBNull value makes the unboxing cast fail, and
            /// the getter reports it as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaInheritanceDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaInheritanceDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaInheritanceDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaInheritanceDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaInheritanceDateNull() {
				return this.IsNull(this._table.aaInheritanceDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaInheritanceDateNull() {
                this[this._table.aaInheritanceDate] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Because Capital defaults to zero, this getter throws only after SetaaCapitalNull or
			/// an explicit DBNull assignment.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaCapital {
				get {
					try {
						return ((decimal)(this[this._table.aaCapital]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaCapital\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaCapital] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaCapitalNull() {
				return this.IsNull(this._table.aaCapital);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaCapitalNull() {
                this[this._table.aaCapital] = global::System.Convert.DBNull;
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaComment] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull()
            {
                return this.IsNull(this._table.aaComment);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull()
            {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The nullable getters are read-only. They test IsNull before casting, so a DBNull
            /// column gives null instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
				get {
                    if (this.IsNull(this._table.aaClientReferenceWid))
                    {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableWhoWid {
				get {
                    if (this.IsNull(this._table.aaWhoWid))
                    {
						return null;
					}
					else {
                        return ((string)(this[this._table.aaWhoWid]));
					}
				}
			}
			
			/// <summary>
			/// A DBNull date gives an empty Nullable whose HasValue is false. Otherwise the stored
			/// DateTime is wrapped.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<System.DateTime> nullableInheritanceDate {
				get {
                    if (this.IsNull(this._table.aaInheritanceDate))
                    {
						return new global::System.Nullable<System.DateTime>();
					}
					else {
                        return new global::System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaInheritanceDate])));
					}
				}
			}
			
			/// <summary>
			/// Since new rows start at zero, this returns a value of 0 unless Capital was set to
			/// DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<decimal> nullableCapital {
				get {
                    if (this.IsNull(this._table.aaCapital))
                    {
						return new global::System.Nullable<decimal>();
					}
					else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaCapital])));
					}
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment
            {
                get
                {
                    if (this.IsNull(this._table.aaComment))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
        }

        /// <summary>
        /// Reads only sourceData and returns a new table; the instance it is called on is not
        /// changed. Every new row gets a fresh key from targetData and the given client reference.
        /// CopyRow then fills it from the source row before it is added.
        /// </summary>
        public ExpectedInheritanceTypedDataTable CopyClientSpecial(ExpectedInheritanceTypedDataTable sourceData, string newClientWid, bool swapClients)
        {
            ExpectedInheritanceTypedDataTable targetData = new ExpectedInheritanceTypedDataTable();
            // The names of the columns already set on the new row are passed to CopyRow as the
            // first argument.
            string[] keysToSkip = new string[2] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid };
            // Each source row is cast to TypedDataRow, so sourceData must hold rows created by
            // this table type.
            foreach (TypedDataRow sourceRow in sourceData.Rows)
            {
                var newRow = targetData.NewTypedDataRow();
                newRow.aaPK_Wid = targetData.GenerateKey();
                newRow.aaClientReferenceWid = newClientWid;
                // Only when swapping is requested and the source row has a WhoWid is the new row's
                // WhoWid set here. In every other case WhoWid is left to CopyRow.
                if (swapClients && !sourceRow.IsaaWhoWidNull())
                {
                    // The list is replaced, not reset per row. After the first row that enters
                    // this branch, WhoWid is in the list for every later row too, even rows where
                    // this branch sets nothing.
                    keysToSkip = new string[3] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid , ColumnNames.WhoWid};
                    // Exchanges the two listed values: a source row holding the value ending 001
                    // gets the one ending 002, and the reverse. Any other WhoWid is copied
                    // unchanged.
                    if (sourceRow.aaWhoWid == "640_999999_000000001")
                    {
                        newRow.aaWhoWid = "640_999999_000000002";
                    }
                    else if (sourceRow.aaWhoWid == "640_999999_000000002")
                    {
                        newRow.aaWhoWid = "640_999999_000000001";
                    }
                    else
                    {
                        newRow.aaWhoWid = sourceRow.aaWhoWid;
                    }
                }
                // The key, client reference and any swapped WhoWid are set before CopyRow runs,
                // and the names in keysToSkip go with it.
                targetData.CopyRow(keysToSkip, sourceRow, newRow);
                // The row is added only after it is filled, so the table checks the non-null,
                // unique Wid rule against the finished row.
                targetData.AddTypedDataRow(newRow);
            }
            return targetData;
        }
    }
}
