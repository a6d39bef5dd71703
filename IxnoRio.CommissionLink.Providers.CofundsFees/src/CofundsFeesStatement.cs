/*
 * Defines the statement and statement-item types built from a fee file. ConvertToStatement fills
 * them, and the overridden getters read the values back for the shared core. The statement keeps
 * header and trailer values as text beside the date, total and reference set on its base. Its key
 * is the XML serialization of the provider name and reference. Each item holds every detail column
 * as text. It takes its amount from RemunerationPaid, its policy number from PortfolioReference,
 * its client name from the attached Person and its date from the statement date copied onto it.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.CofundsFees
{
    /// <summary>
    /// Lets XmlSerializer write and read CofundsFeesStatementItem objects held where the base item
    /// type is declared.
    /// </summary>
    [XmlInclude(typeof(CofundsFeesStatementItem))]
	public class CofundsFeesStatement : StatementCore
	{
        public string FileType;

        public string BusinessDate;

        public string DateGenerated;

        public string SequenceNumber;

        public string UniqueOriginalFilename;   // Unique name

        public string NumberOfRecords;
        
        /// <summary>
        /// Setting the provider here means GetKey's Enum.GetName call yields the CofundsFees name
        /// for every instance.
        /// </summary>
        public CofundsFeesStatement()
        {
            SetProvider(Provider.CofundsFees);
        }

        /// <summary>
        /// Only serialized by GetKey; its two fields form the whole key text.
        /// </summary>
        public class Key
        {
            public string Provider;
            public string UniqueOriginalFilename;
        }

        public override string GetId()
        {
            return Id;
        }

        /// <summary>
        /// Two statements with the same provider and reference produce identical key strings, so
        /// re-importing a file whose name gives the same reference gives the same key.
        /// </summary>
        public override string GetKey()
        {
            return Util.Serialize(new Key() { Provider = Enum.GetName(typeof(Provider), Provider), UniqueOriginalFilename = GetReference() });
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

        public override string GetXmlText()
        {
            return base.GetXmlText();
        }
	}

	/// <summary>
	/// One detail line of the fee file. All columns are kept as unparsed text, and the overrides
	/// below derive typed values from them.
	/// </summary>
	public class CofundsFeesStatementItem : StatementItemCore
	{
		// Source attributes
        public string ItemNumber;
        public string StatementDate;
        public string PeriodFromDate;
        public string PeriodToDate;
        public string RepresentativeGroupId;
        public string RepresentativeGroupName;
        public string RepresentativeCompanyId;
        public string RepresentativeCompanyName;
        public string RepresentativeOfficeId;
        public string RepresentativeOfficeName;
        public string RepresentativeId;

        public string RepresentativeTitle;
        public string RepresentativeFirstName;
        public string RepresentativeSurname;
        public string CofundsCustomerReference;
        public string IntermediaryCustomerReference;
        public string CustomerTitle;
        public string CustomerFirstName;
        public string CustomerSurname;
        public string PortfolioType;
        public string AmountEarned;
        public string CustomerSubType;
        public string Designation;
        public string PortfolioId;
        public string PortfolioReference;
        public string Contract_AgreementReference;
        public string ProductCategory;
        public string ProductName;
        public string TransactionType_PaymentType;
        public string Investment;
        public string ProductCode;
        public string ProductComponentName;
        public string TrailRebate;
        public string TrailRebateRemuneration;
        public string TrailPaid;
        public string VATAmount;
        public string TrailOffset;
        public string RemunerationPaid;
        public string PaymentDate;
        public string AdviceType;
        public string CustomerStatus;
        public string PaymentStatus;
        public string RemunerationOriginalAmount;
        public string RemunerationCappedAmount;
        public string RemunerationType;
        public string RemunerationRate;
        public string RemunerationFixedAmount;
        public string RemunerationModelDescription;
        public string PlatformAccountReference;
        public string CalculationDate;
        public string ServiceDate;
        public string AffirmationStatus;

        /// <summary>
        /// Public parameterless constructor, as XmlSerializer requires when it reads items back.
        /// </summary>
        public CofundsFeesStatementItem()
		{
		}

		/// <summary>
		/// Used by ConvertToStatement to link each new item to its statement.
		/// </summary>
		public CofundsFeesStatementItem(CofundsFeesStatement statement) : base(statement) { }

		/// <summary>
		/// A blank RemunerationPaid counts as 0. Otherwise the text is parsed with the invariant
		/// culture, so "12.50" gives 12.50 on any machine, and text that is not a number throws
		/// FormatException. Reading the value calls Equals on it, so it must not be null.
		/// </summary>
		public override decimal GetAmount()
		{
            decimal amount = 0;
            if (!RemunerationPaid.Equals(String.Empty))
            {
                amount = Convert.ToDecimal(RemunerationPaid, System.Globalization.CultureInfo.InvariantCulture);
            }
            return amount;
        }

		/// <summary>
		/// Joins the non-empty name parts with single spaces, then trims the trailing space. Title
		/// "Dr", empty first names and surname "X" give "Dr X"; all parts empty give "". Client
		/// must be set first, as ConvertToStatement does.
		/// </summary>
		public override string GetClientName()
		{
			string ret = "";
			if (Client.Title.Length > 0)
				ret = Client.Title + " ";
			if (Client.FirstNames.Length > 0)
				ret = ret + Client.FirstNames + " ";
			if (Client.Surname.Length > 0)
				ret = ret + Client.Surname;

			ret = ret.Trim();

			return ret;
		}

		public override string GetId()
		{
			return Id;
		}

		/// <summary>
		/// The policy number reported to the core is the PortfolioReference column.
		/// </summary>
		public override string GetPolicyNumber()
		{
            return PortfolioReference;
        }

		/// <summary>
		/// Uses the statement date text that ConvertToStatement copies onto every item, so all
		/// items of one statement share a date. Null or empty text throws instead of returning a
		/// default date.
		/// </summary>
		public override DateTime GetStatementItemDate()
		{
            DateTime statementItemDate;

            if (!String.IsNullOrEmpty(StatementDate))     // Must have
            {
                statementItemDate = CommonUtil.GetDateTime(StatementDate);
            }
            else
            {
                throw new Exception("Missing Payment Date for Cofunds Fees. This date must not be null.");
            }

            return statementItemDate;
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

		public override string GetXml()
		{
			return base.GetXml();
		}
	}
}
