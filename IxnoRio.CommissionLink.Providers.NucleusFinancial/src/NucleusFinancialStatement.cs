/*
 * Defines the Nucleus Financial statement and its item types, which the statement converter fills
 * from parsed CSV rows. The statement keeps its data in base-class fields and returns them through
 * simple getters; its key is the serialized pair of provider name and reference. Each item keeps
 * the CSV columns as text and derives its amount, client name, policy number and date from them
 * when asked.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.NucleusFinancial
{
    /// <summary>
    /// XmlInclude registers the item subtype so XmlSerializer can write and read
    /// NucleusFinancialStatementItem instances held in members typed as the base item class.
    /// </summary>
    [XmlInclude(typeof(NucleusFinancialStatementItem))]
    public class NucleusFinancialStatement : StatementCore
    {
        public NucleusFinancialStatement()
        {
            // Setting the provider in the parameterless constructor means it is also set on
            // instances built by XML deserialization, which runs this constructor.
            SetProvider(Provider.NucleusFinancial);
            return;
        }

        public override string GetId()
        {
            return Id;
        }
        public override string GetKey()
        {
            // Two statements share a key only when both parts match, for example ProviderName
            // "NucleusFinancial" (from Enum.GetName) plus the reference taken from the file's
            // period row.
            var key = new Key();
            key.ProviderName = Enum.GetName(typeof(Provider), Provider);
            key.StatementReference = GetReference();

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

        public class Key
        {
            public string ProviderName;

            public string StatementReference;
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

    public class NucleusFinancialStatementItem : StatementItemCore
    {
        public string Item;
        public string IFA;
        public string IFAAdviser;
        public string IFARef;
        public string AccountReference;
        public string AccountType;
        public string ClientRef;
        public string FirstName;
        public string Surname;
        public string FeeType;
        public string FeePayment;
        public string PaymentDate;
        public string ReversedDate;
        public string CurrentTrailFeeRate;
        public string InitialFeeRate;
        public string AccountValue;
        public string CashValue;
        public string ApplyFeesReference;

        public NucleusFinancialStatementItem() { return; }

        public NucleusFinancialStatementItem(NucleusFinancialStatement statement) : base(statement)
        {
            return;
        }

        /// <summary>
        /// The converter stores "0" for a blank or unparsable fee, so converted items parse here;
        /// the invariant culture makes "10.50" read as 10.50.
        /// </summary>
        public override decimal GetAmount()
        {
            return Convert.ToDecimal(FeePayment, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Non-empty parts are joined with spaces and the trailing space trimmed: empty Title,
        /// FirstNames "A B", Surname "C" gives "A B C". The converter never sets Title.
        /// </summary>
        public override string GetClientName()
        {
            string res = "";

            if (!String.IsNullOrEmpty(Client.Title))
            {
                res = Client.Title + " ";
            }
            if (!String.IsNullOrEmpty(Client.FirstNames))
            {
                res = res + Client.FirstNames + " ";
            }
            if (!String.IsNullOrEmpty(Client.Surname))
            {
                res += Client.Surname;
            }

            res = res.Trim();

            return res;
        }
        public override string GetId()
        {
            return Id;
        }
        public override string GetPolicyNumber()
        {
            // For blank source references this is the "*******" placeholder set by the converter.
            return AccountReference;
        }
        public override DateTime GetStatementItemDate()
        {
            return Util.GetDateTime(PaymentDate);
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
//end of namespace
