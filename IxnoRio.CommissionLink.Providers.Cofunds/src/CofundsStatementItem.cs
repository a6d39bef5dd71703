/*
 * Represents one detail line of a statement: the parsed line's values are kept as strings, and the
 * overrides turn some of them into the amount, client name, policy number and item date the core
 * code asks for. Numbers and dates are converted only when those methods are called, so bad values
 * surface then rather than at parse time.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.Cofunds {
    public class CofundsStatementItem : StatementItemCore {
        public string ItemNumber;
        public string PeriodFromDate;
        public string TransactionDate;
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
        /// <summary>
        /// Holds the amount chosen in ConvertToSource: the TrailPaid column when the DTIPMI layout
        /// has a value there, otherwise column 19, which is also kept in AmountEarned.
        /// </summary>
        public string CommissionEarned;
        public string CustomerSubType;
        public string Designation;
        public string PortfolioId;
        public string PortfolioReference;
        public string CommissionType;
        public string Investment;
        public string Contract_AgreementReference;
        public string ProductCategory;
        public string ProductName;
        public string ProductCode;
        public string ProductComponentName;
        public string TrailRebate;
        public string TrailRebateFee;
        public string TrailPaid;
        public string VATAmount;
        public string TrailOffset;
        public string FeePaid;
        public string PaymentDate;
        public string AmountEarned;
        public string RecordType;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to rebuild items when deserializing.
        /// </summary>
        public CofundsStatementItem() { }
        /// <summary>
        /// Links the item to its owning statement through the base constructor; ConvertToStatement
        /// still adds it to statement.Items itself.
        /// </summary>
        public CofundsStatementItem(CofundsStatement statement)
            : base(statement) {
        }

        /// <summary>
        /// Convert.ToDecimal uses the invariant culture and throws on an empty or non-numeric
        /// CommissionEarned.
        /// </summary>
        public override decimal GetAmount() {
            return Convert.ToDecimal(this.CommissionEarned, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Joins the non-empty parts with single spaces and trims, so title "Mr", empty first names
        /// and surname "S" give "Mr S", and three empty parts give an empty string. Each of the
        /// three parts must be non-null, since Length is read on each.
        /// </summary>
        public override string GetClientName() {
            var s = "";
            if (this.Client.Title.Length > 0) {
                s = this.Client.Title + " ";
            }
            if (this.Client.FirstNames.Length > 0) {
                s = s + this.Client.FirstNames + " ";
            }
            if (this.Client.Surname.Length > 0) {
                s += this.Client.Surname;
            }
            s = s.Trim();
            return s;
        }

        public override string GetId() {
            return this.Id;
        }

        /// <summary>
        /// The policy number is the portfolio reference, column 23 of the detail line.
        /// </summary>
        public override string GetPolicyNumber() {
            return this.PortfolioReference;
        }

        public override DateTime GetStatementItemDate() {
            DateTime value;
            // The formats dd-MM-yyyy, dd/MM/yyyy and yyyy-MM-dd are tried under the invariant
            // culture; any other shape, such as one with a time part, makes ParseExact throw
            // FormatException, while null or empty throws the exception below.
            if (this.TransactionDate != null && this.TransactionDate != "") {
                string[] formats = { "dd-MM-yyyy", "dd/MM/yyyy", "yyyy-MM-dd" };
                value = DateTime.ParseExact(this.TransactionDate, formats,
                    System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.AdjustToUniversal);
            }
            else {
                throw new Exception("Missing Transaction Date for Cofunds. This date must not be null.");
            }
            return value;
        }

        public override string DisplayClientName {
            get {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override decimal DisplayCommissionAmount {
            get {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string DisplayPolicyNumber {
            get {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override DateTime DisplayPremiumDate {
            get {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string GetXml() {
            return base.GetXml();
        }
    }
}
