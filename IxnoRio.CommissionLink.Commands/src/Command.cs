/*
 * Static helpers that send commands through a freshly built service proxy and turn the replies
 * into values the commission link uses. SetProxy gives every call its own Proxy aimed at the URL
 * from UrlHelper, so methods share no proxy state. SelectPolicies fetches one data set and walks
 * its policy, party, commission policy, contribution and schedule tables. For each schedule it
 * calls the service again through HasExpectedScheduleNoOutstandingItems and keeps only schedules
 * still open. AddCommissionPayment posts a payment, then re-queries a receipt count to confirm the
 * receipt exists before returning its WID.
 */
using IxnoRio.SolneRix.Commands.HelperFunctionCommands;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using IxnoRio.Core.Client;
using IxnoRio.SolneRix.Commands;
using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.SolneRix.Commands.CalculatedValueCommands;
using IxnoRio.SolneRix.Commands.LookupsCommands;
using IxnoRio.SolneRix.Commands.CommissionCommands;
using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.Library;
using IxnoRio.Library.Query;
using IxnoRio.CommissionLink.Core;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using static IxnoRio.Common.GeneralSystems.CalculatedValuesAvailable;
using static IxnoRio.Common.GeneralSystems.LookupListsAvailable;
using IxnoRio.Library.Util.WebServiceHelpers;


namespace IxnoRio.CommissionLink.Commands
{
  public class Command
  {
    /// <summary>
    /// Builds a new Proxy on each call. Callers that need several calls against one endpoint hold
    /// the returned instance, as SelectPolicies and AddCommissionPayment do.
    /// </summary>
    public static Proxy SetProxy()
    {
      var proxy = new Proxy
            {
              UrlService = SelectViaUrl()
            };
      return proxy;
    }

        /// <summary>
        /// Returns true only when the schedule is reconciled and HasNoExpectedDiary counts no
        /// activities; an unreconciled schedule returns false without the second service call.
        /// </summary>
        private static bool HasExpectedScheduleNoOutstandingItems( string commissionScheduleWid)
        {
            // Get the schedule record
            ComExpectedScheduleSelectCommand commandSelectSchedule = new ComExpectedScheduleSelectCommand();
            string propertyWid = "Wid";
            QueryObject queryObject = new QueryObject();
            // Fetches the schedule by an Equals match on its Wid; reading row zero below needs at
            // least one match.
            queryObject.AddCriteria(new Criteria(Criteria.CriteriaOperator.Equals, propertyWid, commissionScheduleWid));
            commandSelectSchedule.Query = queryObject;
            SetProxy().ProcessCommand(commandSelectSchedule);
            ComExpectedScheduleTypedDataTable comExpectedScheduleTable = commandSelectSchedule.Result;
            if (comExpectedScheduleTable.HasErrors)
            {
                DataRow[] dataRows = comExpectedScheduleTable.GetErrors();
                // The ArgumentException raised in this try is itself caught below, as is any
                // failure deserialising the row error, so callers always receive the
                // ApplicationException carrying the raw RowError text.
                try
                {
                    Exception innerException = ExceptionHelper.Deserialize(dataRows[0].RowError);
                    throw new ArgumentException("An error has occured in ComExpectedScheduleTypedDataTable", innerException);
                }
                catch (Exception)
                {
                    throw new ApplicationException("An error has occured in ComExpectedScheduleTypedDataTable:" + dataRows[0].RowError);
                }
            }

            // Now check the status
            if (!comExpectedScheduleTable[0].aaIsReconciled)
            {
                // The flag is false on this branch, so this returns false: an unreconciled
                // schedule counts as having outstanding items.
                return comExpectedScheduleTable[0].aaIsReconciled;
            }
            // Finally check a nested list
            return HasNoExpectedDiary(commissionScheduleWid);
        }

        /// <summary>
        /// Asks the service for the schedule's activity count and reports true when it is zero;
        /// Convert.ToInt32 also turns a null result into zero, which reads as no diary.
        /// </summary>
        private static bool HasNoExpectedDiary(string commissionScheduleWid)
        {
            GetCalculatedValueCommand commandGetCalculatedValue = new GetCalculatedValueCommand
            {
                FilterParameters = new object[1] { commissionScheduleWid },
                CalculatedValueItem = CalculatedValues.OrgCommissionScheduleActivitiesCount.ToString()
            };
            SetProxy().ProcessCommand(commandGetCalculatedValue);
            return (Convert.ToInt32(commandGetCalculatedValue.Result) == 0);
        }

