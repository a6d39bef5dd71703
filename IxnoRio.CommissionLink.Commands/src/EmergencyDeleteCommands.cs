/*
 * Emergency lookups and deletes over the three Commission Link tables, built on
 * ComStatementCommands. A select runs an equality query on a caller-chosen column of one table and
 * replaces only that table's result array, leaving the other two as they were. A delete first runs
 * the source file select by key, so it also refreshes SourceFields. Then, for each match, it finds
 * the statement ids and deletes items, statements and the source file in that order. Results come
 * back through properties rather than return values, so a caller reads them after the call.
 */
using System;
using System.Collections.Generic;
using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.CommissionLink.Commands.EmergencyDeleteCommands
{
    /// <summary>
    /// The Commission Link table an emergency lookup searches.
    /// </summary>
    public enum TableDesignation
    {
        SourceFileTable,
        StatementTable,
        StatementItemTable
    }

    /// <summary>
    /// One source file found by an emergency lookup; a field without a value is null.
    /// </summary>
    [Serializable]
    public class SourceFields
    {
        public string FileName;
        public string PkSourceFileId;
        public string ProviderName;
        public string SourceFileKey;
    }

    /// <summary>
    /// One statement found by an emergency lookup; the dates and total are nullable, so a null
    /// column stays null here instead of becoming the DateTime.MinValue or 0 that ToStatement
    /// gives.
    /// </summary>
    [Serializable]
    public class StatementFields
    {
        public string PkStatementId;
        public string SourceFileId;
        public DateTime? StatementDate;
        public DateTime? LoadedDate;
        public string ProviderName;
        public string Reference;
        public decimal? TotalCommission;
    }

    /// <summary>
    /// One statement item found by an emergency lookup; the date and amount keep null the same way.
    /// </summary>
    [Serializable]
    public class StatementItemFields
    {
        public string PkStatementItemId;
        public string StatementId;
        public DateTime? StatementItemDate;
        public string PolicyNumber;
        public string ClientName;
        public string ProviderName;
        public decimal? Amount;
    }

    /// <summary>
    /// Looks up and deletes Commission Link records by hand, for data the statement screens can
    /// no longer reach. A select fills the array of its table; a delete removes a source file with
    /// its statements and items and reports each step in DeleteMessage.
    /// </summary>
    public class ClientEmergencyCommand
    {
        public ClientEmergencyCommand()
        {
            // Starts empty so DeleteMessage is not null before the first delete; the three arrays
            // stay null until a select for their table runs.
            DeleteMessage = new List<string>();
        }

        public SourceFields[] SourceFields { get; private set; }
        public StatementFields[] StatementFields { get; private set; }
        public StatementItemFields[] StatementItemFields { get; private set; }
        public IEnumerable<string> DeleteMessage { get; private set; }

        /// <summary>
        /// Finds the rows of the table whose field (a column name, e.g. SourceFileKey) equals the
        /// value.
        /// </summary>
        public void SendSelectRequest(TableDesignation table, string fieldName, string fieldValue)
        {
            // fieldName is used as given for the column of the equality query, and the value is
            // compared as a string; a TableDesignation outside the three cases changes nothing.
            switch (table)
            {
                case TableDesignation.SourceFileTable:
                    var sourceCommand = new ComLinkSourceFileSelectCommand { Query = ComStatementCommands.QueryEquals(fieldName, fieldValue) };
                    Command.SetProxy().ProcessCommand(sourceCommand);
                    var sources = new List<SourceFields>();
                    foreach (ComLinkSourceFileTypedDataTable.TypedDataRow row in sourceCommand.Result.Rows)
                    {
                        sources.Add(new SourceFields
                        {
                            FileName = row.nullableFileName,
                            PkSourceFileId = row.aaPK_SourceFileId,
                            ProviderName = row.nullableProviderName,
                            SourceFileKey = row.nullableSourceFileKey
                        });
                    }
                    SourceFields = sources.ToArray();
                    break;

                case TableDesignation.StatementTable:
                    var statementCommand = new ComLinkStatementSelectCommand { GetSimple = true, Query = ComStatementCommands.QueryEquals(fieldName, fieldValue) };
                    Command.SetProxy().ProcessCommand(statementCommand);
                    var statements = new List<StatementFields>();
                    foreach (ComLinkStatementTypedDataTable.TypedDataRow row in statementCommand.Result.Rows)
                    {
                        statements.Add(new StatementFields
                        {
                            PkStatementId = row.aaPK_StatementId,
                            SourceFileId = row.nullableSourceFileId,
                            StatementDate = row.nullableStatementDate,
                            LoadedDate = row.nullableLoadedDate,
                            ProviderName = row.nullableProviderName,
                            Reference = row.nullableReference,
                            TotalCommission = row.nullableTotalCommission
                        });
                    }
                    StatementFields = statements.ToArray();
                    break;

                case TableDesignation.StatementItemTable:
                    var itemCommand = new ComLinkStatementItemSelectCommand { Query = ComStatementCommands.QueryEquals(fieldName, fieldValue) };
                    Command.SetProxy().ProcessCommand(itemCommand);
                    var items = new List<StatementItemFields>();
                    foreach (ComLinkStatementItemTypedDataTable.TypedDataRow row in itemCommand.Result.Rows)
                    {
                        items.Add(new StatementItemFields
                        {
                            PkStatementItemId = row.aaPK_StatementItemId,
                            StatementId = row.nullableStatementId,
                            StatementItemDate = row.nullableStatementItemDate,
                            PolicyNumber = row.nullablePolicyNumber,
                            ClientName = row.nullableClientName,
                            ProviderName = row.nullableProviderName,
                            Amount = row.nullableAmount
                        });
                    }
                    StatementItemFields = items.ToArray();
                    break;
            }
        }

        /// <summary>
        /// Deletes every source file with this key, with its statements and their items.
        /// </summary>
        public void SendDeleteRequest(string sourceFileKey)
        {
            var messages = new List<string>();
            // Each call assigns a fresh list before filling it, so messages from an earlier delete
            // are dropped and the property shows the new ones as they are added.
            DeleteMessage = messages;

            SendSelectRequest(TableDesignation.SourceFileTable, ComLinkSourceFileTypedDataTable.ColumnNames.SourceFileKey, sourceFileKey);
            // No match leaves one message and deletes nothing.
            if (SourceFields.Length == 0)
            {
                messages.Add("No source file with key [" + sourceFileKey + "] was found.\r\n");
                return;
            }
            // Several source files can share a key, and each is deleted on its own. For one with a
            // single statement of three items, the message reads deleted 3 statement item(s), 1
            // statement(s) and 1 source file(s).
            foreach (SourceFields source in SourceFields)
            {
                string[] statementIds;
                int[] deletedCounts;
                // Statement ids are looked up first because DeleteSourceFile deletes items and
                // statements only for the ids it is given.
                ComStatementCommands.FindAllStatements(source.PkSourceFileId, out statementIds);
                ComStatementCommands.DeleteSourceFile(source.PkSourceFileId, statementIds, out deletedCounts);
                messages.Add(string.Format("Source file [{0}] ({1}): deleted {2} statement item(s), {3} statement(s) and {4} source file(s).\r\n",
                    source.PkSourceFileId, source.FileName, deletedCounts[0], deletedCounts[1], deletedCounts[2]));
            }
        }
    }
}
