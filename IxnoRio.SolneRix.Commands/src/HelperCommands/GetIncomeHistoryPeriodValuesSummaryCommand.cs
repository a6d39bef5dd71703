/*
 * Asks for a text summary of income from startDate to endDate for a payment of paymentAmount,
 * given its frequency wid and whether it is paid in advance.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetIncomeHistoryPeriodValuesSummaryCommand : FacadeCommand
  {
    public GetIncomeHistoryPeriodValuesSummaryCommand()
    {
    }

    public string Result
    {
      get { return (string)BaseResult; }
      set { BaseResult = value; }
    }

    public DateTime startDate;
    public DateTime endDate;
    public decimal paymentAmount;
    public string paymentFrequencyWid; // Can be null
    public bool isPaymentInAdvance;
  }
}
