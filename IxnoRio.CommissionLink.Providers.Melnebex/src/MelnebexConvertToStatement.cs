/*
 * Builds one MelnebexStatement from a parsed Source, copying every source item into a statement
 * item and summing their amounts. CommonUtil.GetDateTime turns the statement date string into a
 * DateTime, and the file name passed through CommonUtil.CheckUniqueReferenceLength becomes the
 * reference. Blank policy numbers, payment dates and amounts are replaced with fixed values, so
 * the later parsing in MelnebexStatementItem has something to read.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Melnebex
{
  public class MelnebexConvertToStatement
  {
    private readonly Source _source;

    public MelnebexConvertToStatement(Source source)
    {
      _source = source;
    }

    public MelnebexStatement DoIt()
    {
      var statement = new MelnebexStatement
                        {
                          LoadedDate = DateTime.Today,
                          StatementDate = CommonUtil.GetDateTime(_source.StatementDate)
                        };


      statement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));
      var statementTotal = 0M;

      // Items keep the source order, so their Item numbers stay 1, 2, 3 and so on.
      foreach (var sourceItem in _source.StatementItems)
      {
        var statementItem = new MelnebexStatementItem();
        statement.Items.Add(statementItem);

        // The client fields are copied twice: into this Person, which GetClientName reads, and
        // into the flat Client fields below.
        var client = new StatementItemCore.Person
                        {
                          DateOfBirth = sourceItem.ClientDob,
                          FirstNames = sourceItem.ClientFirstName,
                          NiNumber = sourceItem.ClientNiNumber,
                          Surname = sourceItem.ClientSurname,
                          Title = sourceItem.ClientTitle
                        };
        statementItem.Client = client;

        statementItem.Item = sourceItem.Item;
        statementItem.FileFormatVersion = sourceItem.FileFormatVersion;
        statementItem.Recipient = sourceItem.Recipient;
        statementItem.DateProduced = sourceItem.DateProduced;
        statementItem.MelnebexAccountNumber = sourceItem.MelnebexAccountNumber;
        statementItem.MelnebexAccountName = sourceItem.MelnebexAccountName;
        statementItem.ProductDesc = sourceItem.ProductDesc;
        // A blank or whitespace policy number becomes the placeholder "*******", and any other is
        // trimmed.
        statementItem.PolicyNumber = !string.IsNullOrWhiteSpace(sourceItem.PolicyNumber) ? sourceItem.PolicyNumber.Trim() : "*******";
        statementItem.AdviserReference = sourceItem.AdviserReference;
        statementItem.ClientReference = sourceItem.ClientReference;
        statementItem.ClientTitle = sourceItem.ClientTitle;
        statementItem.ClientFirstName = sourceItem.ClientFirstName;
        statementItem.ClientSurname = sourceItem.ClientSurname;
        statementItem.ClientDob = sourceItem.ClientDob;
        statementItem.ClientNiNumber = sourceItem.ClientNiNumber;
        statementItem.ClientPostcode = sourceItem.ClientPostcode;
        statementItem.FirmFsaNumber = sourceItem.FirmFsaNumber;
        statementItem.FirmName = sourceItem.FirmName;
        statementItem.AdviserFsaNumber = sourceItem.AdviserFsaNumber;
        statementItem.AdviserName = sourceItem.AdviserName;
        statementItem.AdviserPostcode = sourceItem.AdviserPostcode;
        // A blank payment date becomes today's date in the form dd/MM/yyyy HH:mm:ss, which
        // GetStatementItemDate later needs.
        statementItem.PaymentDate = !string.IsNullOrWhiteSpace(sourceItem.PaymentDate)
                                      ? sourceItem.PaymentDate.Trim()
                                      : DateTime.Today.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        statementItem.CommissionType = sourceItem.CommissionType;
        // A null, empty or whitespace amount is stored as "0". An amount that won't parse is also
        // stored as "0" and left out of the total. A parsable one is stored trimmed and added. For
        // example, amounts "12.50", " " and "n/a" give items 12.50, 0 and 0 and a total of 12.50.
        if (!string.IsNullOrEmpty(sourceItem.Amount))
        {
          if (!sourceItem.Amount.Trim().Equals(""))
          {
            try
            {
              // Parsing uses the invariant culture, so the decimal separator is a dot whatever the
              // machine culture; GetAmount later parses the stored text the same way.
              statementTotal += Convert.ToDecimal(sourceItem.Amount.Trim(), CultureInfo.InvariantCulture);
              statementItem.Amount = sourceItem.Amount.Trim();
            }
            catch(FormatException exception)
            {
              statementItem.Amount = "0";
              Trace.WriteLine(
                  string.Format(
                      "Error [{0}]caught. Commission amount was set to '0' and was not added to total.",
                      exception.Message));
              /* Just ignored because the result value is "0" */
            }
          }
          else
            statementItem.Amount = "0";
        }
        else
        {
          statementItem.Amount = "0";
        }
      }
      statement.StatementTotal = statementTotal;
      return statement;
    }
  }

  
}
