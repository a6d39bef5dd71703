// Stand-in for the data service (Zenbevan) business facade: executes, over the DataStore, the SolneRix commands (038)
// that the programs send, one handler per command. Any other command is answered with an error that
// names it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Common.GeneralSystems.ImportExport;
using IxnoRio.Core;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Query;
using IxnoRio.Library.Util;
using IxnoRio.SolneRix.Commands.CalculatedValueCommands;
using IxnoRio.SolneRix.Commands.CommissionCommands;
using IxnoRio.SolneRix.Commands.HelperCommands;
using IxnoRio.SolneRix.Commands.HelperFunctionCommands;
using IxnoRio.SolneRix.Commands.ImportExportCommands;
using IxnoRio.SolneRix.Commands.LookupsCommands;
using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;
using static IxnoRio.Common.GeneralSystems.CalculatedValuesAvailable;
using static IxnoRio.Common.GeneralSystems.FilterStructures.CommissionAutoReceipt;

namespace IxnoRio.DataService
{
    public sealed class CommandHandlers
    {
        /// <summary>
        /// Table id given to new receipt WIDs (General.GenerateNewWid).
        /// </summary>
        private const short ReceiptTableId = 206;

        private readonly DataStore _store;
        private readonly Dictionary<Type, Func<FacadeCommand, object>> _handlers = new Dictionary<Type, Func<FacadeCommand, object>>();

        public CommandHandlers(DataStore store)
        {
            _store = store;
            On<TestWebServiceCommand>(c => c.MessageSent);
            On<GetDataRevisionCommand>(GetDataRevision);
            On<GetStructureClientInputCommand>(c => GetStructureClientInput());
            On<GetLookupListCommand>(GetLookupList);
            On<GetCalculatedValueCommand>(GetCalculatedValue);
            On<CommissionAutoReceiptGetDataCommand>(GetCommissionAutoReceiptData);
            On<ComExpectedScheduleSelectCommand>(c => Select<ComExpectedScheduleTypedDataTableEnhanced>(c.Query, "ComExpectedSchedule"));
            On<AddCommissionPaymentCommand>(AddCommissionPayment);
            On<UserLoginCommand>(UserLogin);
            On<UserLoginAutoCommand>(UserLoginAuto);
            On<ComLinkConfigurationSelectCommand>(c => Select<ComLinkConfigurationTypedDataTable>(c.Query, "ComLinkConfiguration"));
            On<ComLinkConfigurationUpdateCommand>(c => Update(c.InputTypedDataTable, "ComLinkConfiguration"));
            On<ComLinkSourceFileSelectCommand>(c => Select<ComLinkSourceFileTypedDataTable>(c.Query, "ComLinkSourceFile"));
            On<ComLinkSourceFileUpdateCommand>(c => Update(c.InputTypedDataTable, "ComLinkSourceFile"));
            On<ComLinkStatementSelectCommand>(SelectStatements);
            On<ComLinkStatementUpdateCommand>(c => Update(c.InputTypedDataTable, "ComLinkStatement"));
            On<ComLinkStatementItemSelectCommand>(c => Select<ComLinkStatementItemTypedDataTable>(c.Query, "ComLinkStatementItem"));
            On<ComLinkStatementItemUpdateCommand>(c => Update(c.InputTypedDataTable, "ComLinkStatementItem"));
        }

        private void On<T>(Func<T, object> handler) where T : FacadeCommand
        {
            _handlers[typeof(T)] = command => handler((T)command);
        }

        /// <summary>
        /// Runs the command and returns its result (what the command's Result then reads).
        /// </summary>
        public object Execute(FacadeCommand command)
        {
            Func<FacadeCommand, object> handler;
            if (!_handlers.TryGetValue(command.GetType(), out handler))
            {
                throw new NotSupportedException("The data service stand-in does not execute the command [" + command.GetType().FullName + "].");
            }
            return handler(command);
        }

        #region Helper commands

        private object GetDataRevision(GetDataRevisionCommand command)
        {
            DataTable revision = _store["DataRevision"];
            var result = new DataSet();
            result.Tables.Add(command.SpecificFields != null && command.SpecificFields.Length > 0
                ? revision.DefaultView.ToTable("DataRevision", false, command.SpecificFields)
                : revision.Copy());
            return result;
        }

