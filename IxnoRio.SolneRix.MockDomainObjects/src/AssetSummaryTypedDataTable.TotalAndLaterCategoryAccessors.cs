/*
 * Gives each asset summary row typed decimal access to its nullable columns. Every read and write
 * goes through the row's indexer, keyed by the column members held in _table. Each column gets
 * three members: a property, an Is...Null check and a Set...Null method. The property's getter
 * unboxes the cell to decimal and turns a failed cast into a StrongTypingException. The Is...Null
 * method asks IsNull on the row, and the Set...Null method writes DBNull. Because the getter has
 * no fallback for an empty cell, callers that may meet DBNull must call the matching Is...Null
 * method before reading.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public partial class AssetSummaryTypedDataTable : TypedDataTableBase
    {        
        public partial class TypedDataRow : TypedDataTableBase.TypedDataRow
        {

            /// <summary>
            /// Reads and writes the aaT_DepositAccounts cell as a decimal, looking the cell up
            /// through the column member held in _table rather than by name or index.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_DepositAccounts
            {
                get
                {
                    // The cast is an unboxing, so it succeeds only when the cell holds a boxed
                    // decimal. DBNull fails it, and so does a boxed int such as 5, because
                    // unboxing needs the exact type.
                    try
                    {
                        return ((decimal)(this[this._table.aaT_DepositAccounts]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The cast failure is kept as the inner exception, so a caller catching
                        // StrongTypingException can still inspect the cause. The message text is
                        // the same whatever value made the cast fail.
                        throw new StrongTypingException("The value for column \'aaT_DepositAccounts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The decimal is boxed on assignment, so a later read unboxes it exactly: writing
                // 1250.50m and reading it back yields 1250.50m.
                set
                {
                    this[this._table.aaT_DepositAccounts] = value;
                }
            }

            /// <summary>
            /// Call this before the getter when the cell may be empty. It returns true for a DBNull
            /// cell, the case in which the getter would throw instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_DepositAccountsNull()
            {
                return this.IsNull(this._table.aaT_DepositAccounts);
            }

            /// <summary>
            /// Writes System.Convert.DBNull, which is DBNull.Value, rather than zero.
            /// IsaaT_DepositAccountsNull then returns true and the getter throws until a decimal is
            /// written again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_DepositAccountsNull()
            {
                this[this._table.aaT_DepositAccounts] = System.Convert.DBNull;
            }

            /// <summary>
            /// Follows the same get, check and clear pattern, bound to the aaT_Farmland column. The
            /// getter has no fallback, so a caller that wants 0 for an empty cell must write
            /// IsaaT_FarmlandNull() ? 0m : aaT_Farmland itself.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Farmland
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Farmland]));
                    }
                    catch (InvalidCastException e)
                    {
                        // This throw is reached for a DBNull cell and for any cell holding a boxed
                        // value of another type, since both fail the unboxing cast.
                        throw new StrongTypingException("The value for column \'aaT_Farmland\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Farmland] = value;
                }
            }

            /// <summary>
            /// Passes the aaT_Farmland column straight to IsNull on the row and adds no check of
            /// its own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_FarmlandNull()
            {
                return this.IsNull(this._table.aaT_Farmland);
            }

            /// <summary>
            /// After this call, reading aaT_Farmland throws StrongTypingException until a decimal
            /// is stored through the setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_FarmlandNull()
            {
                this[this._table.aaT_Farmland] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gives typed access to the aaT_FurtherProperty cell. Whether a freshly added row can
            /// be read at once depends on what the cell holds; a DBNull cell makes the getter
            /// throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_FurtherProperty
            {
                get
                {
                    try
                    {
                        // This line does no rounding or scale change, so a stored 3.10m comes back
                        // with its trailing zero.
                        return ((decimal)(this[this._table.aaT_FurtherProperty]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaT_FurtherProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_FurtherProperty] = value;
                }
            }

            /// <summary>
            /// Returns true when the cell holds DBNull; checking this first keeps callers off the
            /// exception path of the getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_FurtherPropertyNull()
            {
                return this.IsNull(this._table.aaT_FurtherProperty);
            }

            /// <summary>
            /// Marks the cell empty. Writing 0m instead would leave IsaaT_FurtherPropertyNull
            /// returning false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_FurtherPropertyNull()
            {
                this[this._table.aaT_FurtherProperty] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gives decimal access to the aaT_InsuranceBonds cell. A value read here is whatever
            /// the last write stored, because no caching happens in the row wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_InsuranceBonds
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_InsuranceBonds]));
                    }
                    catch (InvalidCastException e)
                    {
                        // A caller that only catches InvalidCastException will miss this, because
                        // the original exception is rethrown wrapped as StrongTypingException.
                        throw new StrongTypingException("The value for column \'aaT_InsuranceBonds\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_InsuranceBonds] = value;
                }
            }

            /// <summary>
            /// A cheap pre-check for aaT_InsuranceBonds. Call it before reading whenever the row
            /// may come from a source that leaves cells empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_InsuranceBondsNull()
            {
                return this.IsNull(this._table.aaT_InsuranceBonds);
            }

            /// <summary>
            /// Clears the aaT_InsuranceBonds cell to DBNull; to restore a value, assign any decimal
            /// through the property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_InsuranceBondsNull()
            {
                this[this._table.aaT_InsuranceBonds] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to the aaT_LifeAssurance cell. The getter and setter are symmetric, so
            /// reading straight after setting 42m returns 42m.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_LifeAssurance
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_LifeAssurance]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown both for an empty cell and for a type mismatch. To tell the two
                        // apart, check IsaaT_LifeAssuranceNull or the inner exception.
                        throw new StrongTypingException("The value for column \'aaT_LifeAssurance\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_LifeAssurance] = value;
                }
            }
            
            /// <summary>
            /// Uses the same column member as the property, so the check and the read always refer
            /// to the same cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_LifeAssuranceNull()
            {
                return this.IsNull(this._table.aaT_LifeAssurance);
            }
            
            /// <summary>
            /// After this call, IsaaT_LifeAssuranceNull() is true and the aaT_LifeAssurance getter
            /// throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_LifeAssuranceNull()
            {
                this[this._table.aaT_LifeAssurance] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to the aaT_NationalSavings cell, with the same DBNull rule: read it
            /// only after IsaaT_NationalSavingsNull returns false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_NationalSavings
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_NationalSavings]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The message names the column, so the stack trace alone shows which cell
                        // was empty when several are read in one expression.
                        throw new StrongTypingException("The value for column \'aaT_NationalSavings\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_NationalSavings] = value;
                }
            }
            
            /// <summary>
            /// Returns the row's IsNull result for aaT_NationalSavings, with nothing added.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_NationalSavingsNull()
            {
                return this.IsNull(this._table.aaT_NationalSavings);
            }
            
            /// <summary>
            /// Stores DBNull rather than removing anything; the column stays in the table and only
            /// this row's cell changes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_NationalSavingsNull()
            {
                this[this._table.aaT_NationalSavings] = System.Convert.DBNull;
            }

            /// <summary>
            /// Typed access to the aaT_OtherAssets cell. Negative and zero decimals pass through
            /// unchanged, because neither accessor checks the range.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_OtherAssets
            {
                get
                {
                    try
                    {
                        // Unboxing fails for a boxed double even when its value is whole, such as
                        // 7.0. Only a boxed decimal reads back.
                        return ((decimal)(this[this._table.aaT_OtherAssets]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaT_OtherAssets\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_OtherAssets] = value;
                }
            }
            
            /// <summary>
            /// Lets a caller branch on an empty aaT_OtherAssets cell without relying on exceptions
            /// for control flow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_OtherAssetsNull()
            {
                return this.IsNull(this._table.aaT_OtherAssets);
            }
            
            /// <summary>
            /// The cell reverts to the DBNull state that the getter rejects; write a decimal to
            /// leave that state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_OtherAssetsNull()
            {
                this[this._table.aaT_OtherAssets] = System.Convert.DBNull;
            }

            /// <summary>
            /// Typed access to the aaT_Possessions cell. Writing decimal.MaxValue stores it as is,
            /// since the setter applies no limit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Possessions
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Possessions]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The InvalidCastException from the unboxing cast is the only exception
                        // converted here; anything else thrown by the indexer passes through
                        // unchanged.
                        throw new StrongTypingException("The value for column \'aaT_Possessions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Possessions] = value;
                }
            }
            
            /// <summary>
            /// True exactly when the aaT_Possessions cell holds DBNull, as reported by IsNull on
            /// the row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_PossessionsNull()
            {
                return this.IsNull(this._table.aaT_Possessions);
            }
            
            /// <summary>
            /// Writes DBNull to the aaT_Possessions cell. Calling it twice leaves the same state as
            /// calling it once.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_PossessionsNull()
            {
                this[this._table.aaT_Possessions] = System.Convert.DBNull;
            }

            /// <summary>
            /// Typed access to the aaT_Residence cell. The property is declared as decimal, not
            /// decimal?, which is why emptiness is reported by a separate method.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Residence
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Residence]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the failed cast so that callers see one exception type for empty
                        // typed cells across this row class.
                        throw new StrongTypingException("The value for column \'aaT_Residence\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Residence] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading aaT_Residence whenever the value is optional.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_ResidenceNull()
            {
                return this.IsNull(this._table.aaT_Residence);
            }
            
            /// <summary>
            /// Sets aaT_Residence to DBNull; the getter throws on the next read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_ResidenceNull()
            {
                this[this._table.aaT_Residence] = System.Convert.DBNull;
            }

            /// <summary>
            /// Decimal access to the aaT_SecondProperty cell, with the same three-member pattern as
            /// the other columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_SecondProperty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_SecondProperty]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Reached when the aaT_SecondProperty cell is DBNull or holds a boxed
                        // value of a type other than decimal.
                        throw new StrongTypingException("The value for column \'aaT_SecondProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_SecondProperty] = value;
                }
            }
            
            /// <summary>
            /// Returns true for an empty aaT_SecondProperty cell; false means the getter can unbox
            /// the value, provided it is a decimal.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_SecondPropertyNull()
            {
                return this.IsNull(this._table.aaT_SecondProperty);
            }
            
            /// <summary>
            /// Use this, not 0m, to record that aaT_SecondProperty has no value, so that
            /// IsaaT_SecondPropertyNull can tell the two apart.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_SecondPropertyNull()
            {
                this[this._table.aaT_SecondProperty] = System.Convert.DBNull;
            }

            /// <summary>
            /// Typed access to the aaT_StocksAndShares cell, through the same column member that
            /// the check and clear methods use.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_StocksAndShares
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_StocksAndShares]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The column name in the message matches the property name, which ties a
                        // failure report to this accessor.
                        throw new StrongTypingException("The value for column \'aaT_StocksAndShares\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_StocksAndShares] = value;
                }
            }
            
            /// <summary>
            /// Reports whether aaT_StocksAndShares is DBNull by passing its column member to IsNull
            /// on the row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_StocksAndSharesNull()
            {
                return this.IsNull(this._table.aaT_StocksAndShares);
            }
            
            /// <summary>
            /// Empties aaT_StocksAndShares; any later read must be guarded by
            /// IsaaT_StocksAndSharesNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_StocksAndSharesNull()
            {
                this[this._table.aaT_StocksAndShares] = System.Convert.DBNull;
            }

            /// <summary>
            /// Decimal access to the aaT_UnitTrusts cell. A value of 0.00m is stored and read as a
            /// real value, not as empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_UnitTrusts
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_UnitTrusts]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the unboxing failure for aaT_UnitTrusts and keeps the cause as the
                        // inner exception.
                        throw new StrongTypingException("The value for column \'aaT_UnitTrusts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_UnitTrusts] = value;
                }
            }
            
            /// <summary>
            /// Returns the empty state of aaT_UnitTrusts, to be checked before the getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_UnitTrustsNull()
            {
                return this.IsNull(this._table.aaT_UnitTrusts);
            }
            
            /// <summary>
            /// Puts DBNull into aaT_UnitTrusts; the getter throws until the setter stores a
            /// decimal.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_UnitTrustsNull()
            {
                this[this._table.aaT_UnitTrusts] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to the aaT_Valuables cell, with the same DBNull rule as the other
            /// columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Valuables
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Valuables]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Reached on an empty aaT_Valuables cell; nothing is defaulted, so a
                        // missing value stops the read.
                        throw new StrongTypingException("The value for column \'aaT_Valuables\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Valuables] = value;
                }
            }
            
            /// <summary>
            /// Guard for reading aaT_Valuables: true means the getter would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_ValuablesNull()
            {
                return this.IsNull(this._table.aaT_Valuables);
            }
            
            /// <summary>
            /// Clears aaT_Valuables by storing System.Convert.DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_ValuablesNull()
            {
                this[this._table.aaT_Valuables] = System.Convert.DBNull;
            }

            /// <summary>
            /// Decimal access to the aaT_Woodland cell. It does not read any other cell in the row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Woodland
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Woodland]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Converts a failed unbox of aaT_Woodland into StrongTypingException, with
                        // the column named in the message.
                        throw new StrongTypingException("The value for column \'aaT_Woodland\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Woodland] = value;
                }
            }
            
            /// <summary>
            /// True when aaT_Woodland is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_WoodlandNull()
            {
                return this.IsNull(this._table.aaT_Woodland);
            }
            
            /// <summary>
            /// Empties aaT_Woodland; writing a decimal through the property fills it again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_WoodlandNull()
            {
                this[this._table.aaT_Woodland] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to the aaJ_OtherProperty cell. It stands alone in this row class, with
            /// no link to aaT_OtherProperty or any other column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_OtherProperty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaJ_OtherProperty]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown when aaJ_OtherProperty cannot be unboxed as a decimal, most often
                        // because it is DBNull.
                        throw new StrongTypingException("The value for column \'aaJ_OtherProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaJ_OtherProperty] = value;
                }
            }
            
            /// <summary>
            /// Reports whether the aaJ_OtherProperty cell is empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_OtherPropertyNull()
            {
                return this.IsNull(this._table.aaJ_OtherProperty);
            }
            
            /// <summary>
            /// Stores DBNull in aaJ_OtherProperty, so IsaaJ_OtherPropertyNull returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_OtherPropertyNull()
            {
                this[this._table.aaJ_OtherProperty] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaJ_BusinessAssets. Setting 500m here changes only this cell,
            /// because the row class computes nothing from it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_BusinessAssets
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaJ_BusinessAssets]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the cast failure for aaJ_BusinessAssets; the original exception is
                        // kept as the inner exception.
                        throw new StrongTypingException("The value for column \'aaJ_BusinessAssets\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaJ_BusinessAssets] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading aaJ_BusinessAssets when the cell may be empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_BusinessAssetsNull()
            {
                return this.IsNull(this._table.aaJ_BusinessAssets);
            }
            
            /// <summary>
            /// Makes aaJ_BusinessAssets DBNull until a decimal is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_BusinessAssetsNull()
            {
                this[this._table.aaJ_BusinessAssets] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to the aaJ_CashDeposits cell, following the same pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_CashDeposits
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaJ_CashDeposits]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Reached for an empty aaJ_CashDeposits cell or one holding a non-decimal
                        // boxed value.
                        throw new StrongTypingException("The value for column \'aaJ_CashDeposits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaJ_CashDeposits] = value;
                }
            }
            
            /// <summary>
            /// Returns the IsNull result for aaJ_CashDeposits.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_CashDepositsNull()
            {
                return this.IsNull(this._table.aaJ_CashDeposits);
            }
            
            /// <summary>
            /// Clears aaJ_CashDeposits to DBNull rather than zero.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_CashDepositsNull()
            {
                this[this._table.aaJ_CashDeposits] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to the aaP_OtherProperty cell, read and written through its column
            /// member in _table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaP_OtherProperty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaP_OtherProperty]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Unboxing aaP_OtherProperty failed; the message names the column.
                        throw new StrongTypingException("The value for column \'aaP_OtherProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaP_OtherProperty] = value;
                }
            }
            
            /// <summary>
            /// True when aaP_OtherProperty holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaP_OtherPropertyNull()
            {
                return this.IsNull(this._table.aaP_OtherProperty);
            }
            
            /// <summary>
            /// Writes DBNull to aaP_OtherProperty; later reads throw until it is set again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaP_OtherPropertyNull()
            {
                this[this._table.aaP_OtherProperty] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaP_BusinessAssets. Reading a stored 0.5m returns 0.5m unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaP_BusinessAssets
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaP_BusinessAssets]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the failed cast for aaP_BusinessAssets in StrongTypingException.
                        throw new StrongTypingException("The value for column \'aaP_BusinessAssets\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaP_BusinessAssets] = value;
                }
            }
            
            /// <summary>
            /// Guard for reading aaP_BusinessAssets.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaP_BusinessAssetsNull()
            {
                return this.IsNull(this._table.aaP_BusinessAssets);
            }
            
            /// <summary>
            /// Empties aaP_BusinessAssets.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaP_BusinessAssetsNull()
            {
                this[this._table.aaP_BusinessAssets] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaP_CashDeposits, with the same null contract as the columns
            /// above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaP_CashDeposits
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaP_CashDeposits]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown when aaP_CashDeposits is DBNull or holds a boxed value of another
                        // type.
                        throw new StrongTypingException("The value for column \'aaP_CashDeposits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaP_CashDeposits] = value;
                }
            }
            
            /// <summary>
            /// Reports whether aaP_CashDeposits is empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaP_CashDepositsNull()
            {
                return this.IsNull(this._table.aaP_CashDeposits);
            }
            
            /// <summary>
            /// Stores DBNull in aaP_CashDeposits.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaP_CashDepositsNull()
            {
                this[this._table.aaP_CashDeposits] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to the aaS_OtherProperty cell, independent of the aaJ_, aaP_ and aaT_
            /// columns of the same suffix.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaS_OtherProperty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaS_OtherProperty]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Converts the unboxing failure on aaS_OtherProperty into
                        // StrongTypingException.
                        throw new StrongTypingException("The value for column \'aaS_OtherProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaS_OtherProperty] = value;
                }
            }
            
            /// <summary>
            /// True when aaS_OtherProperty is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaS_OtherPropertyNull()
            {
                return this.IsNull(this._table.aaS_OtherProperty);
            }
            
            /// <summary>
            /// Clears aaS_OtherProperty so the getter throws on the next read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaS_OtherPropertyNull()
            {
                this[this._table.aaS_OtherProperty] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaS_BusinessAssets through the row indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaS_BusinessAssets
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaS_BusinessAssets]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown when aaS_BusinessAssets cannot be unboxed as a decimal.
                        throw new StrongTypingException("The value for column \'aaS_BusinessAssets\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaS_BusinessAssets] = value;
                }
            }
            
            /// <summary>
            /// Guard for the aaS_BusinessAssets getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaS_BusinessAssetsNull()
            {
                return this.IsNull(this._table.aaS_BusinessAssets);
            }
            
            /// <summary>
            /// Writes DBNull to aaS_BusinessAssets.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaS_BusinessAssetsNull()
            {
                this[this._table.aaS_BusinessAssets] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaS_CashDeposits; the decimal written is the decimal read back.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaS_CashDeposits
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaS_CashDeposits]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the cast failure on aaS_CashDeposits.
                        throw new StrongTypingException("The value for column \'aaS_CashDeposits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaS_CashDeposits] = value;
                }
            }
            
            /// <summary>
            /// Returns whether aaS_CashDeposits holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaS_CashDepositsNull()
            {
                return this.IsNull(this._table.aaS_CashDeposits);
            }
            
            /// <summary>
            /// Empties aaS_CashDeposits.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaS_CashDepositsNull()
            {
                this[this._table.aaS_CashDeposits] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaT_OtherProperty. The row class does not compute this cell from
            /// the aaJ_, aaP_ or aaS_ cells of the same suffix; it holds whatever was last stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_OtherProperty
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_OtherProperty]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown for an empty or non-decimal aaT_OtherProperty cell.
                        throw new StrongTypingException("The value for column \'aaT_OtherProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_OtherProperty] = value;
                }
            }
            
            /// <summary>
            /// Reports the empty state of aaT_OtherProperty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_OtherPropertyNull()
            {
                return this.IsNull(this._table.aaT_OtherProperty);
            }
            
            /// <summary>
            /// Stores DBNull in aaT_OtherProperty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_OtherPropertyNull()
            {
                this[this._table.aaT_OtherProperty] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaT_BusinessAssets. Like every column here, it is stored directly
            /// and not derived from other cells.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_BusinessAssets
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_BusinessAssets]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the failed unbox of aaT_BusinessAssets.
                        throw new StrongTypingException("The value for column \'aaT_BusinessAssets\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_BusinessAssets] = value;
                }
            }
            
            /// <summary>
            /// Guard for reading aaT_BusinessAssets.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_BusinessAssetsNull()
            {
                return this.IsNull(this._table.aaT_BusinessAssets);
            }
            
            /// <summary>
            /// Clears aaT_BusinessAssets to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_BusinessAssetsNull()
            {
                this[this._table.aaT_BusinessAssets] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaT_CashDeposits, read and written through the row indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_CashDeposits
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_CashDeposits]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown when aaT_CashDeposits is empty or holds a boxed value of another
                        // type.
                        throw new StrongTypingException("The value for column \'aaT_CashDeposits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_CashDeposits] = value;
                }
            }
            
            /// <summary>
            /// True when aaT_CashDeposits is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_CashDepositsNull()
            {
                return this.IsNull(this._table.aaT_CashDeposits);
            }
            
            /// <summary>
            /// Empties aaT_CashDeposits.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_CashDepositsNull()
            {
                this[this._table.aaT_CashDeposits] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaT_Client. As with the other cells, no rule ties it to aaT_Joint or
            /// aaT_Partner in this code.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Client
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Client]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Converts the unboxing failure on aaT_Client into StrongTypingException.
                        throw new StrongTypingException("The value for column \'aaT_Client\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Client] = value;
                }
            }
            
            /// <summary>
            /// Reports whether aaT_Client is empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_ClientNull()
            {
                return this.IsNull(this._table.aaT_Client);
            }
            
            /// <summary>
            /// Writes DBNull to aaT_Client.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_ClientNull()
            {
                this[this._table.aaT_Client] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaT_Joint; setting it leaves aaT_Client and aaT_Partner unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Joint
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Joint]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown when aaT_Joint cannot be unboxed as a decimal.
                        throw new StrongTypingException("The value for column \'aaT_Joint\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Joint] = value;
                }
            }
            
            /// <summary>
            /// Guard for the aaT_Joint getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_JointNull()
            {
                return this.IsNull(this._table.aaT_Joint);
            }
            
            /// <summary>
            /// Clears aaT_Joint.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_JointNull()
            {
                this[this._table.aaT_Joint] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaT_Partner, with the same read, check and clear members.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_Partner
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_Partner]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the failed cast on aaT_Partner, naming the column in the message.
                        throw new StrongTypingException("The value for column \'aaT_Partner\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_Partner] = value;
                }
            }
            
            /// <summary>
            /// True when aaT_Partner holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_PartnerNull()
            {
                return this.IsNull(this._table.aaT_Partner);
            }
            
            /// <summary>
            /// Stores DBNull in aaT_Partner.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_PartnerNull()
            {
                this[this._table.aaT_Partner] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaJ_LifeLinkedInvestments through its column member in _table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_LifeLinkedInvestments
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaJ_LifeLinkedInvestments]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown for an empty or non-decimal aaJ_LifeLinkedInvestments cell.
                        throw new StrongTypingException("The value for column \'aaJ_LifeLinkedInvestments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaJ_LifeLinkedInvestments] = value;
                }
            }
            
            /// <summary>
            /// Reports whether aaJ_LifeLinkedInvestments is empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_LifeLinkedInvestmentsNull()
            {
                return this.IsNull(this._table.aaJ_LifeLinkedInvestments);
            }
            
            /// <summary>
            /// Empties aaJ_LifeLinkedInvestments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_LifeLinkedInvestmentsNull()
            {
                this[this._table.aaJ_LifeLinkedInvestments] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaJ_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaJ_InvestmentProducts
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaJ_InvestmentProducts]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Converts the unboxing failure on aaJ_InvestmentProducts.
                        throw new StrongTypingException("The value for column \'aaJ_InvestmentProducts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaJ_InvestmentProducts] = value;
                }
            }
            
            /// <summary>
            /// Guard for reading aaJ_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJ_InvestmentProductsNull()
            {
                return this.IsNull(this._table.aaJ_InvestmentProducts);
            }
            
            /// <summary>
            /// Writes DBNull to aaJ_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJ_InvestmentProductsNull()
            {
                this[this._table.aaJ_InvestmentProducts] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaP_LifeLinkedInvestments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaP_LifeLinkedInvestments
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaP_LifeLinkedInvestments]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown when aaP_LifeLinkedInvestments is DBNull or holds a boxed value
                        // of another type.
                        throw new StrongTypingException("The value for column \'aaP_LifeLinkedInvestments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaP_LifeLinkedInvestments] = value;
                }
            }
            
            /// <summary>
            /// True when aaP_LifeLinkedInvestments is empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaP_LifeLinkedInvestmentsNull()
            {
                return this.IsNull(this._table.aaP_LifeLinkedInvestments);
            }
            
            /// <summary>
            /// Clears aaP_LifeLinkedInvestments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaP_LifeLinkedInvestmentsNull()
            {
                this[this._table.aaP_LifeLinkedInvestments] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaP_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaP_InvestmentProducts
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaP_InvestmentProducts]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the failed cast on aaP_InvestmentProducts.
                        throw new StrongTypingException("The value for column \'aaP_InvestmentProducts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaP_InvestmentProducts] = value;
                }
            }
            
            /// <summary>
            /// Reports the empty state of aaP_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaP_InvestmentProductsNull()
            {
                return this.IsNull(this._table.aaP_InvestmentProducts);
            }
            
            /// <summary>
            /// Stores DBNull in aaP_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaP_InvestmentProductsNull()
            {
                this[this._table.aaP_InvestmentProducts] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaS_LifeLinkedInvestments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaS_LifeLinkedInvestments
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaS_LifeLinkedInvestments]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown when aaS_LifeLinkedInvestments cannot be unboxed as a decimal.
                        throw new StrongTypingException("The value for column \'aaS_LifeLinkedInvestments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaS_LifeLinkedInvestments] = value;
                }
            }
            
            /// <summary>
            /// Guard for the aaS_LifeLinkedInvestments getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaS_LifeLinkedInvestmentsNull()
            {
                return this.IsNull(this._table.aaS_LifeLinkedInvestments);
            }
            
            /// <summary>
            /// Empties aaS_LifeLinkedInvestments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaS_LifeLinkedInvestmentsNull()
            {
                this[this._table.aaS_LifeLinkedInvestments] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaS_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaS_InvestmentProducts
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaS_InvestmentProducts]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Converts the unboxing failure on aaS_InvestmentProducts.
                        throw new StrongTypingException("The value for column \'aaS_InvestmentProducts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaS_InvestmentProducts] = value;
                }
            }
           
            /// <summary>
            /// True when aaS_InvestmentProducts holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaS_InvestmentProductsNull()
            {
                return this.IsNull(this._table.aaS_InvestmentProducts);
            }
            
            /// <summary>
            /// Writes DBNull to aaS_InvestmentProducts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaS_InvestmentProductsNull()
            {
                this[this._table.aaS_InvestmentProducts] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaT_LifeLinkedInvestments, stored directly rather than summed from
            /// the aaJ_, aaP_ or aaS_ cells.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_LifeLinkedInvestments
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_LifeLinkedInvestments]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Thrown for an empty or non-decimal aaT_LifeLinkedInvestments cell.
                        throw new StrongTypingException("The value for column \'aaT_LifeLinkedInvestments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_LifeLinkedInvestments] = value;
                }
            }
            
            /// <summary>
            /// Reports whether aaT_LifeLinkedInvestments is empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_LifeLinkedInvestmentsNull()
            {
                return this.IsNull(this._table.aaT_LifeLinkedInvestments);
            }
            
            /// <summary>
            /// Clears aaT_LifeLinkedInvestments.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_LifeLinkedInvestmentsNull()
            {
                this[this._table.aaT_LifeLinkedInvestments] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaT_InvestmentProducts, following the same read, check and clear
            /// pattern as every column above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaT_InvestmentProducts
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this._table.aaT_InvestmentProducts]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the failed cast on aaT_InvestmentProducts in
                        // StrongTypingException.
                        throw new StrongTypingException("The value for column \'aaT_InvestmentProducts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaT_InvestmentProducts] = value;
                }
            }
            
            /// <summary>
            /// Guard for reading aaT_InvestmentProducts: true means the getter would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaT_InvestmentProductsNull()
            {
                return this.IsNull(this._table.aaT_InvestmentProducts);
            }
            
            /// <summary>
            /// Stores DBNull in aaT_InvestmentProducts. A later assignment of any decimal makes the
            /// cell readable again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaT_InvestmentProductsNull()
            {
                this[this._table.aaT_InvestmentProducts] = System.Convert.DBNull;
            }
        }
    }
}
