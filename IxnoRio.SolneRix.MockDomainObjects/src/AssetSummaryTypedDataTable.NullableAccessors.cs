/*
 * Adds getter-only accessors to the base asset summary row that turn a DBNull column value into
 * null instead of an exception. Each decimal accessor first asks IsNull about the column held in
 * _table. On DBNull it returns default(decimal?), which is null; otherwise it unboxes the stored
 * object to decimal? through the row indexer. The Comment accessor follows the same steps but
 * yields a string or null. Nothing here writes to the row, so values are set through the row
 * indexer, and each getter reads the version the indexer exposes at the moment of the call.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class AssetSummaryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
       public partial class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {

            #region Non Nullable
            /// <summary>
            /// Returns null when the value is DBNull, otherwise the stored decimal; for example,
            /// 1250.75 comes back as a decimal? with HasValue true and Value 1250.75.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_Valuables
            {
              get {
                  // Testing IsNull first keeps the cast below from ever meeting DBNull, which
                  // cannot be unboxed to decimal?.
                  if ((this.IsNull(this._table.aaT_Valuables) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      // The unboxing succeeds only when the column holds a boxed decimal; a boxed
                      // double or int would throw InvalidCastException, since unboxing does not
                      // convert between numeric types.
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_Valuables]));
                  }
              }
            }
            /// <summary>
            /// A stored zero is not treated as missing: 0m returns a decimal? whose HasValue is
            /// true, unlike DBNull, which returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_Woodland
            {
              get {
                  if ((this.IsNull(this._table.aaT_Woodland) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_Woodland]));
                  }
              }
            }
            /// <summary>
            /// Callers wanting a plain number can write nullableJ_OtherProperty ?? 0m, which turns
            /// DBNull into zero and leaves a stored 300 as 300.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableJ_OtherProperty
            {
              get {
                  if ((this.IsNull(this._table.aaJ_OtherProperty) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaJ_OtherProperty]));
                  }
              }
               
            }
            /// <summary>
            /// Lifted arithmetic carries null through: adding this to 500 gives null when the
            /// column is DBNull, so a sum built from several accessors is null if any part is
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableJ_BusinessAssets
            {
              get {
                  if ((this.IsNull(this._table.aaJ_BusinessAssets) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaJ_BusinessAssets]));
                  }
              }
                
            }
            /// <summary>
            /// Comparisons with null are false in both directions, so both nullableJ_CashDeposits
            /// &gt; 0 and nullableJ_CashDeposits &lt;= 0 are false when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableJ_CashDeposits
            {
              get {
                  if ((this.IsNull(this._table.aaJ_CashDeposits) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaJ_CashDeposits]));
                  }
              }     
            }
            /// <summary>
            /// GetValueOrDefault on the result gives 0 for DBNull and the stored amount otherwise,
            /// for example 42.10 for a stored 42.10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableP_OtherProperty
            {
              get {
                  if ((this.IsNull(this._table.aaP_OtherProperty) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaP_OtherProperty]));
                  }
              }
                
            }
            /// <summary>
            /// During an edit begun with BeginEdit, both IsNull and the indexer read the proposed
            /// value, so this returns what was just assigned rather than the committed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableP_BusinessAssets
            {
              get {
                  if ((this.IsNull(this._table.aaP_BusinessAssets) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaP_BusinessAssets]));
                  }
              }
               
            }
            /// <summary>
            /// On a deleted row, IsNull and the indexer cannot read a current value, so this getter
            /// throws DeletedRowInaccessibleException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableP_CashDeposits
            {
              get {
                  if ((this.IsNull(this._table.aaP_CashDeposits) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaP_CashDeposits]));
                  }
              }      
            }
            /// <summary>
            /// The value is returned as stored, with no rounding; a stored 1234.5678 keeps all four
            /// decimal places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableS_OtherProperty
            {
              get {
                  if ((this.IsNull(this._table.aaS_OtherProperty) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaS_OtherProperty]));
                  }
              }
                
            }
            /// <summary>
            /// The column is resolved twice, for IsNull and for the indexer, both through the same
            /// _table field, so the null check and the read refer to one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableS_BusinessAssets
            {
              get {
                  if ((this.IsNull(this._table.aaS_BusinessAssets) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaS_BusinessAssets]));
                  }
              }
                
            }
            /// <summary>
            /// Unlike a strict typed getter, this never raises StrongTypingException for DBNull;
            /// exceptions can come only from the row state or from a stored value that is not a
            /// decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableS_CashDeposits
            {
              get {
                  if ((this.IsNull(this._table.aaS_CashDeposits) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaS_CashDeposits]));
                  }
              } 
            }
            /// <summary>
            /// Trace: with DBNull stored, IsNull is true and the first branch returns null; with
            /// 80000 stored, IsNull is false and the cast returns 80000.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_OtherProperty
            {
              get {
                  if ((this.IsNull(this._table.aaT_OtherProperty) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_OtherProperty]));
                  }
              }
                 
            }
            /// <summary>
            /// Reading this does not change the row or its RowState; it only inspects the value the
            /// indexer exposes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_BusinessAssets
            {
              get {
                  if ((this.IsNull(this._table.aaT_BusinessAssets) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_BusinessAssets]));
                  }
              }     
            }
            /// <summary>
            /// Results from several rows can go to LINQ Sum over decimal?, which skips nulls; for
            /// example, 10, null and 5 sum to 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_CashDeposits
            {
              get {
                  if ((this.IsNull(this._table.aaT_CashDeposits) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_CashDeposits]));
                  }
              } 
            }
            /// <summary>
            /// default(decimal?) and null are the same value, so callers test the result with
            /// HasValue or a null comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_Client
            {
              get {
                  if ((this.IsNull(this._table.aaT_Client) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_Client]));
                  }
              } 
            }
            /// <summary>
            /// Applies the same check-then-unbox steps to aaT_Joint; a stored -25 comes back as
            /// -25, since no sign or range check is made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_Joint
            {
              get {
                  if ((this.IsNull(this._table.aaT_Joint) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_Joint]));
                  }
              }      
            }
            /// <summary>
            /// A stored 0.01 comes back as 0.01 and DBNull comes back as null; no other value is
            /// mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_Partner
            {
              get{
                  if ((this.IsNull(this._table.aaT_Partner) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_Partner]));
                  }
              }
                
            }
            /// <summary>
            /// There is only a getter, so storing a value or DBNull goes through the row indexer
            /// with the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableJ_LifeLinkedInvestments
            {
              get {
                  if ((this.IsNull(this._table.aaJ_LifeLinkedInvestments) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaJ_LifeLinkedInvestments]));
                  }
              }  
            }
            /// <summary>
            /// The result equals null only for DBNull: nullableJ_InvestmentProducts == null is
            /// false for a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableJ_InvestmentProducts
            {
              get {
                  if ((this.IsNull(this._table.aaJ_InvestmentProducts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaJ_InvestmentProducts]));
                  }
              }     
            }
            /// <summary>
            /// A null result renders as empty text in string interpolation, whereas calling .Value
            /// on it throws InvalidOperationException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableP_LifeLinkedInvestments
            {
              get {
                  if ((this.IsNull(this._table.aaP_LifeLinkedInvestments) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaP_LifeLinkedInvestments]));
                  }
              }     
            }
            /// <summary>
            /// LINQ Average over decimal? also ignores nulls: 100, null and 300 average to 200.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableP_InvestmentProducts
            {
              get {
                  if ((this.IsNull(this._table.aaP_InvestmentProducts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaP_InvestmentProducts]));
                  }
              } 
            }
            /// <summary>
            /// Example: a stored 7500 returns 7500 with HasValue true; after DBNull is written
            /// through the indexer, the same read returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableS_LifeLinkedInvestments
            {
              get {
                  if ((this.IsNull(this._table.aaS_LifeLinkedInvestments) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaS_LifeLinkedInvestments]));
                  }
              } 
            }
            /// <summary>
            /// Unboxing straight to decimal? accepts a boxed decimal, so no intermediate decimal
            /// cast is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableS_InvestmentProducts
            {
              get {
                  if ((this.IsNull(this._table.aaS_InvestmentProducts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaS_InvestmentProducts]));
                  }
              }
                
            }
            /// <summary>
            /// Two null results compare equal with ==, while a null result and 0 do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_LifeLinkedInvestments
            {
              get {
                  if ((this.IsNull(this._table.aaT_LifeLinkedInvestments) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_LifeLinkedInvestments]));
                  }
              } 
            }
            /// <summary>
            /// The returned decimal? is a value copy, so changing it does not change the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_InvestmentProducts
            {
              get{
                  if ((this.IsNull(this._table.aaT_InvestmentProducts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_InvestmentProducts]));
                  }
              } 
            }
            /// <summary>
            /// A stored 15000.00 comes back as 15000.00, trailing zeros included, because unboxing
            /// keeps the decimal's scale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_SavingsAccounts
            {
              get {
                  if ((this.IsNull(this._table.aaT_SavingsAccounts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaT_SavingsAccounts]));
                  }
              } 
            }
            /// <summary>
            /// A pattern such as is decimal amount binds the amount only when the column is not
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableJ_SavingsAccounts
            {
              get {
                  if ((this.IsNull(this._table.aaJ_SavingsAccounts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaJ_SavingsAccounts]));
                  }
              } 
            }
            /// <summary>
            /// An explicit cast of a null result to decimal throws InvalidOperationException, so
            /// callers test HasValue before such a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableP_SavingsAccounts
            {
              get{
                  if ((this.IsNull(this._table.aaP_SavingsAccounts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaP_SavingsAccounts]));
                  }
              } 
            }
            /// <summary>
            /// Example: a stored 2.5 gives 2.5; for DBNull the indexer is never reached and null is
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableS_SavingsAccounts
            {
              get{
                  if ((this.IsNull(this._table.aaS_SavingsAccounts) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaS_SavingsAccounts]));
                  }
              } 
            }
            /// <summary>
            /// A stored 98000 returns 98000, and DBNull returns null rather than zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableT_Pensions
            {
              get {
                    if ((this.IsNull(this._table.aaT_Pensions) == true))
                    {
                        return default(global::System.Nullable<decimal>);
                    }
                    else
                    {
                        return ((global::System.Nullable<decimal>)(this[this._table.aaT_Pensions]));
                    }
              }
            }
            /// <summary>
            /// Same steps on aaJ_Pensions: IsNull first, then unbox the boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableJ_Pensions
            {
              get {
                  if ((this.IsNull(this._table.aaJ_Pensions) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaJ_Pensions]));
                  }
              } 
            }
            /// <summary>
            /// A stored 0 returns 0 with HasValue true; only DBNull gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableS_Pensions
            {
              get {
                  if ((this.IsNull(this._table.aaS_Pensions) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaS_Pensions]));
                  }
              } 
            }
            /// <summary>
            /// Returns null when aaP_Pensions is DBNull, otherwise its stored decimal unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Nullable<decimal> nullableP_Pensions
            {
              get {
                  if ((this.IsNull(this._table.aaP_Pensions) == true))
                  {
                      return default(global::System.Nullable<decimal>);
                  }
                  else
                  {
                      return ((global::System.Nullable<decimal>)(this[this._table.aaP_Pensions]));
                  }
              } 
            }
            /// <summary>
            /// String version of the same pattern: null for DBNull, otherwise the stored text; an
            /// empty string stored in the column comes back empty, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.String nullableComment
            {
              get {
                  if ((this.IsNull(this._table.aaComment) == true))
                  {
                      return null;
                  }
                  else
                  {
                      // A stored value that is not a string would make this cast throw
                      // InvalidCastException.
                      return ((String)(this[this._table.aaComment]));
                  }
              }
            }
       #endregion Non Nullable
        }
    }
}