        /// <summary>
        /// An empty client table with the columns of a client import (StructureClientsColumnNames).
        /// </summary>
        private static object GetStructureClientInput()
        {
            var table = new DataTable("StructureClients");
            foreach (FieldInfo field in typeof(StructureClientsColumnNames.ColumnNames).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string name = (string)field.GetValue(null);
                Type type = name.Contains("Date") || name.EndsWith("LastUpdated") ? typeof(DateTime)
                    : name.StartsWith("Income") ? typeof(decimal) : typeof(string);
                table.Columns.Add(name, type);
            }
            var result = new DataSet("StructureClientInput");
            result.Tables.Add(table);
            return result;
        }

        /// <summary>
        /// The list as a table of WID and Description.
        /// </summary>
        private object GetLookupList(GetLookupListCommand command)
        {
            DataRow[] rows = _store["Lookup"].Select("List = " + DataStore.Literal(command.LookupListRequired ?? string.Empty), "Description");
            if (rows.Length == 0)
            {
                throw new NotSupportedException("The data service stand-in holds no lookup list [" + command.LookupListRequired + "].");
            }
            var table = new DataTable(command.LookupListRequired);
            table.Columns.Add("WID", typeof(string));
            table.Columns.Add("Description", typeof(string));
            foreach (DataRow row in rows)
            {
                table.Rows.Add(row["WID"], row["Description"]);
            }
            var result = new DataSet();
            result.Tables.Add(table);
            return result;
        }

        private object GetCalculatedValue(GetCalculatedValueCommand command)
        {
            object parameter = command.FilterParameters != null && command.FilterParameters.Length > 0 ? command.FilterParameters[0] : null;
            switch (command.CalculatedValueItem)
            {
                case nameof(CalculatedValues.OrgCommissionScheduleActivitiesCount):
                    return _store["ComScheduleActivity"].Select("ScheduleWid = " + DataStore.Literal(parameter)).Length;
                case nameof(CalculatedValues.OrgBusinessReceiptReceivedCount):
                    return _store["Receipt"].Select("Wid = " + DataStore.Literal(parameter)).Length;
                case nameof(CalculatedValues.FeatureAvailable):
                    DataRow feature = _store["Feature"].Rows.Find(Convert.ToInt32(parameter));
                    return feature != null && (bool)feature["IsEnabled"];
                default:
                    throw new NotSupportedException("The data service stand-in does not calculate the value [" + command.CalculatedValueItem + "].");
            }
        }

        #endregion

        #region Commission commands

        /// <summary>
        /// The policies that match the filter, with their clients, commission policies,
        /// contributions and expected schedules.
        /// </summary>
        private object GetCommissionAutoReceiptData(CommissionAutoReceiptGetDataCommand command)
        {
            CommissionAutoReceipt filter = command.Filter ?? new CommissionAutoReceipt();
            var result = new CommissionAutoReceiptDataSet();
            foreach (DataRow policy in _store["Policy"].Rows)
            {
                DataRow[] commissionPolicies = _store["CommissionPolicy"].Select("CprWid = " + DataStore.Literal(policy["CprWid"]));
                if (!PolicyMatches(policy, commissionPolicies, filter))
                {
                    continue;
                }
                DataRow branch = _store["Lookup"].Rows.Find(new object[] { "Branches", policy["BranchWid"] });
                result.PolicyTable.Rows.Add(policy["CprWid"], policy["ClientReferenceWid"], policy["PolicyName"], policy["PolicyNumber"],
                    branch == null ? DBNull.Value : branch["Description"], policy["ProviderWid"]);
                if (result.PartyTable.FindByPartyWid((string)policy["ClientReferenceWid"]) == null)
                {
                    DataRow party = _store["Party"].Rows.Find(policy["ClientReferenceWid"]);
                    if (party != null)
                    {
                        result.PartyTable.Rows.Add(party["PartyWid"], party["MainName"], party["ClientReference"]);
                    }
                }
                foreach (DataRow commissionPolicy in commissionPolicies)
                {
                    result.CommissionPolicyTable.Rows.Add(commissionPolicy["CprWid"], commissionPolicy["CommissionWid"], commissionPolicy["CommissionReference"],
                        commissionPolicy["CommissionInternalReference"], commissionPolicy["ProviderWid"]);
                    foreach (DataRow contribution in _store["CommissionContribution"].Select("CommissionWid = " + DataStore.Literal(commissionPolicy["CommissionWid"])))
                    {
                        result.CommissionContributionTable.Rows.Add(contribution["CommissionWid"], contribution["CommissionContributionWid"],
                            contribution["Reference"], contribution["InternalReference"]);
                        foreach (DataRow schedule in _store["ComExpectedSchedule"].Select("PolicySegmentWid = " + DataStore.Literal(contribution["CommissionContributionWid"]), "StartDate"))
                        {
                            var row = result.CommissionScheduleTable.NewCommissionScheduleTableRow();
                            row.CommissionContributionWid = (string)schedule["PolicySegmentWid"];
                            row.CommissionScheduleWid = (string)schedule["Wid"];
                            row.StartDate = (DateTime)schedule["StartDate"];
                            row.EndDate = (DateTime)schedule["EndDate"];
                            row.Frequency = LookupDescription("Frequencies", schedule["FrequencyWid"]);
                            row.CommissionAmount = (decimal)schedule["Amount"];
                            row.ExpectedAmount = schedule["ExpectedAmount"] as decimal? ?? (decimal)schedule["Amount"];
                            row.CommissionType = LookupDescription("CommissionTypes", schedule["CommissionTypeWid"]);
                            row.NetworkPercentage = schedule["NetworkPercentage"] as double? ?? 0d;
                            row.UseExNetwork = schedule["UseExNetwork"] as bool? ?? false;
                            result.CommissionScheduleTable.Rows.Add(row);
                        }
                    }
                }
            }
            result.AcceptChanges();
            return result;
        }

