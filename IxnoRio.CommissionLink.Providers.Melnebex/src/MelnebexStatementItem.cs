/*
 * A Melnebex statement item that holds the raw CSV values as strings and turns them into typed
 * values on request.
 */
using System;
using System.Globalization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Melnebex
{
  public class MelnebexStatementItem : StatementItemCore
  {
    public string Item;
    public string FileFormatVersion;
    public string Recipient;
    public string DateProduced;
    public string MelnebexAccountNumber;
    public string MelnebexAccountName;
    public string ProductDesc;
    public string AdviserReference;
    public string ClientReference;
    public string ClientTitle;
    public string ClientFirstName;
    public string ClientSurname;
    public string ClientDob;
    public string ClientNiNumber;
    public string ClientPostcode;
    public string FirmFsaNumber;
    public string FirmName;
    public string AdviserFsaNumber;
    public string AdviserName;
    public string AdviserPostcode;
    public string PaymentDate;
    public string CommissionType;
    public string PolicyNumber;
    public string Amount;

    public MelnebexStatementItem()
    {
    }

    public MelnebexStatementItem(MelnebexStatement statement)
      : base(statement)
    {
    }

    /// <summary>
    /// Parses Amount with the invariant culture; MelnebexConvertToStatement stores either "0" or
    /// text that already parsed for the items it builds.
    /// </summary>
    public override decimal GetAmount()
    {
      return Convert.ToDecimal(Amount, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Joins Title, FirstNames and Surname from Client with single spaces, skipping null or empty
    /// parts, then trims. For example, Title "Dr", no first names and Surname "Lee" give "Dr Lee".
    /// Client must be set first.
    /// </summary>
    public override string GetClientName()
    {
      var value = "";
      if (!string.IsNullOrEmpty(Client.Title))
        value = Client.Title + " ";

      if (!string.IsNullOrEmpty(Client.FirstNames))
        value = value + Client.FirstNames + " ";

      if (!string.IsNullOrEmpty(Client.Surname))
        value += Client.Surname;
      value = value.Trim();
      return value;
    }

    public override string GetId()
    {
      return Id;
    }

    public override string GetPolicyNumber()
    {
      return PolicyNumber;
    }

    public override DateTime GetStatementItemDate()
    {
      // PaymentDate must match dd/MM/yyyy HH:mm:ss exactly, e.g. "31/01/2014 00:00:00"; a date
      // without the time part, such as "31/01/2014", throws FormatException. The new
      // DateTimeFormatInfo keeps the slash separator independent of the machine culture.
      return DateTime.ParseExact(PaymentDate, "dd/MM/yyyy HH:mm:ss", new DateTimeFormatInfo());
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
}
