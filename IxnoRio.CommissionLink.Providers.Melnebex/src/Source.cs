/*
 * Holds the Melnebex file after parsing, in the flat string form that ConvertToSource fills and
 * Util.Serialize turns into XML for the database step.
 */
using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Melnebex
{
  public class Source : SourceCore
  {
    /* The name of this field must be used in xml to xslt transform in taking its value */
    public string UniqueOriginalFilename;
    public string ProviderName;
    /// <summary>
    /// Holds either dd-MM-yyyy from the file name or today's date as dd/MM/yyyy HH:mm:ss;
    /// MelnebexConvertToStatement parses it through CommonUtil.GetDateTime.
    /// </summary>
    public string StatementDate;

    /* This will hold Commission_For Value */
    public string CommissionFor;


    public List<StatementItem> StatementItems = new List<StatementItem>();

    /// <summary>
    /// One CSV row, kept as text with double quotes removed; Item is the row's number, counting
    /// from 1.
    /// </summary>
    public class StatementItem
    {
      public string Item;
      public string FileFormatVersion;
      public string Recipient;
      public string DateProduced;
      public string MelnebexAccountNumber;
      public string MelnebexAccountName;
      public string ProductDesc;
      public string PolicyNumber;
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
      public string Amount;
    }
  }
}
