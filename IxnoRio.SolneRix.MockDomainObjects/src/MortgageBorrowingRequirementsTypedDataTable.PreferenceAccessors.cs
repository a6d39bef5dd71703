/*
 * Gives typed read and write access to the mortgage borrowing preference columns of one row,
 * storing every value in the row's own column slots through the inherited indexer. Most
 * preferences are a bool flag column paired with a free-text string details column, and one int
 * column holds a discount period. Each getter casts the stored object to the column's type and
 * turns an `InvalidCastException` into a `StrongTypingException`, so a column holding DBNull
 * throws on read. Callers should test the matching `Is...Null` method first, and can use
 * `Set...Null` to put a column back into that null state.
 */
using System;
using System.Data;
using System.Diagnostics;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	public partial class MortgageBorrowingRequirementsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
	{
		public partial class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{
			#region Typed Accessors

			/// <summary>
			/// `DebuggerNonUserCode` makes a debugger with Just My Code on step over these
			/// accessors, so a `StrongTypingException` shows up at the caller's line and not inside
			/// this getter. The same attribute is on every member below.
			/// </summary>
			[DebuggerNonUserCode()]
			public System.String aaMortgageCostsDetails
			{
				// Reads the details text. It throws when the column holds DBNull, so an unset
				// value cannot be mistaken for an empty string.
				get
				{
					// The try block exists only to rewrap the cast failure; the indexer lookup
					// runs inside it as well.
					try
					{
						// `_table` supplies the column object used as the key. Casting DBNull to
						// `string` fails as a reference conversion, while an empty string "" is
						// returned unchanged, so "" and null stay distinct states.
						return ((System.String)(this[_table.aaMortgageCostsDetails]));
					}
					catch (InvalidCastException e)
					{
						// The original cast exception is kept as the inner exception, so its stack
						// trace survives. The message names the column and a fixed table label.
						throw new StrongTypingException("The value for column \'aaMortgageCostsDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Writes the text straight into the row with no checks of its own; whatever the
				// inherited indexer accepts for this column is stored.
				set
				{
					this[_table.aaMortgageCostsDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaMortgageCostsDetailsNull()
			{
				// Guard for the getter above: when this returns true, reading
				// `aaMortgageCostsDetails` throws, so test it before each read.
				return this.IsNull(_table.aaMortgageCostsDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaMortgageCostsDetailsNull()
			{
				// `System.Convert.DBNull` is the same object as `DBNull.Value`. After this write
				// the getter throws until a real string is assigned again.
				this[_table.aaMortgageCostsDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag read by unboxing. The stored object must be a boxed `bool`, so both DBNull and
			/// a boxed value of another type throw here.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaWantsInitialCash
			{
				get
				{
					try
					{
						// Worked case: a stored boxed `true` returns true, and a stored DBNull
						// raises `InvalidCastException`, which the catch below rewraps. A nullable
						// column therefore has three states (true, false, null), but this property
						// can only report two of them.
						return ((bool)(this[_table.aaWantsInitialCash]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaWantsInitialCash\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				// Assigning `false` stores a real value, not null; `IsaaWantsInitialCashNull` then
				// returns false, so "no" and "not answered" stay distinct.
				set
				{
					this[_table.aaWantsInitialCash] = value;
				}
			}
			
			/// <summary>
			/// Test this before reading the flag, since the bool getter has no default to fall back
			/// on when the column is null.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool IsaaWantsInitialCashNull()
			{
				return this.IsNull(_table.aaWantsInitialCash);
			}
			
			/// <summary>
			/// Only the flag column is cleared; the paired `aaInitialCashDetails` column keeps its
			/// value, because each setter touches just its own column.
			/// </summary>
			[DebuggerNonUserCode()]
			public void SetaaWantsInitialCashNull()
			{
				this[_table.aaWantsInitialCash] = System.Convert.DBNull;
			}

			/// <summary>
			/// Details text kept as its own column, separate from the `aaWantsInitialCash` flag.
			/// Neither setter changes the other, so any rule linking the two has to be kept by the
			/// callers.
			/// </summary>
			[DebuggerNonUserCode()]
			public System.String aaInitialCashDetails
			{
				get
				{
					try
					{
						// The cast succeeds for any stored string, including "", and fails only
						// when the slot holds a non-string object such as DBNull.
						return ((System.String)(this[_table.aaInitialCashDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaInitialCashDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					// The value passes to the inherited indexer unchanged, so any conversion of a
					// null reference is decided by that indexer, not here.
					this[_table.aaInitialCashDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaInitialCashDetailsNull()
			{
				return this.IsNull(_table.aaInitialCashDetails);
			}
			
			/// <summary>
			/// Clears only the details text; the cash flag is left as it was.
			/// </summary>
			[DebuggerNonUserCode()]
			public void SetaaInitialCashDetailsNull()
			{
				this[_table.aaInitialCashDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Same three-state flag pattern as `aaWantsInitialCash`. Reading it while the column
			/// is DBNull throws rather than returning false.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaWantsInitialDiscount
			{
				get
				{
					try
					{
						// The unboxing needs an exact `bool`; a stored DBNull ends up in the catch
						// below.
						return ((bool)(this[_table.aaWantsInitialDiscount]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaWantsInitialDiscount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaWantsInitialDiscount] = value;
				}
			}
			
			/// <summary>
			/// True means no answer was recorded for the discount flag; check it before reading
			/// `aaWantsInitialDiscount`.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool IsaaWantsInitialDiscountNull()
			{
				return this.IsNull(_table.aaWantsInitialDiscount);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaWantsInitialDiscountNull()
			{
				this[_table.aaWantsInitialDiscount] = System.Convert.DBNull;
			}

			/// <summary>
			/// The only int-typed column among these accessors. It reads the discount period as a
			/// plain `int`, with no unit or range enforced here.
			/// </summary>
			[DebuggerNonUserCode()]
			public int aaInitialDiscountPeriod
			{
				get
				{
					try
					{
						// Unboxing to `int` needs a boxed `Int32` exactly. For example, a stored
						// boxed `int` 24 returns 24, while DBNull throws and is rewrapped below.
						return ((int)(this[_table.aaInitialDiscountPeriod]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaInitialDiscountPeriod\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					// Any int is accepted, including 0 and negatives. Storing 0 is a real value,
					// so `IsaaInitialDiscountPeriodNull` returns false afterwards; use
					// `SetaaInitialDiscountPeriodNull` to record "no period".
					this[_table.aaInitialDiscountPeriod] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaInitialDiscountPeriodNull()
			{
				// Use before reading `aaInitialDiscountPeriod`; a null column makes the int getter
				// throw instead of returning 0.
				return this.IsNull(_table.aaInitialDiscountPeriod);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaInitialDiscountPeriodNull()
			{
				// After this call, reading the period throws `StrongTypingException` until an int
				// is stored again.
				this[_table.aaInitialDiscountPeriod] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaInitialDiscountDetails
			{
				get
				{
					try
					{
						// Free text describing the discount preference; DBNull here throws, while
						// "" reads back as "".
						return ((System.String)(this[_table.aaInitialDiscountDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaInitialDiscountDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaInitialDiscountDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaInitialDiscountDetailsNull()
			{
				// Checks the discount details column only, independent of the discount flag and
				// period.
				return this.IsNull(_table.aaInitialDiscountDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaInitialDiscountDetailsNull()
			{
				this[_table.aaInitialDiscountDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag on whether the higher lending charge matters; same DBNull-throws rule as the
			/// other flags.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsHigherLendingChargeImportant
			{
				get
				{
					try
					{
						// A stored DBNull reaches the catch below as an `InvalidCastException`
						// from the unboxing.
						return ((bool)(this[_table.aaIsHigherLendingChargeImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsHigherLendingChargeImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsHigherLendingChargeImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsHigherLendingChargeImportantNull()
			{
				// Gate for `aaIsHigherLendingChargeImportant`: read the flag only when this
				// returns false.
				return this.IsNull(_table.aaIsHigherLendingChargeImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsHigherLendingChargeImportantNull()
			{
				this[_table.aaIsHigherLendingChargeImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaHigherLendingChargeDetails
			{
				get
				{
					try
					{
						// Reads the text paired with the higher lending charge flag; the two
						// columns are stored and cleared separately.
						return ((System.String)(this[_table.aaHigherLendingChargeDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaHigherLendingChargeDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaHigherLendingChargeDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaHigherLendingChargeDetailsNull()
			{
				return this.IsNull(_table.aaHigherLendingChargeDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaHigherLendingChargeDetailsNull()
			{
				this[_table.aaHigherLendingChargeDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Completion speed flag; the getter cannot report null, so check
			/// `IsaaIsCompletionSpeedImportantNull` first.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsCompletionSpeedImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsCompletionSpeedImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsCompletionSpeedImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					// Boxes the bool into the row. Writing `false` does not clear the paired
					// `aaCompletionSpeedDetails` text.
					this[_table.aaIsCompletionSpeedImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsCompletionSpeedImportantNull()
			{
				return this.IsNull(_table.aaIsCompletionSpeedImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsCompletionSpeedImportantNull()
			{
				this[_table.aaIsCompletionSpeedImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaCompletionSpeedDetails
			{
				get
				{
					try
					{
						// Returns the completion speed text, or throws through the catch below
						// when the column holds DBNull.
						return ((System.String)(this[_table.aaCompletionSpeedDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaCompletionSpeedDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaCompletionSpeedDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaCompletionSpeedDetailsNull()
			{
				return this.IsNull(_table.aaCompletionSpeedDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaCompletionSpeedDetailsNull()
			{
				this[_table.aaCompletionSpeedDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag on whether adding fees matters; same read, write and clear pattern as the other
			/// flags.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsAddingFeesImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsAddingFeesImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsAddingFeesImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsAddingFeesImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsAddingFeesImportantNull()
			{
				return this.IsNull(_table.aaIsAddingFeesImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsAddingFeesImportantNull()
			{
				// Clears only the adding-fees flag; its details column is left as it was.
				this[_table.aaIsAddingFeesImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaAddingFeesDetails
			{
				get
				{
					try
					{
						// Cast of the adding-fees details text; DBNull triggers the rewrap below.
						return ((System.String)(this[_table.aaAddingFeesDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAddingFeesDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAddingFeesDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaAddingFeesDetailsNull()
			{
				return this.IsNull(_table.aaAddingFeesDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAddingFeesDetailsNull()
			{
				this[_table.aaAddingFeesDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Repayment flag. A non-null false and a null column are different states, told apart
			/// only by `IsaaIsRepaymentImportantNull`.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsRepaymentImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsRepaymentImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsRepaymentImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsRepaymentImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsRepaymentImportantNull()
			{
				return this.IsNull(_table.aaIsRepaymentImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsRepaymentImportantNull()
			{
				this[_table.aaIsRepaymentImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaRepaymentDetails
			{
				get
				{
					try
					{
						// Repayment details text; read it only after `IsaaRepaymentDetailsNull`
						// returns false.
						return ((System.String)(this[_table.aaRepaymentDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaRepaymentDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaRepaymentDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaRepaymentDetailsNull()
			{
				return this.IsNull(_table.aaRepaymentDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaRepaymentDetailsNull()
			{
				this[_table.aaRepaymentDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Overpayment flag, stored in its own column apart from the underpayment flag below;
			/// setting one leaves the other unchanged.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsOverpaymentImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsOverpaymentImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsOverpaymentImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsOverpaymentImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsOverpaymentImportantNull()
			{
				return this.IsNull(_table.aaIsOverpaymentImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsOverpaymentImportantNull()
			{
				this[_table.aaIsOverpaymentImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaOverpaymentDetails
			{
				get
				{
					try
					{
						// Overpayment text; the catch turns the DBNull cast failure into a
						// `StrongTypingException` naming this column.
						return ((System.String)(this[_table.aaOverpaymentDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaOverpaymentDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaOverpaymentDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaOverpaymentDetailsNull()
			{
				return this.IsNull(_table.aaOverpaymentDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaOverpaymentDetailsNull()
			{
				this[_table.aaOverpaymentDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Underpayment flag; same three-state storage as the other flags.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsUnderpaymentImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsUnderpaymentImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsUnderpaymentImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsUnderpaymentImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsUnderpaymentImportantNull()
			{
				return this.IsNull(_table.aaIsUnderpaymentImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsUnderpaymentImportantNull()
			{
				this[_table.aaIsUnderpaymentImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaUnderpaymentDetails
			{
				get
				{
					try
					{
						// Underpayment text read through the same cast-and-rewrap path.
						return ((System.String)(this[_table.aaUnderpaymentDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaUnderpaymentDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaUnderpaymentDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaUnderpaymentDetailsNull()
			{
				return this.IsNull(_table.aaUnderpaymentDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaUnderpaymentDetailsNull()
			{
				this[_table.aaUnderpaymentDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag on whether linking accounts matters; throws on read while the column is DBNull.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsLinkingAccountsImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsLinkingAccountsImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsLinkingAccountsImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsLinkingAccountsImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsLinkingAccountsImportantNull()
			{
				return this.IsNull(_table.aaIsLinkingAccountsImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsLinkingAccountsImportantNull()
			{
				this[_table.aaIsLinkingAccountsImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaLinkingAccountsDetails
			{
				get
				{
					try
					{
						// Reads the linking-accounts text for this row.
						return ((System.String)(this[_table.aaLinkingAccountsDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaLinkingAccountsDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaLinkingAccountsDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaLinkingAccountsDetailsNull()
			{
				return this.IsNull(_table.aaLinkingAccountsDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaLinkingAccountsDetailsNull()
			{
				this[_table.aaLinkingAccountsDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag for the standard named by `CAT` in the column name; the code gives it no
			/// meaning beyond a nullable bool.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsCATStandardImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsCATStandardImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsCATStandardImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsCATStandardImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsCATStandardImportantNull()
			{
				return this.IsNull(_table.aaIsCATStandardImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsCATStandardImportantNull()
			{
				this[_table.aaIsCATStandardImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaCATStandardDetails
			{
				get
				{
					try
					{
						// Text paired with the `CAT` standard flag; it is cleared and set apart
						// from that flag.
						return ((System.String)(this[_table.aaCATStandardDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaCATStandardDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaCATStandardDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaCATStandardDetailsNull()
			{
				return this.IsNull(_table.aaCATStandardDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaCATStandardDetailsNull()
			{
				this[_table.aaCATStandardDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Worded in the negative: true records that the absence of legal fees matters. That is
			/// a different state from the column being null.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaAreNoLegalFeesImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaAreNoLegalFeesImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAreNoLegalFeesImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAreNoLegalFeesImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaAreNoLegalFeesImportantNull()
			{
				return this.IsNull(_table.aaAreNoLegalFeesImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAreNoLegalFeesImportantNull()
			{
				this[_table.aaAreNoLegalFeesImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaLegalFeesDetails
			{
				get
				{
					try
					{
						// Legal fees text, paired with `aaAreNoLegalFeesImportant` only by name;
						// no code here keeps the two in step.
						return ((System.String)(this[_table.aaLegalFeesDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaLegalFeesDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaLegalFeesDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaLegalFeesDetailsNull()
			{
				return this.IsNull(_table.aaLegalFeesDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaLegalFeesDetailsNull()
			{
				this[_table.aaLegalFeesDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Also worded in the negative, for valuation fees. As with the other flags, read it
			/// only after the null check.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaAreNoValuationFeesImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaAreNoValuationFeesImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAreNoValuationFeesImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAreNoValuationFeesImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaAreNoValuationFeesImportantNull()
			{
				return this.IsNull(_table.aaAreNoValuationFeesImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAreNoValuationFeesImportantNull()
			{
				this[_table.aaAreNoValuationFeesImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaValuationFeesDetails
			{
				get
				{
					try
					{
						// Valuation fees text; DBNull throws and "" reads back unchanged.
						return ((System.String)(this[_table.aaValuationFeesDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaValuationFeesDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaValuationFeesDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaValuationFeesDetailsNull()
			{
				return this.IsNull(_table.aaValuationFeesDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaValuationFeesDetailsNull()
			{
				this[_table.aaValuationFeesDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag on whether refunded valuation fees matter; it is a separate column from
			/// `aaAreNoValuationFeesImportant`, so both can be set at once.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaAreValuationFeesRefundedImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaAreValuationFeesRefundedImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAreValuationFeesRefundedImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAreValuationFeesRefundedImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaAreValuationFeesRefundedImportantNull()
			{
				return this.IsNull(_table.aaAreValuationFeesRefundedImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAreValuationFeesRefundedImportantNull()
			{
				this[_table.aaAreValuationFeesRefundedImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaValuationFeesRefundedDetails
			{
				get
				{
					try
					{
						// Text for the valuation-fee refund preference.
						return ((System.String)(this[_table.aaValuationFeesRefundedDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaValuationFeesRefundedDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaValuationFeesRefundedDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaValuationFeesRefundedDetailsNull()
			{
				return this.IsNull(_table.aaValuationFeesRefundedDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaValuationFeesRefundedDetailsNull()
			{
				this[_table.aaValuationFeesRefundedDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Negative-worded flag on booking fees, with the same null handling as the legal and
			/// valuation fee flags.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaAreNoBookingFeesImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaAreNoBookingFeesImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAreNoBookingFeesImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAreNoBookingFeesImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaAreNoBookingFeesImportantNull()
			{
				return this.IsNull(_table.aaAreNoBookingFeesImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAreNoBookingFeesImportantNull()
			{
				this[_table.aaAreNoBookingFeesImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaBookingFeesDetails
			{
				get
				{
					try
					{
						// Booking fees text read through the same cast-and-rewrap path.
						return ((System.String)(this[_table.aaBookingFeesDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaBookingFeesDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaBookingFeesDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaBookingFeesDetailsNull()
			{
				return this.IsNull(_table.aaBookingFeesDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaBookingFeesDetailsNull()
			{
				this[_table.aaBookingFeesDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag on whether future interest movements matter; throws on read while the column is
			/// DBNull.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaAreFutureInterestMovementsImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaAreFutureInterestMovementsImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAreFutureInterestMovementsImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaAreFutureInterestMovementsImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaAreFutureInterestMovementsImportantNull()
			{
				return this.IsNull(_table.aaAreFutureInterestMovementsImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaAreFutureInterestMovementsImportantNull()
			{
				this[_table.aaAreFutureInterestMovementsImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaFutureInterestMovementsDetails
			{
				get
				{
					try
					{
						// Text for the interest-movement preference.
						return ((System.String)(this[_table.aaFutureInterestMovementsDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaFutureInterestMovementsDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaFutureInterestMovementsDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaFutureInterestMovementsDetailsNull()
			{
				return this.IsNull(_table.aaFutureInterestMovementsDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaFutureInterestMovementsDetailsNull()
			{
				this[_table.aaFutureInterestMovementsDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Flag on repaying the mortgage at term, stored apart from the repaid-by-investment
			/// flag below; the two are not mutually exclusive here.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsMortgageRepaidAtTermImportant
			{
				get
				{
					try
					{
						return ((bool)(this[_table.aaIsMortgageRepaidAtTermImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsMortgageRepaidAtTermImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsMortgageRepaidAtTermImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsMortgageRepaidAtTermImportantNull()
			{
				return this.IsNull(_table.aaIsMortgageRepaidAtTermImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsMortgageRepaidAtTermImportantNull()
			{
				this[_table.aaIsMortgageRepaidAtTermImportant] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public System.String aaMortgageRepaidAtTermDetails
			{
				get
				{
					try
					{
						// Text for the repaid-at-term preference; read it after
						// `IsaaMortgageRepaidAtTermDetailsNull` returns false.
						return ((System.String)(this[_table.aaMortgageRepaidAtTermDetails]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaMortgageRepaidAtTermDetails\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaMortgageRepaidAtTermDetails] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaMortgageRepaidAtTermDetailsNull()
			{
				return this.IsNull(_table.aaMortgageRepaidAtTermDetails);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaMortgageRepaidAtTermDetailsNull()
			{
				this[_table.aaMortgageRepaidAtTermDetails] = System.Convert.DBNull;
			}

			/// <summary>
			/// Repaid-by-investment flag with the same three-state storage: true, false, or DBNull.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool aaIsMortgageRepaidByInvestmentImportant
			{
				get
				{
					try
					{
						// A stored DBNull sends this unboxing into the catch below, as with every
						// typed getter in this row.
						return ((bool)(this[_table.aaIsMortgageRepaidByInvestmentImportant]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIsMortgageRepaidByInvestmentImportant\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[_table.aaIsMortgageRepaidByInvestmentImportant] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsaaIsMortgageRepaidByInvestmentImportantNull()
			{
				// Test before reading `aaIsMortgageRepaidByInvestmentImportant`, since its getter
				// throws for a null column.
				return this.IsNull(_table.aaIsMortgageRepaidByInvestmentImportant);
			}
			
			[DebuggerNonUserCode()]
			public void SetaaIsMortgageRepaidByInvestmentImportantNull()
			{
				// Resets the flag to DBNull; afterwards
				// `IsaaIsMortgageRepaidByInvestmentImportantNull` is the way to detect the unset
				// state.
				this[_table.aaIsMortgageRepaidByInvestmentImportant] = System.Convert.DBNull;
			}
			#endregion
		}
	}
}