    /// <summary>
    /// Returns list of providers to populate the drop down references
    /// </summary>
    /// <returns>Zero to many Provider Entities</returns>
    public static DataSet SelectProviders()
    {
      var commandSelectProvider = new GetLookupListCommand
      {
        LookupListRequired = LookupLists.Providers.ToString()
      };
      SetProxy().ProcessCommand(commandSelectProvider);
      DataSet getProviders = commandSelectProvider.Result;

      // Errors are only traced; the data set is still returned, and the count below still reads
      // the first table.
      if (getProviders.HasErrors)
      {
        System.Diagnostics.Trace.WriteLine("Error returned: DataSet, GetProviders(), Command, IxnoRio.CommissionLink.Commands");
      }
      System.Diagnostics.Trace.WriteLine("Providers Returned through GetProviders(): [" + getProviders.Tables[0].Rows.Count.ToString() + "]");

      return getProviders;
    }




    /// <summary>
    /// Builds a filter from the arguments and runs one data command. It then maps every policy row
    /// into an FfMainPolicy with its client, its single commission policy and those contributions
    /// that still have open expected receipts.
    /// </summary>
    public static FfMainPolicies SelectPolicies(string policyNumber, string[] branchWids, string providerWid, bool? useWildcard, CommissionAutoReceipt.ReferenceSearchMode commissionSearchMode)
    {
      Proxy proxy = SetProxy();
      FfMainPolicies entities = new FfMainPolicies();

      CommissionAutoReceiptGetDataCommand commandGetData = new CommissionAutoReceiptGetDataCommand();
      commandGetData.Filter = new CommissionAutoReceipt();
      commandGetData.Filter.BranchWids = branchWids;
      commandGetData.Filter.PolicyNumber = policyNumber;

      // Wildcard matching is set only when the caller gives a value; null leaves the filter's own
      // default.
      if (useWildcard.HasValue)
      {
        commandGetData.Filter.OptionIncludePolicyNumberWildcard = useWildcard.Value;
      }
      commandGetData.Filter.OptionUseReferenceMode = commissionSearchMode;

      // A null or empty provider leaves ProviderWid unset, so the search is not narrowed by
      // provider.
      if (!string.IsNullOrEmpty(providerWid))
      {
        commandGetData.Filter.ProviderWid = providerWid;
      }
      proxy.ProcessCommand(commandGetData);
      IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet commissionAutomaticReceiptDataSet = commandGetData.Result;
      foreach (IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.PolicyTableRow policyRow in commissionAutomaticReceiptDataSet.PolicyTable)
      {

        FfMainPolicy entity = new FfMainPolicy
        {
          ClientReferenceWid = policyRow.ClientReferenceWid,
          PolicyName = policyRow.PolicyName,
          PolicyNumber = policyRow.PolicyNumber,
          BranchName = policyRow.BranchName
        };
        if (!policyRow.IsProviderWidNull())
        {
          entity.ProviderWid = policyRow.ProviderWid;
        }
        entities.List.Add(entity);

        IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.PartyTableRow clientRow = commissionAutomaticReceiptDataSet.PartyTable.FindByPartyWid(policyRow.ClientReferenceWid);
        entity.ClientName = clientRow.MainName;
        entity.ClientReference = clientRow.ClientReference;

        // Links a policy to commission data by matching CprWid. Zero matches leave the entity with
        // an empty commission policy and no contributions; more than one aborts the whole search
        // with an exception.
        DataRow[] selectedCommissionPolicyRows = commissionAutomaticReceiptDataSet.CommissionPolicyTable.Select("CprWid='" + policyRow.CprWid + "'");
        if (selectedCommissionPolicyRows.Length > 0)
        {
          if (selectedCommissionPolicyRows.Length > 1)
          {
            throw new ApplicationException("Unexpected number of Commission Policies.");
          }
          IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.CommissionPolicyTableRow commissionPolicyRow = (IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.CommissionPolicyTableRow)selectedCommissionPolicyRows[0];
          if (!commissionPolicyRow.IsCommissionReferenceNull())
          {
            entity.CommissionPolicy.Reference = commissionPolicyRow.CommissionReference;
          }
          if (!commissionPolicyRow.IsCommissionInternalReferenceNull())
          {
            entity.CommissionPolicy.InternalReference = commissionPolicyRow.CommissionInternalReference;
          }
          if (!commissionPolicyRow.IsProviderWidNull())
          {
            entity.CommissionPolicy.CommissionProviderWid = commissionPolicyRow.ProviderWid;
          }


          // Contributions of this commission policy are matched by CommissionWid; rows that do not
          // cast to the typed row are skipped.
          DataRow[] selectedCommissionContributionRows = commissionAutomaticReceiptDataSet.CommissionContributionTable.Select("CommissionWid='" + commissionPolicyRow.CommissionWid + "'");
          foreach (DataRow dataRow in selectedCommissionContributionRows)
          {
            IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.CommissionContributionTableRow commissionContributionRow = dataRow as IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.CommissionContributionTableRow;
            if (commissionContributionRow != null)
            {
              FfCommissionContribution ffcc = new FfCommissionContribution
              {
                CommissionContributionWid = commissionContributionRow.CommissionContributionWid,
                CommissionWid = commissionContributionRow.CommissionWid
              };
              ffcc.Reference = commissionContributionRow.Reference;
              ffcc.InternalReference = commissionContributionRow.InternalReference;
              entity.Contributions.Add(ffcc);

              // Fills ffcc.ExpectedReceipts from the schedule table, making further service calls
              // per schedule row; contributions left empty here are removed after the loop.
              SelectExpectedReceipts(commissionAutomaticReceiptDataSet, ffcc);

            }
          }
        }
      }
      // Walks both lists from the end so RemoveAt does not shift items not yet visited. Only
      // contributions with no expected receipts are removed; policies stay even when all their
      // contributions go.
      for (int i = entities.List.Count - 1; i >= 0; i--)
      {
        FfMainPolicy ffmainPolicy = entities.List[i];
        for (int j = ffmainPolicy.Contributions.Count - 1; j >= 0; j--)
        {
          int countReceipts = ffmainPolicy.Contributions[j].ExpectedReceipts.Count;
          if (countReceipts.Equals(0))
          {
            ffmainPolicy.Contributions.RemoveAt(j);
          }
        }
      }

      // Builds branch text for the trace only, e.g. branches A and B give "A, B"; a null or empty
      // array gives the supervisor note instead.
      string displayBranchWids = string.Empty;
      if (branchWids != null)
      {
        List<string> branchList = new List<string>();
        foreach (var branchWid in branchWids)
        {
          branchList.Add(branchWid);
        }
        displayBranchWids = string.Join(", ", branchList);
      }

      if (displayBranchWids.Equals(string.Empty))
      {
        displayBranchWids = "Not given for System Supervisor";
      }

      System.Diagnostics.Trace.WriteLine("Number of Policies Returned: " + entities.List.Count + "through SelectPolicies( Policy Number = [" + policyNumber + "], Branch WID(s) = [" + displayBranchWids + "])");

      return entities;
    }

