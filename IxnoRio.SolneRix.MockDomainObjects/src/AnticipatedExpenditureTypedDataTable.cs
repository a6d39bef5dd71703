/*
 * Defines a typed ADO.NET table of anticipated expenditures, with one row per item: a string key,
 * a client reference, dates, a frequency code, an escalation setting and self/partner/joint
 * amounts. The constructor builds the column schema, defaults and key constraint through
 * InitClass. InitVars rebinds the cached column fields after deserialization. The nested
 * TypedDataRow reads and writes cells through those cached columns, so the fields must be set
 * before any row is touched. ValidateRow adds this table's length, date and range rules to the
 * base rules. The static helpers UpdateFixedRate and UpdateMonthlyAmount keep ExpPercent and
 * MonthlyAmount in step with the other columns of a row. CopyClientSpecial clones rows for another
 * client and can swap the self and partner amounts.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;


namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	/// Serializable typed table whose rows are always TypedDataRow instances, because
	/// NewRowFromBuilder and GetRowType are overridden.
	/// </summary>
	[Serializable]
	public class AnticipatedExpenditureTypedDataTable : TypedDataTableBase
	{
		/// <summary>
		/// Cached column references, filled by InitClass on normal construction or by InitVars
		/// after deserialization; the typed row accessors depend on them being non-null.
		/// </summary>
		private global::System.Data.DataColumn columnPK_Wid;
		private global::System.Data.DataColumn columnClientReferenceWid;
		private global::System.Data.DataColumn columnComment;
		private global::System.Data.DataColumn columnFrequencyWid;
		private global::System.Data.DataColumn columnStartDate;
		private global::System.Data.DataColumn columnEndDate;
		private global::System.Data.DataColumn columnEscalationRateWid;
		private global::System.Data.DataColumn columnMonthlyAmount;
		private global::System.Data.DataColumn columnExpPercent;
		private global::System.Data.DataColumn columnDescriptionWid;
		private global::System.Data.DataColumn columnAmountSelf;
		private global::System.Data.DataColumn columnAmountPartner;
		private global::System.Data.DataColumn columnAmountJoint;

		[DebuggerNonUserCode()]
		public AnticipatedExpenditureTypedDataTable()
		{
			// The table name is the same string used in the unique-constraint name and in every
			// StrongTypingException message below.
			TableName = "DataTable1";
			// The schema is built between BeginInit and EndInit so the table treats column and
			// constraint setup as a single initialization.
			BeginInit();
			InitClass();
			EndInit();
		}

		[DebuggerNonUserCode()]
		protected AnticipatedExpenditureTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			// The base deserializer has already recreated the columns, so only the cached fields
			// need re-pointing by column name; InitClass must not run here or the columns would be
			// added twice.
			InitVars();
		}

		[DebuggerNonUserCode()]
		internal AnticipatedExpenditureTypedDataTable(global::System.Data.DataTable table)
		{
			// Copies the table-level settings from an existing table, overriding CaseSensitive,
			// Locale and Namespace only where they differ from that table's DataSet. It builds no
			// columns itself.
			TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Fixed identifier returned through the GetTableId override for the base class to use.
		/// </summary>
		public static short TableID { get { return 201; } }

		public override short GetTableId() { return TableID; }

		#region Columns

		/// <summary>
		/// Each column accessor returns the cached DataColumn field, so it reads null until
		/// InitClass or InitVars has run.
		/// </summary>
		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaPK_Wid { get { return columnPK_Wid; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaClientReferenceWid { get { return columnClientReferenceWid; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaComment { get { return columnComment; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaFrequencyWid { get { return columnFrequencyWid; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaStartDate { get { return columnStartDate; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaEndDate { get { return columnEndDate; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaEscalationRateWid { get { return columnEscalationRateWid; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaMonthlyAmount { get { return columnMonthlyAmount; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaExpPercent { get { return columnExpPercent; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaDescriptionWid { get { return columnDescriptionWid; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaAmountSelf { get { return columnAmountSelf; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaAmountPartner { get { return columnAmountPartner; } }

		[DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaAmountJoint { get { return columnAmountJoint; } }

		#endregion Columns

		#region Validation
		
		/// <summary>
		///		Sets the default values for the table.
		/// </summary>
		protected void SetDefaults()
		{
			// Set non-null defaults for (valid) null columns
			Columns["FrequencyWid"].DefaultValue = "Mon";
			// The amount columns default to 0 and FrequencyWid to "Mon", so a new row can be
			// summed by UpdateMonthlyAmount without null checks. With these defaults the result is
			// 0 + 0 + 0 = 0 through the "Mon" branch.
			Columns["AmountSelf"].DefaultValue = 0;
			Columns["AmountPartner"].DefaultValue = 0;
			Columns["AmountJoint"].DefaultValue = 0;
		}

		/// <summary>
		/// Data validation for table rows
		/// </summary>
		/// <param name="row">the row to validate</param>
		/// <returns>Colection of broken rules</returns>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			// The base rules come first, and each rule below is appended with its pass flag
			// instead of being returned early, so the caller receives every failed rule at once.
			BrokenRules brokenRules = base.ValidateRow(row);
			BrokenRule brokenRule;
			bool passed;

			brokenRule = new BrokenRule { RuleName = "Wid", ColumnName = "Wid" };
			// The three identifier columns share a 20-character limit. The trailing flag differs
			// between rules (Comment and ExpPercent pass true, the rest false), and its meaning is
			// defined in BrokenRule. Wid and ClientReferenceWid carry no caption name.
			passed = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "ClientReferenceWid", ColumnName = "ClientReferenceWid" };
			passed = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "DescriptionWid", ColumnName = "DescriptionWid", CaptionColumnName = "Description" };
			passed = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "StartDate", ColumnName = "StartDate", CaptionColumnName = "Start Date" };
			// Start and end dates are checked only against a minimum date; nothing here checks
			// that EndDate falls after StartDate.
			passed = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "EndDate", ColumnName = "EndDate", CaptionColumnName = "End Date"};
			passed = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "EscalationRatePerCent", ColumnName = "ExpPercent", CaptionColumnName = "Escalation Rate Percent" };
			// The rule named for the escalation rate actually checks the ExpPercent column,
			// keeping it within 0 to 100.
			passed = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "Comment", ColumnName = "Comment", CaptionColumnName = "Comment" };
			passed = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "AmountSelf", ColumnName = "AmountSelf", CaptionColumnName = "Self Amount"};
			// Each of the three amount columns is checked separately against a minimum of 0; their
			// sum is not validated.
			passed = BrokenRule.CheckRuleMinValue(brokenRule, row, brokenRule.ColumnName, 0, false);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "AmountPartner", ColumnName = "AmountPartner", CaptionColumnName = "Partner Amount" };
			passed = BrokenRule.CheckRuleMinValue(brokenRule, row, brokenRule.ColumnName, 0, false);
			brokenRules.Add(brokenRule, passed);

			brokenRule = new BrokenRule { RuleName = "AmountJoint", ColumnName = "AmountJoint", CaptionColumnName = "Joint Amount" };
			passed = BrokenRule.CheckRuleMinValue(brokenRule, row, brokenRule.ColumnName, 0, false);
			brokenRules.Add(brokenRule, passed);
			
			// The collection holds passed and failed rules together, each added with its outcome.
			return brokenRules;
		}

		/// <summary>
		/// Static helper that keeps ExpPercent consistent with the escalation setting. Callers run
		/// it after changing EscalationRateWid.
		/// </summary>
		public static void UpdateFixedRate(TypedDataRow row)
		{
			// A null EscalationRateWid, or the one specific key tested here, leaves ExpPercent
			// untouched. Any other non-null key clears ExpPercent to DBNull, so a later
			// aaExpPercent read throws, while nullableExpPercent returns null.
			if (!row.IsaaEscalationRateWidNull() && row.aaEscalationRateWid != "575_999999_000000001")
			{
				// Not Fixed
				row.SetaaExpPercentNull();
			}
		}

		/// <summary>
		/// Static helper that derives MonthlyAmount from the three amounts and the frequency code.
		/// For example, Self 120, Partner 60 and Joint null give a total of 180, which becomes 15
		/// for "Ann", 60 for "Qu" and 180 for "Mon".
		/// </summary>
		public static void UpdateMonthlyAmount(TypedDataRow row)
		{
			decimal total = default(decimal);
			// A null amount counts as 0 here instead of making the total null, so one missing part
			// never blanks the result.
			total += row.IsaaAmountSelfNull() ? 0 : row.aaAmountSelf;
			total += row.IsaaAmountPartnerNull() ? 0 : row.aaAmountPartner;
			total += row.IsaaAmountJointNull() ? 0 : row.aaAmountJoint;

			// A null frequency code, or any code other than the three matched below, clears
			// MonthlyAmount to DBNull instead of guessing a divisor. The match is exact and
			// case-sensitive, so "mon" also lands in default.
			if (!row.IsaaFrequencyWidNull())
			{
				switch (row.aaFrequencyWid)
				{
					case "Ann":
						// The division stays in decimal and is converted to double only for the
						// double-typed column. For example, 100 / 12 is converted as roughly
						// 8.3333.
						row.aaMonthlyAmount = Convert.ToDouble(total / 12);
						break;
					case "Qu":
						row.aaMonthlyAmount = Convert.ToDouble(total / 3);
						break;
					case "Mon":
						row.aaMonthlyAmount = Convert.ToDouble(total);
						break;
					default:
						row.SetaaMonthlyAmountNull();
						break;
				}
			}
			else
			{
				row.SetaaMonthlyAmountNull();
			}
		}

		/// <summary>
		/// Builds and returns a new, separate table; neither this instance nor sourceData is
		/// modified. An empty source produces an empty table.
		/// </summary>
		public AnticipatedExpenditureTypedDataTable CopyClientSpecial(AnticipatedExpenditureTypedDataTable sourceData, string newClientWid, bool swapClients)
		{
			var newData = new AnticipatedExpenditureTypedDataTable();

			var columns = new string[] { "Wid", "ClientReferenceWid" };
			foreach (TypedDataRow sourceRow in sourceData.Rows)
			{
				TypedDataRow newRow = newData.NewTypedDataRow();
				// Each copy gets a freshly generated key and the new client reference before
				// CopyRow runs. The two column names in the array are passed to CopyRow together
				// with both rows.
				newRow.aaPK_Wid = newData.GenerateKey();
				newRow.aaClientReferenceWid = newClientWid;
				newData.CopyRow(columns, sourceRow, newRow);
				if (swapClients)
				{
					// The swap runs after CopyRow, so it overwrites whatever CopyRow placed in
					// these two cells. AmountJoint is not swapped. MonthlyAmount needs no
					// recalculation because the total is unchanged: Self 50 and Partner 30 still
					// sum to 80 after the swap.
					newRow[ColumnNames.AmountSelf] = sourceRow[ColumnNames.AmountPartner];
					newRow[ColumnNames.AmountPartner] = sourceRow[ColumnNames.AmountSelf];
				}
				// Adding the row enforces the unique non-null constraint on Wid, so a duplicate
				// generated key would throw a ConstraintException at this point.
				newData.AddTypedDataRow(newRow);
			}

			return newData;
		}
		
		#endregion VALIDATION

		#region Typed Accessor

		[DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			// Casts the row at this position; an index outside 0 to Count-1 throws from the
			// underlying Rows collection.
			get { return (TypedDataRow)Rows[index]; }
		}

		[DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			// The row must come from this table's NewTypedDataRow and not already be attached. A
			// null or duplicate Wid is rejected here by the key constraint.
			Rows.Add(row);
		}

		[DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			// The cast is valid because NewRow goes through NewRowFromBuilder below. The returned
			// row is detached and holds the column defaults until it is added.
			return (TypedDataRow)NewRow();
		}

		#endregion

		#region Factory methods

		[DebuggerNonUserCode()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
		{
			// DataTable calls this for every new or loaded row, which is what makes all rows in
			// the table TypedDataRow.
			return new TypedDataRow(builder);
		}

		[DebuggerNonUserCode()]
		protected override Type GetRowType() { return typeof(TypedDataRow); }

		#endregion

		protected override global::System.Data.DataTable CreateInstance()
		{
			// DataTable uses this when cloning or copying, so those copies come back as this type
			// with its full schema from the default constructor.
			return new AnticipatedExpenditureTypedDataTable();
		}

		#region Definition
		[DebuggerNonUserCode()]
		private void InitClass()
		{
			// Column order here sets each column's ordinal. Each field is assigned before its
			// column is added so that the accessors and InitVars stay aligned by name.
			columnPK_Wid = new global::System.Data.DataColumn(ColumnNames.PK_Wid, typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnPK_Wid);

			columnClientReferenceWid = new global::System.Data.DataColumn(ColumnNames.ClientReferenceWid, typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnClientReferenceWid);

			columnComment = new global::System.Data.DataColumn(ColumnNames.Comment, typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnComment);

			columnFrequencyWid = new global::System.Data.DataColumn(ColumnNames.FrequencyWid, typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnFrequencyWid);

			columnStartDate = new global::System.Data.DataColumn(ColumnNames.StartDate, typeof(DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnStartDate);

			columnEndDate = new global::System.Data.DataColumn(ColumnNames.EndDate, typeof(DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnEndDate);

			columnEscalationRateWid = new global::System.Data.DataColumn(ColumnNames.EscalationRateWid, typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnEscalationRateWid);

			columnMonthlyAmount = new global::System.Data.DataColumn(ColumnNames.MonthlyAmount, typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnMonthlyAmount);

			columnExpPercent = new global::System.Data.DataColumn(ColumnNames.ExpPercent, typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnExpPercent);

			columnDescriptionWid = new global::System.Data.DataColumn(ColumnNames.DescriptionWid, typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnDescriptionWid);

			columnAmountSelf = new global::System.Data.DataColumn(ColumnNames.AmountSelf, typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnAmountSelf);

			columnAmountPartner = new global::System.Data.DataColumn(ColumnNames.AmountPartner, typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnAmountPartner);

			columnAmountJoint = new global::System.Data.DataColumn(ColumnNames.AmountJoint, typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(columnAmountJoint);
			// Must come after every column is added, because SetDefaults looks the columns up by
			// name and a missing one would return null.
			SetDefaults();

			// The constraint is flagged as the primary key on Wid, and AllowDBNull false plus
			// Unique below make a missing or repeated key fail when a row is added.
			Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
										columnPK_Wid}, true));

			columnPK_Wid.AllowDBNull = false;
			columnPK_Wid.Unique = true;
		}

		[DebuggerNonUserCode()]
		internal void InitVars()
		{
			// Looks every column up by its ColumnNames constant. A renamed constant without a
			// matching serialized column would leave that field null.
			base.InitVars();
			columnPK_Wid = base.Columns[ColumnNames.PK_Wid];
			columnClientReferenceWid = base.Columns[ColumnNames.ClientReferenceWid];
			columnComment = base.Columns[ColumnNames.Comment];
			columnFrequencyWid = base.Columns[ColumnNames.FrequencyWid];
			columnStartDate = base.Columns[ColumnNames.StartDate];
			columnEndDate = base.Columns[ColumnNames.EndDate];
			columnEscalationRateWid = base.Columns[ColumnNames.EscalationRateWid];
			columnMonthlyAmount = base.Columns[ColumnNames.MonthlyAmount];
			columnExpPercent = base.Columns[ColumnNames.ExpPercent];
			columnDescriptionWid = base.Columns[ColumnNames.DescriptionWid];
			columnAmountSelf = base.Columns[ColumnNames.AmountSelf];
			columnAmountPartner = base.Columns[ColumnNames.AmountPartner];
			columnAmountJoint = base.Columns[ColumnNames.AmountJoint];
		}

		#endregion


		#region Typed DataRow

		/// <summary>
		///		Represents strongly named DataRow class.
		/// </summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			/// <summary>
			/// Owning table, cast once at construction so every accessor can reach the cached
			/// column objects without looking them up by name.
			/// </summary>
			private AnticipatedExpenditureTypedDataTable _table;

			[DebuggerNonUserCode()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				// Table is already set by the row builder when this constructor runs, so the cast
				// always sees this table type.
				_table = (AnticipatedExpenditureTypedDataTable)Table;
			}

			[DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get
				{
					// Unlike the other getters, the key getter has no StrongTypingException
					// wrapper, relying on InitClass making Wid non-nullable.
					return ((string)(this[_table.aaPK_Wid]));
				}
				set
				{
					this[_table.aaPK_Wid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public string aaClientReferenceWid
			{
				get
				{
					try
					{
						// Reading a DBNull cell makes the cast throw InvalidCastException, which
						// is rethrown as StrongTypingException naming the column. Callers test
						// IsaaClientReferenceWidNull first or use nullableClientReferenceWid.
						return ((string)(this[_table.aaClientReferenceWid]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaClientReferenceWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaClientReferenceWidNull()
			{
				// Tests the cell's current version for DBNull through the cached column, without
				// throwing.
				return IsNull(_table.aaClientReferenceWid);
			}

			[DebuggerNonUserCode()]
			public void SetaaClientReferenceWidNull()
			{
				// DBNull is the stored null marker; assigning C# null through the typed setter is
				// a different operation from this one.
				this[_table.aaClientReferenceWid] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string aaComment
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaComment]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaComment] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaCommentNull()
			{
				return IsNull(_table.aaComment);
			}

			[DebuggerNonUserCode()]
			public void SetaaCommentNull()
			{
				this[_table.aaComment] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string aaFrequencyWid
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaFrequencyWid]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaFrequencyWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaFrequencyWidNull()
			{
				return IsNull(_table.aaFrequencyWid);
			}

			[DebuggerNonUserCode()]
			public void SetaaFrequencyWidNull()
			{
				this[_table.aaFrequencyWid] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public DateTime aaStartDate
			{
				get
				{
					try
					{
						return ((DateTime)(this[_table.aaStartDate]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaStartDate] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaStartDateNull()
			{
				return IsNull(_table.aaStartDate);
			}

			[DebuggerNonUserCode()]
			public void SetaaStartDateNull()
			{
				this[_table.aaStartDate] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public DateTime aaEndDate
			{
				get
				{
					try
					{
						return ((DateTime)(this[_table.aaEndDate]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaEndDate] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaEndDateNull()
			{
				return IsNull(_table.aaEndDate);
			}

			[DebuggerNonUserCode()]
			public void SetaaEndDateNull()
			{
				this[_table.aaEndDate] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string aaEscalationRateWid
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaEscalationRateWid]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaEscalationRateWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaEscalationRateWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaEscalationRateWidNull()
			{
				return IsNull(_table.aaEscalationRateWid);
			}

			[DebuggerNonUserCode()]
			public void SetaaEscalationRateWidNull()
			{
				this[_table.aaEscalationRateWid] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public double aaMonthlyAmount
			{
				get
				{
					try
					{
						// This read throws after UpdateMonthlyAmount has cleared the value for an
						// unknown or missing frequency.
						return ((double)(this[_table.aaMonthlyAmount]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaMonthlyAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaMonthlyAmount] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaMonthlyAmountNull()
			{
				return IsNull(_table.aaMonthlyAmount);
			}

			[DebuggerNonUserCode()]
			public void SetaaMonthlyAmountNull()
			{
				this[_table.aaMonthlyAmount] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public double aaExpPercent
			{
				get
				{
					try
					{
						// After UpdateFixedRate has cleared ExpPercent this getter throws, so code
						// reading it follows an escalation change should use nullableExpPercent.
						return ((double)(this[_table.aaExpPercent]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaExpPercent\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaExpPercent] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaExpPercentNull()
			{
				return IsNull(_table.aaExpPercent);
			}

			[DebuggerNonUserCode()]
			public void SetaaExpPercentNull()
			{
				this[_table.aaExpPercent] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string aaDescriptionWid
			{
				get
				{
					try
					{
						return ((string)(this[_table.aaDescriptionWid]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaDescriptionWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaDescriptionWid] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaDescriptionWidNull()
			{
				return IsNull(_table.aaDescriptionWid);
			}

			[DebuggerNonUserCode()]
			public void SetaaDescriptionWidNull()
			{
				this[_table.aaDescriptionWid] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public decimal aaAmountSelf
			{
				get
				{
					try
					{
						// Defaults of 0 from SetDefaults mean a new row reads 0 here, but a value
						// later cleared with SetaaAmountSelfNull makes this getter throw.
						return ((decimal)(this[_table.aaAmountSelf]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaAmountSelf\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAmountSelf] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaAmountSelfNull()
			{
				return IsNull(_table.aaAmountSelf);
			}

			[DebuggerNonUserCode()]
			public void SetaaAmountSelfNull()
			{
				this[_table.aaAmountSelf] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public decimal aaAmountPartner
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aaAmountPartner]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaAmountPartner\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAmountPartner] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaAmountPartnerNull()
			{
				return IsNull(_table.aaAmountPartner);
			}

			[DebuggerNonUserCode()]
			public void SetaaAmountPartnerNull()
			{
				this[_table.aaAmountPartner] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public decimal aaAmountJoint
			{
				get
				{
					try
					{
						return ((decimal)(this[_table.aaAmountJoint]));
					}
					catch (InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaAmountJoint\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAmountJoint] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsaaAmountJointNull()
			{
				return IsNull(_table.aaAmountJoint);
			}

			[DebuggerNonUserCode()]
			public void SetaaAmountJointNull()
			{
				this[_table.aaAmountJoint] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string nullableClientReferenceWid
			{
				get
				{
					// The nullable getters are read-only and return null for DBNull instead of
					// throwing, so they suit optional columns. Writes still go through the aa
					// setters or the SetNull methods.
					if (IsNull(_table.aaClientReferenceWid))
						return null;
					else
						return ((string)(this[_table.aaClientReferenceWid]));
				}
			}

			[DebuggerNonUserCode()]
			public string nullableComment
			{
				get
				{
					if (IsNull(_table.aaComment))
						return null;
					else
						return ((string)(this[_table.aaComment]));
				}
			}

			[DebuggerNonUserCode()]
			public string nullableFrequencyWid
			{
				get
				{
					if (IsNull(_table.aaFrequencyWid))
						return null;
					else
						return ((string)(this[_table.aaFrequencyWid]));
				}
			}

			[DebuggerNonUserCode()]
			public DateTime? nullableStartDate
			{
				get
				{
					// For value-type columns the result is a nullable struct, so a missing date
					// reads as null rather than DateTime.MinValue.
					if (IsNull(_table.aaStartDate))
						return null;
					else
						return ((DateTime)(this[_table.aaStartDate]));
				}
			}

			[DebuggerNonUserCode()]
			public DateTime? nullableEndDate
			{
				get
				{
					if (IsNull(_table.aaEndDate))
						return null;
					else
						return ((DateTime)(this[_table.aaEndDate]));
				}
			}

			[DebuggerNonUserCode()]
			public string nullableEscalationRateWid
			{
				get
				{
					if (IsNull(_table.aaEscalationRateWid))
						return null;
					else
						return ((string)(this[_table.aaEscalationRateWid]));
				}
			}

			[DebuggerNonUserCode()]
			public double? nullableMonthlyAmount
			{
				get
				{
					if (IsNull(_table.aaMonthlyAmount))
						return null;
					else
						return ((double)(this[_table.aaMonthlyAmount]));
				}
			}

			[DebuggerNonUserCode()]
			public double? nullableExpPercent
			{
				get
				{
					if (IsNull(_table.aaExpPercent))
						return null;
					else
						return ((double)(this[_table.aaExpPercent]));
				}
			}

			[DebuggerNonUserCode()]
			public string nullableDescriptionWid
			{
				get
				{
					if (IsNull(_table.aaDescriptionWid))
						return null;
					else
						return ((string)(this[_table.aaDescriptionWid]));
				}
			}

			[DebuggerNonUserCode()]
			public decimal? nullableAmountSelf
			{
				get
				{
					if (IsNull(_table.aaAmountSelf))
						return null;
					else
						return ((decimal)(this[_table.aaAmountSelf]));
				}
			}

			[DebuggerNonUserCode()]
			public decimal? nullableAmountPartner
			{
				get
				{
					if (IsNull(_table.aaAmountPartner))
						return null;
					else
						return ((decimal)(this[_table.aaAmountPartner]));
				}
			}

			[DebuggerNonUserCode()]
			public decimal? nullableAmountJoint
			{
				get
				{
					if (IsNull(_table.aaAmountJoint))
						return null;
					else
						return ((decimal)(this[_table.aaAmountJoint]));
				}
			}
		}
		#endregion

		#region ColumnNames

		public class ColumnNames : TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// Column name constants used by InitClass, InitVars and CopyClientSpecial. PK_Wid maps
			/// to the stored name "Wid", which is the literal that ValidateRow and
			/// CopyClientSpecial use.
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string ClientReferenceWid = "ClientReferenceWid";
			public const string Comment = "Comment";
			public const string FrequencyWid = "FrequencyWid";
			public const string StartDate = "StartDate";
			public const string EndDate = "EndDate";
			public const string EscalationRateWid = "EscalationRateWid";
			public const string MonthlyAmount = "MonthlyAmount";
			public const string ExpPercent = "ExpPercent";
			public const string DescriptionWid = "DescriptionWid";
			public const string AmountSelf = "AmountSelf";
			public const string AmountPartner = "AmountPartner";
			public const string AmountJoint = "AmountJoint";
		}

		#endregion ColumnNames
	}
}
