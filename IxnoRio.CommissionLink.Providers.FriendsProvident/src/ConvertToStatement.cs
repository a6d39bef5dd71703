/*
 * Turns a parsed Source into one FriendsProvidentStatement. It copies each payment of every
 * commission group into a statement item and sums their amounts into the statement total. The
 * statement date and reference both come from the first group, so the source needs at least one
 * group.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.FriendsProvident
{
    public class ConvertToStatement
    {
        #region Fields

        private Source _source;

        #endregion Fields

        #region Constructors

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        #endregion Constructors

        #region Methods

        // Public Methods
        public FriendsProvidentStatement DoIt()
        {
            FriendsProvidentStatement statement = new FriendsProvidentStatement();
            statement.LoadedDate = DateTime.Now;
            statement.AgencyNumber = _source.AgencyNumber;
            // The first group's date text must match dd-MM-yyyy exactly, or ParseExact throws a
            // FormatException.
            statement.StatementDate = DateTime.ParseExact(_source.Statements[0].StatementDate, "dd-MM-yyyy", new DateTimeFormatInfo());
            // The reference joins FP_, the same date text and the agency number with underscores
            // before the length check.
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength("FP_" + _source.Statements[0].StatementDate + "_" + _source.AgencyNumber));
            decimal statementTotal = default(decimal);
            foreach (var cg in _source.Statements)
            {
                foreach (var p in cg.Payments)
                {
                    FriendsProvidentStatementItem statementItem = new FriendsProvidentStatementItem(statement);
                    statementItem.AgentOwnRef = p.AgentOwnRef;
                    statementItem.Name = p.Name;
                    statementItem.PolicyNumber = p.PolicyNumber;
                    statementItem.ContractType = p.ContractType;
                    statementItem.PremiumDate = p.PremiumDate;
                    statementItem.CommissionAmount = p.CommissionAmount;
                    statementItem.CommissionCurrency = p.CommissionCurrency;
                    statementItem.CompanyName = p.CompanyName;
                    // The commission type is taken from the group, not from the payment's own
                    // CommissionType field.
                    statementItem.CommissionType = cg.CommissionType;

                    // Empty amounts are left out of the total; amounts are read with the
                    // invariant culture, so "1.31" reads the same under any decimal setting.
                    if (!(p.CommissionAmount.Equals(String.Empty)))
                    {
                        statementTotal += Convert.ToDecimal(p.CommissionAmount, CultureInfo.InvariantCulture);
                    }

                    statement.Items.Add(statementItem);
                }

            }

            // The total is the plain sum of the parsed amounts; it stays zero when there are no
            // payments or all amounts are empty.
            statement.StatementTotal = statementTotal;

            return statement;
        }

        #endregion Methods
    }
}
