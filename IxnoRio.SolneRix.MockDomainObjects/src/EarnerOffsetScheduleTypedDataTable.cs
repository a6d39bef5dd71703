/*
 * Defines an in-memory ADO.NET table of offset schedule entries. Each entry has a unique, non-null
 * Wid key, string Wid references for the earner, frequency and offset description, start and end
 * DateTime columns, a decimal Amount and a Comment, and a row type reads and writes them. The
 * public constructor builds the schema through InitClass, or InitVars rebinds it after the base
 * restores it during deserialization, and every row accessor reaches its column through the fields
 * those methods set. ValidateRow extends the base rules with length checks on the frequency and
 * description references, required checks on Amount and both dates, a minimum-date check on
 * StartDate, and a check that the end date does not come before the start date.
 */
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	[Serializable()]
	public class EarnerOffsetScheduleTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
	{
		/// <summary>
		/// These eight fields are filled by InitClass or InitVars. All aa-prefixed column
		/// properties and all row accessors go through them.
		/// </summary>
		private DataColumn columnPK_Wid;
		private DataColumn columnEarnerWid;
		private DataColumn columnStartDate;
		private DataColumn columnEndDate;
		private DataColumn columnFrequencyWid;
		private DataColumn columnOffsetDescriptionWid;
		private DataColumn columnAmount;
		private DataColumn columnComment;
			
		// constructors
		[System.Diagnostics.DebuggerNonUserCode()]
		public EarnerOffsetScheduleTypedDataTable()
		{
			// The literal 'DataTable1' also appears in the key constraint name and the row
			// getters' messages, and those do not follow TableName.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected EarnerOffsetScheduleTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			// The base has already restored the columns from the serialized data, so this only
			// rebinds the fields by name. Running InitClass here would try to add columns whose
			// names already exist.
			this.InitVars();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal EarnerOffsetScheduleTypedDataTable(DataTable table)
		{
			// Copies table-level settings only, with no columns or rows. The source must belong to
			// a DataSet, since CaseSensitive, Locale and Namespace are compared with the DataSet's
			// values, and only differing ones are copied.
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		public static short TableID { get { return 831; } }
		
		/// <summary>
		/// Returns the static TableID constant, so the type and its instances report one value.
		/// </summary>
		public override short GetTableId()
		{
		    return TableID;
		}


		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPK_Wid
		{
			get
			{
				return this.columnPK_Wid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaEarnerWid
		{
			get
			{
				return this.columnEarnerWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaStartDate
		{
			get
			{
				return this.columnStartDate;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaEndDate
		{
			get
			{
				return this.columnEndDate;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaFrequencyWid
		{
			get
			{
				return this.columnFrequencyWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaOffsetDescriptionWid
		{
			get
			{
				return this.columnOffsetDescriptionWid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaAmount
		{
			get
			{
				return this.columnAmount;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaComment
		{
			get
			{
				return this.columnComment;
			}
		}
		
		/// <summary>
		/// Clone and Copy get their new table from this override, which keeps copies typed.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new EarnerOffsetScheduleTypedDataTable();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnEarnerWid = new DataColumn("EarnerWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEarnerWid);
			// StartDate and EndDate are typed DateTime. That is why ValidateRow and the date
			// getters can cast non-DBNull values straight to DateTime.
			this.columnStartDate = new DataColumn("StartDate", typeof(DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnStartDate);
			this.columnEndDate = new DataColumn("EndDate", typeof(DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnEndDate);
			this.columnFrequencyWid = new DataColumn("FrequencyWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnFrequencyWid);
			this.columnOffsetDescriptionWid = new DataColumn("OffsetDescriptionWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOffsetDescriptionWid);
			// Amount is stored as decimal, and it is read back through the decimal casts in
			// aaAmount and nullableAmount.
			this.columnAmount = new DataColumn("Amount", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnAmount);
			this.columnComment = new DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnComment);
			// SetDefaults is empty here, so every column of a new row starts as DBNull.
			this.SetDefaults();

		    // Passing true makes Wid the primary key. Adding a row whose Wid is null or already
		    // present fails, with ConstraintException for a duplicate.
		    this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new[]{columnPK_Wid}, true));
            columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true; 
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{
			base.InitVars();
			// Looks each column up by the name InitClass gave it. A mismatch leaves that field
			// null.
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnEarnerWid = base.Columns["EarnerWid"];
			this.columnStartDate = base.Columns["StartDate"];
			this.columnEndDate = base.Columns["EndDate"];
			this.columnFrequencyWid = base.Columns["FrequencyWid"];
			this.columnOffsetDescriptionWid = base.Columns["OffsetDescriptionWid"];
			this.columnAmount = base.Columns["Amount"];
			this.columnComment = base.Columns["Comment"];
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			get
			{
				// The cast holds because this table's rows come from NewRowFromBuilder. An index
				// outside 0 to Count-1 throws IndexOutOfRangeException.
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			// Adding is when the Wid key constraint is checked, so key errors surface here and not
			// on the detached row.
			this.Rows.Add(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			// NewRow goes through NewRowFromBuilder, so the cast to TypedDataRow holds.
			return ((TypedDataRow)(this.NewRow()));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

	    protected void SetDefaults()
	    {
	    }

	    protected override Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
	    {
	        // Starts from the base class's rules and appends to them. Every rule below is passed
	        // to Add together with its result, whether or not it failed.
	        var brokenRules = base.ValidateRow(row);

	        var brokenRule = new Library.MockDomainObject.BrokenRule 
			{
				RuleName = "FrequencyWid",
				CaptionColumnName = "Frequency",
				ColumnName = "FrequencyWid"
			};
	        // Frequency and description references share a length limit of 20 with the final flag
	        // false. That limit is smaller than the 50 used for the description table's text
	        // columns.
	        var ruleIsValid = Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
	        brokenRules.Add(brokenRule, ruleIsValid);

	        brokenRule = new Library.MockDomainObject.BrokenRule
			{
				RuleName = "OffsetDescriptionWid",
				CaptionColumnName = "Description",
				ColumnName = "OffsetDescriptionWid"
			};
            ruleIsValid = Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, ruleIsValid);
            
            brokenRule = new Library.MockDomainObject.BrokenRule
			{
				RuleName = "Amount",
				CaptionColumnName = "Amount",
				ColumnName = "Amount"
			};
            // Amount gets only a required check and no range check, so zero or negative amounts
            // pass this method.
            ruleIsValid = Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
	        brokenRules.Add(brokenRule, ruleIsValid);

	        brokenRule = new Library.MockDomainObject.BrokenRule
			{
				RuleName = "StartDateNullCheck",
				CaptionColumnName = "Start Date",
				ColumnName = "StartDate"
			};
            // The two null checks on the dates run before the ordering rule. The ordering rule
            // below treats a missing date as valid and leaves that case to these checks.
            ruleIsValid = Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
            brokenRules.Add(brokenRule, ruleIsValid);

            brokenRule = new Library.MockDomainObject.BrokenRule
            {
					RuleName = "EndDateNullCheck",
					CaptionColumnName = "End Date",
					ColumnName = "EndDate"
            };
            ruleIsValid = Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
            brokenRules.Add(brokenRule, ruleIsValid);

			// Start date rule check
			brokenRule = new Library.MockDomainObject.BrokenRule
			{
				RuleName = "StartDate",
				ColumnName = "StartDate"
			};
	        // This rule uses the distinct RuleName StartDate, separate from StartDateNullCheck, so
	        // a row can fail both the required check and the minimum-date check on the same
	        // column.
	        ruleIsValid = Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
	        brokenRules.Add(brokenRule, ruleIsValid);

	        // End date rule check
	        brokenRule = new Library.MockDomainObject.BrokenRule				  
	        {
	            RuleName = "EndDate",
	            CaptionColumnName = "End Date",
	            ColumnName = "EndDate",
	            RuleTypeError = Library.MockDomainObject.BrokenRule.RuleType.ColumnError
	        };
	        // The rule starts valid and is only marked invalid when both dates are present and out
	        // of order.
	        ruleIsValid = true;
	        // Comparing with DBNull.Value guards the cast below. Unboxing DBNull to DateTime would
	        // throw InvalidCastException.
	        if (row["StartDate"] != DBNull.Value )
	        {
	            var startDate = (DateTime) row["StartDate"];
				if (row["EndDate"] != DBNull.Value)
				{
					// Check endDate only if StartDate is populated.  Scenario to avoid: user enters end date and abandons the form before entering start date, leaving only end date.
					var endDate = (DateTime) row["EndDate"];
					// Equal dates pass, because only a strictly later start fails. For example, a
					// start on the 10th and an end on the 1st of the same month gives startDate >
					// endDate, so the rule fails. A start and end on the same day is valid.
					if (startDate > endDate)
					{
						// Only this rule sets its own Description, and it does so only on failure.
						// It is also the only rule here that sets RuleTypeError, to ColumnError.
						brokenRule.Description = "End date must be later than or equal to the start date";
						ruleIsValid = false;
					}
				}
	        }
	        // Added whether valid or not, with the EndDate column, so the message is tied to the
	        // end date and not the start date.
	        brokenRules.Add(brokenRule, ruleIsValid);
	        return brokenRules;
	    }

	    public class ColumnNames : Library.MockDomainObject.TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// These names must equal those in InitClass and InitVars, and the literals read
			/// through row["StartDate"] and row["EndDate"] in ValidateRow.
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string EarnerWid = "EarnerWid";
			public const string StartDate = "StartDate";
			public const string EndDate = "EndDate";
			public const string FrequencyWid = "FrequencyWid";
			public const string OffsetDescriptionWid = "OffsetDescriptionWid";
			public const string Amount = "Amount";
			public const string Comment = "Comment";
		}

	    public class TypedDataRow : Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{
			/// <summary>
			/// Set once from the owning table in the constructor, so accessors reach the column
			/// objects without casting Table again.
			/// </summary>
			private EarnerOffsetScheduleTypedDataTable _table;
			
			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				this._table = ((EarnerOffsetScheduleTypedDataTable)(this.Table));
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get
				{
				    // This getter does not wrap the cast. The key column disallows null in rows
				    // added to the table.
				    return ((string)(this[this._table.aaPK_Wid]));
				}
				set
				{
				    this[this._table.aaPK_Wid] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaEarnerWid
			{
				get
				{
					try
					{
					    // A DBNull value fails the string cast, and the InvalidCastException is
					    // rethrown as StrongTypingException with the original inside. The getters
					    // for the other nullable columns follow the same pattern.
					    return ((string)(this[this._table.aaEarnerWid]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaEarnerWid\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaEarnerWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEarnerWidNull()
			{
			    return this.IsNull(this._table.aaEarnerWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEarnerWidNull()
			{
				this[this._table.aaEarnerWid] = Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DateTime aaStartDate
			{
				get
				{
					try
					{
					    // Unboxing DBNull to DateTime throws InvalidCastException, so an unset
					    // StartDate surfaces here as StrongTypingException. Read nullableStartDate
					    // to get null instead.
					    return ((DateTime)(this[this._table.aaStartDate]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaStartDate] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaStartDateNull()
			{
			    return this.IsNull(this._table.aaStartDate);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaStartDateNull()
			{
				// Storing DBNull.Value makes the row fail the StartDateNullCheck rule in
				// ValidateRow, because that rule is checked for every row.
				this[this._table.aaStartDate] = Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DateTime aaEndDate
			{
				get
				{
					try
					{
					    return ((DateTime)(this[this._table.aaEndDate]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    // The setter does not compare the value with StartDate. Ordering is checked
				    // only in ValidateRow.
				    this[this._table.aaEndDate] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaEndDateNull()
			{
			    return this.IsNull(this._table.aaEndDate);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaEndDateNull()
			{
				this[this._table.aaEndDate] = Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaFrequencyWid
			{
				get
				{
					try
					{
					    return ((string)(this[this._table.aaFrequencyWid]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaFrequencyWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaFrequencyWidNull()
			{
			    return this.IsNull(this._table.aaFrequencyWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaFrequencyWidNull()
			{
				this[this._table.aaFrequencyWid] = Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaOffsetDescriptionWid
			{
				get
				{
					try
					{
					    return ((string)(this[this._table.aaOffsetDescriptionWid]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaOffsetDescriptionWid\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaOffsetDescriptionWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaOffsetDescriptionWidNull()
			{
			    return this.IsNull(this._table.aaOffsetDescriptionWid);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaOffsetDescriptionWidNull()
			{
				this[this._table.aaOffsetDescriptionWid] = Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaAmount
			{
				get
				{
					try
					{
					    // An unset Amount is DBNull, and unboxing it to decimal throws, which is
					    // rethrown as StrongTypingException.
					    return ((decimal)(this[this._table.aaAmount]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaAmount\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaAmount] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaAmountNull()
			{
			    return this.IsNull(this._table.aaAmount);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaAmountNull()
			{
				this[this._table.aaAmount] = Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaComment
			{
				get
				{
					try
					{
					    // Comment has no validation rule in ValidateRow, so any length or null is
					    // accepted by this table.
					    return ((string)(this[this._table.aaComment]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaComment] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCommentNull()
			{
			    return this.IsNull(this._table.aaComment);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCommentNull()
			{
				this[this._table.aaComment] = Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableEarnerWid
			{
				get
				{
					// Returns C# null for DBNull instead of throwing like aaEarnerWid. These
					// nullable properties have no setter, so use the SetaaXNull methods to store
					// null.
					if ((this.IsNull(this._table.aaEarnerWid)))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaEarnerWid]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DateTime? nullableStartDate
			{
				get
				{
					// Returns an empty DateTime? when StartDate holds DBNull. Otherwise it unboxes
					// the stored DateTime, which the column type guarantees.
					if ((this.IsNull(this._table.aaStartDate)))
					{
						return null;
					}
					else
					{
						return ((DateTime)(this[this._table.aaStartDate]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public DateTime? nullableEndDate
			{
				get
				{
					// Same mapping for EndDate, which lets callers compare the two dates without
					// first checking IsaaStartDateNull and IsaaEndDateNull.
					if ((this.IsNull(this._table.aaEndDate)))
					{
						return null;
					}
					else
					{
						return ((DateTime)(this[this._table.aaEndDate]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableFrequencyWid
			{
				get
				{
					if ((this.IsNull(this._table.aaFrequencyWid)))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaFrequencyWid]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableOffsetDescriptionWid
			{
				get
				{
					if ((this.IsNull(this._table.aaOffsetDescriptionWid)))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaOffsetDescriptionWid]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal? nullableAmount
			{
				get
				{
					// Returns an empty decimal? for DBNull, so zero and missing stay
					// distinguishable.
					if ((this.IsNull(this._table.aaAmount)))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaAmount]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableComment
			{
				get
				{
					// Same null mapping for Comment, the only free-text column in this table.
					if ((this.IsNull(this._table.aaComment)))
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
	}
}
