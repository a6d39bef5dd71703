/*
 * Represents one Tenet commission line as built by TenetConvertToStatement and answers the
 * StatementItemCore queries from its string fields. GetAmount reads NetPayment_Transaction,
 * GetPolicyNumber returns the policy field and GetStatementItemDate parses PostedDate, so these
 * fields must hold the forms TenetConvertToStatement writes. GetClientName depends on Client: misc
 * items have none and fall back to the inherited ClientName, while init items build the name from
 * their Person.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Tenet
{
    public class TenetStatementItem : StatementItemCore
    {
        #region Public Fields

        public string ItemNumber;
        public string FirmName;
        public string FirmCode;
        public string AdviserName;
        public string AdviserCode;
        public string AgencyNumber;
        public string SegmentReference;
        public string ClientInitial;
        public string ClientSurname;
        public string Policy_AccountNumber;
        public string Provider_Lender;
        public string Product;
        public string LowlevelBatchNumber;
        public string PostedDate;
        public string GrossPayment_Transaction;
        public string NetPayment_Transaction;
        public string CommissionBasis_Type;
        public string PeriodEndDate;

        #endregion

        #region Member variables
        /// <summary>
        /// TenetConvertToStatement adds one entry per item, repeating the statement's file name,
        /// provider, date, type and sequence.
        /// </summary>
        public List<StatementValues> ConstantStatementValues = new List<StatementValues>();
        #endregion
        #region Constructors and Destructors
        /// <summary>
        /// TenetConvertToStatement creates items through this constructor and adds them to the
        /// statement's Items itself.
        /// </summary>
        public TenetStatementItem()
        {
        }
        public TenetStatementItem(TenetStatement statement)
            : base(statement)
        {
        }

        #endregion

        #region Public Methods and Operators
        /// <summary>
        /// After TenetConvertToStatement, this field is either "0" or a trimmed value that already
        /// parsed with the invariant culture. This returns the same amount that went into
        /// StatementTotal.
        /// </summary>
        public override decimal GetAmount()
        {
            return Convert.ToDecimal(NetPayment_Transaction, CultureInfo.InvariantCulture);
        }

        public override string GetClientName()
        {
            string fullName = "";

            // For a Person with no title, FirstNames "X" and Surname "Y", the parts join as "X "
            // plus "Y", giving "X Y". With an empty surname, the trailing space is trimmed and the
            // result is "X". Init items with no surname give "X --Blank--".
            if (this.Client == null)
            {
                fullName = base.ClientName;
            }
            else
            {
                if (!string.IsNullOrEmpty(this.Client.Title))
                {
                    fullName = this.Client.Title + " ";
                }

                if (!string.IsNullOrEmpty(this.Client.FirstNames))
                {
                    fullName = fullName + this.Client.FirstNames + " ";
                }

                if (!string.IsNullOrEmpty(this.Client.Surname))
                {
                    fullName += this.Client.Surname;
                }

            }

            fullName = fullName.Trim();
            return fullName;
        }

        public override string GetId()
        {
            return base.Id;
        }

        public override string GetPolicyNumber()
        {
            // Holds "--Blank--" when the source row had no policy number.
            return this.Policy_AccountNumber;
        }

        public override DateTime GetStatementItemDate()
        {
            IFormatProvider dateTimeProvider = new DateTimeFormatInfo();
            // Expects day/month/year with slashes, for example "05/03/2021" or "5/3/2021"; any
            // other shape of PostedDate throws FormatException.
            return DateTime.ParseExact(this.PostedDate, @"d/M/yyyy", dateTimeProvider);
        }

        #endregion


        #region Unimplemented methods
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

        public override string GetXml()
        {
            return base.GetXml();
        }
        #endregion

        public class StatementValues
        {
            #region Public Fields
            public string UniqueOriginalFilename;
            public string ProviderName;
            public string StatementDate;
            public string ProviderFileType;
            public string Sequence;
            #endregion
        }

    }

}