        /// <summary>
        /// The data service URL is read from UrlHelper each time a proxy is built.
        /// </summary>
        private static string SelectViaUrl()
        {
            return UrlHelper.GetLocalZenbevanDataServiceViaUrl();
        }

        /// <summary>
        /// Adds an expected receipt for each schedule row of the contribution that is still open,
        /// meaning unreconciled, or reconciled with activities still counted.
        /// </summary>
        private static void SelectExpectedReceipts(IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet dataSet, FfCommissionContribution ffcc)
        {
            DataRow[] selectedRows = dataSet.CommissionScheduleTable.Select("CommissionContributionWid='" + ffcc.CommissionContributionWid + "'");
            foreach (DataRow dataRow in selectedRows)
            {
                IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.CommissionScheduleTableRow commissionScheduleRow = dataRow as IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.CommissionAutoReceiptDataSet.CommissionScheduleTableRow;
                // The null check comes first so the && short-circuit skips the service lookup for
                // rows that are not typed schedule rows.
                if ((commissionScheduleRow != null) && ( ! HasExpectedScheduleNoOutstandingItems(commissionScheduleRow.CommissionScheduleWid)))
                {

                    FfExpectedReceipt entity = new FfExpectedReceipt
                    {
                        CommissionScheduleWid = commissionScheduleRow.CommissionScheduleWid,
                        CommissionContributionWid = commissionScheduleRow.CommissionContributionWid,
                        StartDate = commissionScheduleRow.StartDate,
                        EndDate = commissionScheduleRow.EndDate,
                        Frequency = commissionScheduleRow.Frequency,
                        CommissionAmount = commissionScheduleRow.CommissionAmount,
                        ExpectedAmount = commissionScheduleRow.ExpectedAmount,
                        CommissionType = commissionScheduleRow.CommissionType,
                        NetworkPercentage = commissionScheduleRow.NetworkPercentage,
                        UseExNetwork = commissionScheduleRow.UseExNetwork
                    };

                    ffcc.ExpectedReceipts.Add(entity);
                }
            }
        }