        /// <summary>
        /// Branches: the policy's branch is one of them (none given: any branch). Provider: the
        /// policy's or its commission policy's provider. Policy number, compared without case: the
        /// policy number (PolicyReferenceOnly), the commission policy and contribution references
        /// (ComLinkReferenceOnly) or all of them (Both); with the wildcard option a reference only
        /// has to start with it. No policy number matches nothing.
        /// </summary>
        private bool PolicyMatches(DataRow policy, DataRow[] commissionPolicies, CommissionAutoReceipt filter)
        {
            if (filter.BranchWids != null && filter.BranchWids.Length > 0 && !filter.BranchWids.Contains(policy["BranchWid"] as string))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(filter.ProviderWid) && filter.ProviderWid != policy["ProviderWid"] as string
                && !commissionPolicies.Any(c => filter.ProviderWid == c["ProviderWid"] as string))
            {
                return false;
            }
            if (string.IsNullOrEmpty(filter.PolicyNumber))
            {
                return false;
            }

            var references = new List<object>();
            if (filter.OptionUseReferenceMode != ReferenceSearchMode.ComLinkReferenceOnly)
            {
                references.Add(policy["PolicyNumber"]);
            }
            if (filter.OptionUseReferenceMode != ReferenceSearchMode.PolicyReferenceOnly)
            {
                foreach (DataRow commissionPolicy in commissionPolicies)
                {
                    references.Add(commissionPolicy["CommissionReference"]);
                    references.AddRange(_store["CommissionContribution"].Select("CommissionWid = " + DataStore.Literal(commissionPolicy["CommissionWid"])).Select(c => c["Reference"]));
                }
            }
            return references.OfType<string>().Any(reference => filter.OptionIncludePolicyNumberWildcard
                ? reference.StartsWith(filter.PolicyNumber, StringComparison.OrdinalIgnoreCase)
                : reference.Equals(filter.PolicyNumber, StringComparison.OrdinalIgnoreCase));
        }

        private string LookupDescription(string list, object wid)
        {
            DataRow row = wid is string ? _store["Lookup"].Rows.Find(new[] { list, wid }) : null;
            return row == null ? null : (string)row["Description"];
        }

        /// <summary>
        /// Records a receipt against the contribution (policy segment); the flag is false when the
        /// contribution is unknown.
        /// </summary>
        private object AddCommissionPayment(AddCommissionPaymentCommand command)
        {
            var result = new AddCommissionPaymentCommand.CommissionAddPaymentResults();
            if (command.PolicySegmentWid == null || _store["CommissionContribution"].Rows.Find(command.PolicySegmentWid) == null)
            {
                return result;
            }
            string wid = General.GenerateNewWid(ReceiptTableId);
            _store["Receipt"].Rows.Add(wid, command.PolicySegmentWid, command.CommissionDate, command.CommissionAmount, command.ReasonWid, command.TypeWid,
                command.UseNetworkAdjustment, command.ReceiptReference, command.ReceiptDescription, command.StatementRemunerationTypeDescription);
            _store.Save();
            result.ResultFlag = true;
            result.OriginalReceiptWid = wid;
            return result;
        }

