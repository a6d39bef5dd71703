/*
 * Defines this provider's statement and statement item types on top of StatementCore and
 * StatementItemCore. Most members are string fields filled by ConvertToStatement. The overrides
 * expose them to shared code as keys, totals, amounts, client names and dates. A statement's key
 * is the XML serialization of the provider name plus its reference, so two statements with the
 * same reference share a key.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

#endregion

namespace IxnoRio.CommissionLink.Providers.CanadaLife
{
    #region CanadaLifeStatement class

    /// <summary>
    /// Lets XmlSerializer handle CanadaLifeStatementItem objects wherever the base item type is
    /// declared.
    /// </summary>
    [XmlInclude(typeof (CanadaLifeStatementItem))]
    public class CanadaLifeStatement : StatementCore
    {
        public string ProviderName;
        public string UniqueOriginalFilename;
        public string NumberOfRecords;
        public string FeeType;
        public string OrganisationType;

        #region Create unique Key

        /// <summary>
        /// The shape that GetKey serializes; its two fields make up the whole identity of a
        /// statement.
        /// </summary>
        public class Key
        {
            public string Provider;
            public string UniqueOriginalFilename;
        }

        #endregion

        /// <summary>
        /// Every instance, including those XmlSerializer creates through this constructor, is set
        /// to the CanadaLife provider.
        /// </summary>
        public CanadaLifeStatement()
        {
            SetProvider(Provider.CanadaLife);
        }

        public override string GetId()
        {
            return Id;
        }

        /// <summary>
        /// The provider name and GetReference() go into a Key, which Util.Serialize turns into a
        /// string that is itself the key, so changing Key's fields changes every key produced.
        /// </summary>
        public override string GetKey()
        {
            var key = new Key
            {
                Provider = Enum.GetName(typeof (Provider), Provider),
                UniqueOriginalFilename = GetReference()
            };

            return Util.Serialize(key);
        }

        public override DateTime GetLoadedDate()
        {
            return LoadedDate;
        }

        public override string GetReference()
        {
            return Reference;
        }

        public override DateTime GetStatementDate()
        {
            return StatementDate;
        }

        public override decimal GetStatementTotal()
        {
            return StatementTotal;
        }

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

    #endregion

    #region CanadaLifeStatementItem Class

    /// <summary>
    /// One kept CSV row as strings. The fields mirror StatementItem, plus the provider, fee type,
    /// organisation type and file identifier copied from the Source.
    /// </summary>
    public class CanadaLifeStatementItem : StatementItemCore
    {
        public string ProviderName;
        public string UniqueOriginalFilename;
        public string NumberOfItems;
        public string FeeType;
        public string OrganisationType;
        public string ItemNumber;
        public string AgentNumber;
        public string StatementDate;
        public string StatementNumber;
        public string PolicyNumber;
        public string PolicyHolder;
        public string PlanType;
        public string CommissionType;
        public string ChargeType;
        public string Value;
        public string CreditDebit;
        public string PaymentType;
        public string FundValue;
        public string CommissionRate;
        public string ChargeRate;
        public string Detail;
        public string NetworkNumber;
        public string Addressee;

        /// <summary>
        /// A public parameterless constructor, which XmlSerializer needs; the other constructor
        /// hands the owning statement to the base class.
        /// </summary>
        public CanadaLifeStatementItem()
        {
        }

        public CanadaLifeStatementItem(CanadaLifeStatement statement)
            : base(statement)
        {
        }

        /// <summary>
        /// Blank text gives zero. A null Value throws, and the text must parse as a decimal in the
        /// invariant culture.
        /// </summary>
        public override decimal GetAmount()
        {
            decimal result = decimal.Zero;

            if (!Value.Trim().Equals(string.Empty))
            {
                result = Convert.ToDecimal(Value, System.Globalization.CultureInfo.InvariantCulture);
            }

            return result;
        }

        /// <summary>
        /// Returns the trimmed PolicyHolder. A null, empty or whitespace-only holder throws
        /// ApplicationException, and the message names the policy number.
        /// </summary>
        public override string GetClientName()
        {
            string result;

            if (!string.IsNullOrEmpty(PolicyHolder))
            {
                if (!PolicyHolder.Trim().Equals(string.Empty))
                {
                    result = PolicyHolder;
                }
                else
                {
                    throw new ApplicationException(
                        string.Format("Client name is not given for policy number [{0}].", PolicyNumber));
                }
            }
            else
            {
                throw new ApplicationException(
                    string.Format("Client name is not given for policy number [{0}].", PolicyNumber));
            }

            result = result.Trim();

            return result;
        }

        public override string GetId()
        {
            return Id;
        }

        public override string GetPolicyNumber()
        {
            return PolicyNumber;
        }

        /// <summary>
        /// Null or empty text gives today's date; whitespace-only text is still passed on to
        /// CommonUtil.GetDateTime.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            if (string.IsNullOrEmpty(StatementDate))
            {
                return DateTime.Today;
            }
            return CommonUtil.GetDateTime(StatementDate);
        }

        public override string DisplayClientName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override decimal DisplayCommissionAmount
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string DisplayPolicyNumber
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override DateTime DisplayPremiumDate
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }
    }

    #endregion
}
