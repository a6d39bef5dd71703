/*
 * Gives each row of the asset summary table typed decimal access to a fixed set of columns. Every
 * column gets a get/set property, an Is...Null test and a Set...Null method. All three go through
 * the DataRow indexer with the DataColumn object taken from _table, so reads and writes use the
 * row's stored values and the table's normal column-change handling. Reading a column that holds
 * DBNull fails the decimal unboxing, and the getter turns that failure into a
 * StrongTypingException that names the column. Code that may meet a missing value must call the
 * matching Is...Null first. The properties take a non-nullable decimal, so DBNull can be written
 * only through Set...Null.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
	public partial class AssetSummaryTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase
	{
		/// <summary>
		/// Represents strongly named DataRow class.
		///</summary>
		public partial class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{
			/// <summary>
			/// The attribute marks the accessor as non-user code. With Just My Code, a debugger
			/// steps over it and reports a StrongTypingException at the caller's line rather than
			/// inside this getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaJ_Woodland
			{
				// The getter reads the boxed object stored for the column and unboxes it. It
				// substitutes no default, so a missing value surfaces as an exception rather than
				// as zero.
				get
				{
					// The catch below handles only InvalidCastException. An exception from the
					// indexer itself, such as reading a row removed with Delete, is a different
					// type and leaves this block unwrapped.
					try
					{
						// Unboxing needs the stored object to be exactly a decimal. A stored 12.5m
						// returns 12.5m. DBNull.Value is not a decimal, so the cast throws.
						return ((decimal)(this[this._table.aaJ_Woodland]));
					}
					catch (global::System.InvalidCastException e)
					{
						// The cast failure is wrapped so callers get a StrongTypingException
						// naming the column. The original InvalidCastException is kept as
						// InnerException.
						throw new global::System.Data.StrongTypingException("The value for column \'aaJ_Woodland\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Writing through the indexer boxes the decimal and lets the DataRow run its
				// column-change events and constraint checks. Because the parameter is a
				// non-nullable decimal, this setter can never store DBNull.
				set => this[this._table.aaJ_Woodland] = value;
			}

			/// <summary>
			/// Returns true when the column holds DBNull. After SetaaJ_WoodlandNull this yields
			/// true, and reading aaJ_Woodland would then throw, so test this first whenever a value
			/// may be missing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaJ_WoodlandNull() => this.IsNull(this._table.aaJ_Woodland);

			/// <summary>
			/// Convert.DBNull is the same DBNull.Value that IsNull tests for, so after this call
			/// IsaaJ_WoodlandNull returns true. A column with AllowDBNull set to false makes the
			/// DataRow reject this write with an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaJ_WoodlandNull() => this[this._table.aaJ_Woodland] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_Business
			{
				// Indexing by DataColumn skips any lookup by column name. The column must belong
				// to this row's table, or the DataRow throws ArgumentException.
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_Business]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_Business\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Setting 3000m and reading back gives 3000m when the column's DataType is
				// decimal. The row stores the value converted to the column type, and the getter
				// accepts only a decimal back.
				set => this[this._table.aaP_Business] = value;
			}

			/// <summary>
			/// IsNull receives the same DataColumn as the getter and setter, so the test and the
			/// read always look at the same slot.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_BusinessNull() => this.IsNull(this._table.aaP_Business);

			/// <summary>
			/// This is the only way to clear aaP_Business. No decimal value passed to the property
			/// setter means that no value is present.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_BusinessNull() => this[this._table.aaP_Business] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_BusinessProperty
			{
				get
				{
					try
					{
						// During an edit begun with BeginEdit, the indexer returns the proposed
						// value. A null written inside that edit therefore makes this cast fail
						// before EndEdit is called.
						return ((decimal)(this[this._table.aaP_BusinessProperty]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_BusinessProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Inside a BeginEdit/EndEdit pair this write changes only the proposed version.
				// EndEdit commits it, and CancelEdit discards it.
				set => this[this._table.aaP_BusinessProperty] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_BusinessPropertyNull() => this.IsNull(this._table.aaP_BusinessProperty);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_BusinessPropertyNull() => this[this._table.aaP_BusinessProperty] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_CurrentAccounts
			{
				get
				{
					try
					{
						// An added or unchanged row returns its current value. A row marked by
						// Delete has no current version, so the indexer throws
						// DeletedRowInaccessibleException, which this catch does not handle.
						return ((decimal)(this[this._table.aaP_CurrentAccounts]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_CurrentAccounts\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_CurrentAccounts] = value;
			}

			/// <summary>
			/// A freshly added row whose column has no DefaultValue holds DBNull, so this returns
			/// true until a value is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_CurrentAccountsNull() => this.IsNull(this._table.aaP_CurrentAccounts);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_CurrentAccountsNull() => this[this._table.aaP_CurrentAccounts] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_DepositAccounts
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_DepositAccounts]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_DepositAccounts\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// A write on an unchanged row sets RowState to Modified. GetChanges and any
				// adapter update then include that row.
				set => this[this._table.aaP_DepositAccounts] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_DepositAccountsNull() => this.IsNull(this._table.aaP_DepositAccounts);

			/// <summary>
			/// Clearing the column is a change like any other write, so an unchanged row becomes
			/// Modified just as it does through the property setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_DepositAccountsNull() => this[this._table.aaP_DepositAccounts] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_Farmland
			{
				get
				{
					try
					{
						// decimal keeps its scale, so a stored 150000.00m reads back as
						// 150000.00m, not 150000m. Formatting and rounding are left to callers.
						return ((decimal)(this[this._table.aaP_Farmland]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_Farmland\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_Farmland] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_FarmlandNull() => this.IsNull(this._table.aaP_Farmland);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_FarmlandNull() => this[this._table.aaP_Farmland] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_FurtherProperty
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_FurtherProperty]));
					}
					catch (global::System.InvalidCastException e)
					{
						// The message text is written out for each accessor. When copying this
						// block for another column, change the column name in the string, the
						// DataColumn reference and the method names together.
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_FurtherProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_FurtherProperty] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_FurtherPropertyNull() => this.IsNull(this._table.aaP_FurtherProperty);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_FurtherPropertyNull() => this[this._table.aaP_FurtherProperty] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_InsuranceBonds
			{
				get
				{
					try
					{
						// DataTable supports concurrent reads only, and these accessors add no
						// locking. Writes from other threads must be coordinated by the caller.
						return ((decimal)(this[this._table.aaP_InsuranceBonds]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_InsuranceBonds\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_InsuranceBonds] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_InsuranceBondsNull() => this.IsNull(this._table.aaP_InsuranceBonds);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_InsuranceBondsNull() => this[this._table.aaP_InsuranceBonds] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_LifeAssurance
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_LifeAssurance]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_LifeAssurance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Column-change handlers on the table run during this assignment. An exception
				// thrown from a ColumnChanging handler stops the value from being stored.
				set => this[this._table.aaP_LifeAssurance] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_LifeAssuranceNull() => this.IsNull(this._table.aaP_LifeAssurance);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_LifeAssuranceNull() => this[this._table.aaP_LifeAssurance] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_NationalSavings
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_NationalSavings]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_NationalSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_NationalSavings] = value;
			}

			/// <summary>
			/// With aaP_NationalSavings holding DBNull, this returns true, a guard around the
			/// getter skips the read, and no StrongTypingException is raised.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_NationalSavingsNull() => this.IsNull(this._table.aaP_NationalSavings);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_NationalSavingsNull() => this[this._table.aaP_NationalSavings] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_OtherAssets
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_OtherAssets]));
					}
					catch (global::System.InvalidCastException e)
					{
						// StrongTypingException derives from DataException, so a handler catching
						// DataException also catches failures from these getters.
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_OtherAssets\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_OtherAssets] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_OtherAssetsNull() => this.IsNull(this._table.aaP_OtherAssets);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_OtherAssetsNull() => this[this._table.aaP_OtherAssets] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_Possessions
			{
				get
				{
					try
					{
						// Summing several of these columns needs a null check on each one. A
						// single DBNull among them aborts the sum with an exception instead of
						// counting as zero.
						return ((decimal)(this[this._table.aaP_Possessions]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_Possessions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_Possessions] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_PossessionsNull() => this.IsNull(this._table.aaP_Possessions);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_PossessionsNull() => this[this._table.aaP_Possessions] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_Residence
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_Residence]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_Residence\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Negative values and zero are passed through unchanged. Any range rule has to
				// come from table constraints or column-change handlers, not from this setter.
				set => this[this._table.aaP_Residence] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_ResidenceNull() => this.IsNull(this._table.aaP_Residence);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_ResidenceNull() => this[this._table.aaP_Residence] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_SecondProperty
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_SecondProperty]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_SecondProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_SecondProperty] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_SecondPropertyNull() => this.IsNull(this._table.aaP_SecondProperty);

			/// <summary>
			/// After this call, the aaP_SecondProperty getter throws until a decimal is assigned
			/// again through the property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_SecondPropertyNull() => this[this._table.aaP_SecondProperty] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_StocksAndShares
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_StocksAndShares]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_StocksAndShares\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// If the column is ReadOnly or computed from an Expression, the DataRow refuses
				// this write with an exception.
				set => this[this._table.aaP_StocksAndShares] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_StocksAndSharesNull() => this.IsNull(this._table.aaP_StocksAndShares);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_StocksAndSharesNull() => this[this._table.aaP_StocksAndShares] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_UnitTrusts
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaP_UnitTrusts]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_UnitTrusts\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// The write targets the row's default version. On a row already marked by Delete
				// it throws instead of storing the value.
				set => this[this._table.aaP_UnitTrusts] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_UnitTrustsNull() => this.IsNull(this._table.aaP_UnitTrusts);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_UnitTrustsNull() => this[this._table.aaP_UnitTrusts] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_Valuables
			{
				get
				{
					try
					{
						// Values loaded through ItemArray, Load or a data adapter fill go into the
						// same slot. This getter sees them even though no property setter ran.
						return ((decimal)(this[this._table.aaP_Valuables]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_Valuables\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_Valuables] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_ValuablesNull() => this.IsNull(this._table.aaP_Valuables);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_ValuablesNull() => this[this._table.aaP_Valuables] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaP_Woodland
			{
				get
				{
					try
					{
						// aaP_Woodland reads a different DataColumn from aaJ_Woodland and
						// aaS_Woodland. Only the prefix tells the three apart, so a wrong prefix
						// in a copied block reads the wrong data without any error.
						return ((decimal)(this[this._table.aaP_Woodland]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaP_Woodland\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaP_Woodland] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaP_WoodlandNull() => this.IsNull(this._table.aaP_Woodland);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaP_WoodlandNull() => this[this._table.aaP_Woodland] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_Business
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_Business]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_Business\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// When a unique constraint covers this column and constraints are enforced, a
				// duplicate value makes the assignment fail with a ConstraintException.
				set => this[this._table.aaS_Business] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_BusinessNull() => this.IsNull(this._table.aaS_Business);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_BusinessNull() => this[this._table.aaS_Business] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_BusinessProperty
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_BusinessProperty]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_BusinessProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_BusinessProperty] = value;
			}

			/// <summary>
			/// Because the property type is decimal and not decimal?, a caller wanting a nullable
			/// result must combine this test with the getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_BusinessPropertyNull() => this.IsNull(this._table.aaS_BusinessProperty);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_BusinessPropertyNull() => this[this._table.aaS_BusinessProperty] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_CurrentAccounts
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_CurrentAccounts]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_CurrentAccounts\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_CurrentAccounts] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_CurrentAccountsNull() => this.IsNull(this._table.aaS_CurrentAccounts);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_CurrentAccountsNull() => this[this._table.aaS_CurrentAccounts] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_DepositAccounts
			{
				get
				{
					try
					{
						// Each read goes through the indexer again. When the same value is used
						// several times, hold it in a local after one null check rather than
						// reading it repeatedly.
						return ((decimal)(this[this._table.aaS_DepositAccounts]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_DepositAccounts\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_DepositAccounts] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_DepositAccountsNull() => this.IsNull(this._table.aaS_DepositAccounts);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_DepositAccountsNull() => this[this._table.aaS_DepositAccounts] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_Farmland
			{
				get
				{
					try
					{
						// For a nullable view, IsaaS_FarmlandNull() ? (decimal?)null :
						// aaS_Farmland gives null for DBNull and 80000m for a stored 80000m.
						return ((decimal)(this[this._table.aaS_Farmland]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_Farmland\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_Farmland] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_FarmlandNull() => this.IsNull(this._table.aaS_Farmland);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_FarmlandNull() => this[this._table.aaS_Farmland] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_FurtherProperty
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_FurtherProperty]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_FurtherProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_FurtherProperty] = value;
			}

			/// <summary>
			/// RejectChanges restores the original value, including DBNull. A value set through the
			/// property can therefore revert to null and make the getter throw again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_FurtherPropertyNull() => this.IsNull(this._table.aaS_FurtherProperty);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_FurtherPropertyNull() => this[this._table.aaS_FurtherProperty] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_InsuranceBonds
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_InsuranceBonds]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_InsuranceBonds\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_InsuranceBonds] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_InsuranceBondsNull() => this.IsNull(this._table.aaS_InsuranceBonds);

			/// <summary>
			/// After AcceptChanges, the cleared state becomes the row's original value, so
			/// RejectChanges no longer brings back the value the column held before this call.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_InsuranceBondsNull() => this[this._table.aaS_InsuranceBonds] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_LifeAssurance
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_LifeAssurance]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_LifeAssurance\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_LifeAssurance] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_LifeAssuranceNull() => this.IsNull(this._table.aaS_LifeAssurance);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_LifeAssuranceNull() => this[this._table.aaS_LifeAssurance] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_NationalSavings
			{
				get
				{
					try
					{
						// Only the boxed object is unboxed, so two columns holding equal amounts
						// with different scales, such as 5.0m and 5.00m, compare equal as decimals
						// but print differently.
						return ((decimal)(this[this._table.aaS_NationalSavings]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_NationalSavings\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_NationalSavings] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_NationalSavingsNull() => this.IsNull(this._table.aaS_NationalSavings);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_NationalSavingsNull() => this[this._table.aaS_NationalSavings] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_OtherAssets
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_OtherAssets]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_OtherAssets\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Assigning the value fires ColumnChanging and ColumnChanged, so a handler
				// listening on the table sees this write even when the call comes from unrelated
				// code.
				set => this[this._table.aaS_OtherAssets] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_OtherAssetsNull() => this.IsNull(this._table.aaS_OtherAssets);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_OtherAssetsNull() => this[this._table.aaS_OtherAssets] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_Possessions
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_Possessions]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_Possessions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_Possessions] = value;
			}

			/// <summary>
			/// A row never added to a table is Detached. Its proposed values are still read through
			/// the same indexer, so this test works on rows built before Rows.Add is called.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_PossessionsNull() => this.IsNull(this._table.aaS_Possessions);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_PossessionsNull() => this[this._table.aaS_Possessions] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_Residence
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_Residence]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_Residence\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_Residence] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_ResidenceNull() => this.IsNull(this._table.aaS_Residence);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_ResidenceNull() => this[this._table.aaS_Residence] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_SecondProperty
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_SecondProperty]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_SecondProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// The DataRow converts the decimal to the column's DataType on storage. A column
				// of another numeric type may accept 2.5m here, but the getter will then fail its
				// exact decimal unboxing.
				set => this[this._table.aaS_SecondProperty] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_SecondPropertyNull() => this.IsNull(this._table.aaS_SecondProperty);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_SecondPropertyNull() => this[this._table.aaS_SecondProperty] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_StocksAndShares
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_StocksAndShares]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_StocksAndShares\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_StocksAndShares] = value;
			}

			/// <summary>
			/// Each of these null tests answers only for its own column. A false result for
			/// aaS_StocksAndShares says nothing about any aaP_ or aaT_ column on the same row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_StocksAndSharesNull() => this.IsNull(this._table.aaS_StocksAndShares);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_StocksAndSharesNull() => this[this._table.aaS_StocksAndShares] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_UnitTrusts
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_UnitTrusts]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_UnitTrusts\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_UnitTrusts] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_UnitTrustsNull() => this.IsNull(this._table.aaS_UnitTrusts);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_UnitTrustsNull() => this[this._table.aaS_UnitTrusts] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_Valuables
			{
				get
				{
					try
					{
						// A getter failure leaves the row untouched. The exception is raised
						// before any value is returned, and nothing is written during a read.
						return ((decimal)(this[this._table.aaS_Valuables]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_Valuables\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaS_Valuables] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_ValuablesNull() => this.IsNull(this._table.aaS_Valuables);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_ValuablesNull() => this[this._table.aaS_Valuables] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaS_Woodland
			{
				get
				{
					try
					{
						return ((decimal)(this[this._table.aaS_Woodland]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaS_Woodland\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// aaS_Woodland and aaP_Woodland are stored separately. Setting one leaves the
				// other unchanged, including a DBNull it may hold.
				set => this[this._table.aaS_Woodland] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaS_WoodlandNull() => this.IsNull(this._table.aaS_Woodland);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaS_WoodlandNull() => this[this._table.aaS_Woodland] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_Business
			{
				get
				{
					try
					{
						// Like every getter here, this read wraps only the cast failure.
						// Exceptions about row state or a foreign column reach the caller as they
						// are.
						return ((decimal)(this[this._table.aaT_Business]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaT_Business\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaT_Business] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_BusinessNull() => this.IsNull(this._table.aaT_Business);

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_BusinessNull() => this[this._table.aaT_Business] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_BusinessProperty
			{
				get
				{
					try
					{
						// When the stored object is DBNull the cast throws, and the catch turns
						// that into the StrongTypingException below. Test
						// IsaaT_BusinessPropertyNull first to avoid it.
						return ((decimal)(this[this._table.aaT_BusinessProperty]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaT_BusinessProperty\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set => this[this._table.aaT_BusinessProperty] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_BusinessPropertyNull() => this.IsNull(this._table.aaT_BusinessProperty);

			/// <summary>
			/// Writing DBNull here still raises column-change events, so handlers on the table must
			/// cope with a DBNull proposed value as well as decimals.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_BusinessPropertyNull() => this[this._table.aaT_BusinessProperty] = global::System.Convert.DBNull;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public decimal aaT_CurrentAccounts
			{
				get
				{
					try
					{
						// A stored 0m is a real value, distinct from DBNull.
						// IsaaT_CurrentAccountsNull returns false for it, and this getter returns
						// 0m without throwing.
						return ((decimal)(this[this._table.aaT_CurrentAccounts]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'aaT_CurrentAccounts\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// This setter and SetaaT_CurrentAccountsNull write the same DataColumn slot, so
				// whichever runs last decides what the getter and the null test see.
				set => this[this._table.aaT_CurrentAccounts] = value;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaT_CurrentAccountsNull() => this.IsNull(this._table.aaT_CurrentAccounts);

			/// <summary>
			/// Pairs with IsaaT_CurrentAccountsNull. After this call that test is true until a
			/// decimal is assigned again through the property setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaT_CurrentAccountsNull() => this[this._table.aaT_CurrentAccounts] = global::System.Convert.DBNull;
		}
	}
}