    /// <summary>
    /// Posts a commission payment on a policy segment and returns the original receipt's WID. It
    /// throws ApplicationException unless the service reports success, supplies that WID and then
    /// confirms it with a received count of at least one.
    /// </summary>
    public static string AddCommissionPayment(string policySegmentWid, decimal commissionAmount, DateTime commissionDate, string reasonWid, string typeWid, bool useNetworkAdjustment, string receiptReference, string receiptDescription, string statementRemunerationTypeDescription)
    {
      string resultOriginalReceiptWid;
      Proxy proxy = SetProxy();

      AddCommissionPaymentCommand addCommand = new AddCommissionPaymentCommand
      {
        CommissionAmount = commissionAmount,
        CommissionDate = commissionDate,
        PolicySegmentWid = policySegmentWid,
        ReasonWid = reasonWid,
        TypeWid = typeWid,
        UseNetworkAdjustment = useNetworkAdjustment
      };
      // Optional text fields are set only when non-empty, so null and empty both leave the
      // command's defaults.
      if (!string.IsNullOrEmpty(receiptDescription))
      {
        addCommand.ReceiptDescription = receiptDescription;
      }
      if (!string.IsNullOrEmpty(receiptReference))
      {
        addCommand.ReceiptReference = receiptReference;
      }
      if (!string.IsNullOrEmpty(statementRemunerationTypeDescription))
      {
        addCommand.StatementRemunerationTypeDescription = statementRemunerationTypeDescription;
      }

      proxy.ProcessCommand(addCommand);

      var result = addCommand.Result;

      // A false ResultFlag is traced and raised before the WID is read.
      if (!result.ResultFlag)
      {
        const string msg = "Commission Link is unable to update the Fact Finder Receipt";
        System.Diagnostics.Trace.WriteLine(msg);
        throw new ApplicationException(msg);
      }

      if (!string.IsNullOrEmpty(result.OriginalReceiptWid))
      {
        resultOriginalReceiptWid = result.OriginalReceiptWid;
        System.Diagnostics.Trace.WriteLine("Added Commission payment for Original Receipt Wid[" + result.OriginalReceiptWid + "]).");
      }
      else
      {
        throw new ApplicationException("Missing original receipt WID in IxnoRio.CommissionLink.Commands.AddCommissionPayment().");
      }

      // A second query on the same proxy counts received business receipts for the returned WID. A
      // count below one, including a null result converted to zero, is treated as the payment not
      // being recorded.
      GetCalculatedValueCommand commandGetCalculatedValue = new GetCalculatedValueCommand
      {
        FilterParameters = new object[1] { result.OriginalReceiptWid },
        CalculatedValueItem = CalculatedValues.OrgBusinessReceiptReceivedCount.ToString()
      };
      proxy.ProcessCommand(commandGetCalculatedValue);
      if (Convert.ToInt32(commandGetCalculatedValue.Result) < 1)
      {
        throw new ApplicationException("Original Receipt Wid not found in second check in IxnoRio.CommissionLink.Commands.AddCommissionPayment().");
      }
      System.Diagnostics.Trace.WriteLine("Added Commission payment for Policy Segment WID [" + policySegmentWid + "].");

      return resultOriginalReceiptWid;
    }
    }
}