        #endregion

        #region Login

        /// <summary>
        /// An unknown name or a wrong password gives login data without a WID (IsThisLoginOk false).
        /// </summary>
        private object UserLogin(UserLoginCommand command)
        {
            DataRow user = _store["User"].Rows.Cast<DataRow>().FirstOrDefault(u =>
                string.Equals(u["LoginName"] as string, command.LoginName, StringComparison.OrdinalIgnoreCase) && Equals(u["Password"] as string ?? string.Empty, command.Password ?? string.Empty));
            return LoginData(user, true);
        }

        private object UserLoginAuto(UserLoginAutoCommand command)
        {
            return LoginData(command.UserWid == null ? null : _store["User"].Rows.Find(command.UserWid), command.IncludeUserSecurityOptions);
        }

        /// <summary>
        /// BranchWids is stored as the quoted list UpdateUserLoginData takes ('B1','B2'); Permissions
        /// as the Permission keys separated by commas.
        /// </summary>
        private static UserLoginData LoginData(DataRow user, bool includeUserSecurityOptions)
        {
            var data = new UserLoginData();
            if (user == null)
            {
                return data;
            }
            data.UpdateUserLoginData((string)user["WID"], user["LoginTypeWid"] as string, user["LoginName"] as string, user["ContactName"] as string,
                user["KnownAs"] as string, user["AdministratorWid"] as string, user["BranchWids"] as string, 0, user["Initials"] as string, null);
            if (includeUserSecurityOptions)
            {
                foreach (string key in (user["Permissions"] as string ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    data.SecurityRights.Items[key.Trim()] = true;
                }
            }
            return data;
        }

        #endregion

        #region Typed table commands

        /// <summary>
        /// The stored rows that meet the query, in its order, as the command's typed table.
        /// </summary>
        private T Select<T>(QueryObject query, string tableName) where T : TypedDataTableBase, new()
        {
            var result = new T { IgnoreRuleCheck = true };
            IEnumerable<DataRow> rows = _store[tableName].Select(DataStore.Filter(query), DataStore.Sort(query));
            if (query != null && query.TopCount > 0)
            {
                rows = rows.Take(query.TopCount);
            }
            foreach (DataRow row in rows)
            {
                result.ImportRow(row);
            }
            return result;
        }

        /// <summary>
        /// GetSimple leaves out the statement XML.
        /// </summary>
        private object SelectStatements(ComLinkStatementSelectCommand command)
        {
            ComLinkStatementTypedDataTable result = Select<ComLinkStatementTypedDataTable>(command.Query, "ComLinkStatement");
            if (command.GetSimple)
            {
                foreach (DataRow row in result.Rows)
                {
                    row[ComLinkStatementTypedDataTable.ColumnNames.XmlText] = DBNull.Value;
                }
                result.AcceptChanges();
            }
            return result;
        }

        /// <summary>
        /// Applies the rows of the table by their state: added rows are inserted, modified rows
        /// replace the stored row with the same key, deleted rows remove it. All or nothing.
        /// </summary>
        private T Update<T>(T input, string tableName) where T : TypedDataTableBase
        {
            DataTable stored = _store[tableName];
            try
            {
                foreach (DataRow row in input.Rows)
                {
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            stored.Rows.Add(stored.Columns.Cast<DataColumn>().Select(c => row[c.ColumnName]).ToArray());
                            break;
                        case DataRowState.Modified:
                            DataRow target = Find(stored, row, DataRowVersion.Current);
                            foreach (DataColumn column in stored.Columns)
                            {
                                target[column] = row[column.ColumnName];
                            }
                            break;
                        case DataRowState.Deleted:
                            Find(stored, row, DataRowVersion.Original).Delete();
                            break;
                    }
                }
                _store.Save();
            }
            catch
            {
                _store.Data.RejectChanges();
                throw;
            }
            input.AcceptChanges();
            return input;
        }

        private static DataRow Find(DataTable stored, DataRow row, DataRowVersion version)
        {
            object[] key = stored.PrimaryKey.Select(k => row[k.ColumnName, version]).ToArray();
            DataRow found = stored.Rows.Find(key);
            if (found == null)
            {
                throw new KeyNotFoundException("No " + stored.TableName + " row has the key [" + string.Join(", ", key) + "].");
            }
            return found;
        }

        #endregion
    }
}
