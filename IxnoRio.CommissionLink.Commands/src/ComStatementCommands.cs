/*
 * Reads and writes the Commission Link tables through typed select and update commands, each sent
 * through Command.SetProxy().ProcessCommand and read back from the command's Result. Changes to
 * existing rows follow one pattern: select the rows, change or delete them in the returned typed
 * table, then send that same table in the matching update command. Provider configurations are
 * stored as XML keyed by the provider's ToString() and rebuilt as the provider's own configuration
 * class, which is found by reflection and cached in a static dictionary under a lock. Imports
 * write a source file, its statements and their items in that order, and deletes remove them in
 * the reverse order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using IxnoRio.CommissionLink.Core;
using IxnoRio.Library.Query;
using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.CommissionLink.Commands
{
    /// <summary>
    /// Static gateway to the Commission Link store of the data service: provider configurations,
    /// source files, statements and statement items, read and written through the ComLink select
    /// and update commands sent by Command.SetProxy.
    /// </summary>
    public static class ComStatementCommands
    {
        /// <summary>
        /// File-name prefix of the provider assemblies loaded from the program's base directory;
        /// the search pattern is this prefix followed by *.dll.
        /// </summary>
        private const string ProviderAssemblyPrefix = "IxnoRio.CommissionLink.Providers.";
        /// <summary>
        /// Cache from provider to its configuration class, filled by FindConfigurationType for
        /// every class found in one scan, and also the lock object for that scan. Only hits are
        /// stored, so a provider with no class triggers a new directory scan and assembly sweep on
        /// each lookup.
        /// </summary>
        private static readonly Dictionary<Provider, Type> ConfigurationTypes = new Dictionary<Provider, Type>();

        #region Configuration

        /// <summary>
        /// Returns the stored configuration of the provider as the provider's own configuration
        /// class. A provider with nothing stored gets that class with its defaults; null when no
        /// loaded provider assembly holds a configuration class for the provider.
        /// </summary>
        public static ConfigurationCore SelectConfiguration(Provider provider)
        {
            // The key is provider.ToString(), the same text UpdateConfiguration writes, so both
            // must keep using ToString() for a stored row to be found.
            var command = new ComLinkConfigurationSelectCommand
            {
                Query = QueryEquals(ComLinkConfigurationTypedDataTable.ColumnNames.PK_ProviderName, provider.ToString())
            };
            Command.SetProxy().ProcessCommand(command);

            // The select runs before the type lookup, so a provider with no configuration class
            // still costs a round trip and then yields null even when XML is stored for it.
            Type configurationType = FindConfigurationType(provider);
            if (configurationType == null)
            {
                return null;
            }
            // Only the first row is read. Both a missing row and a row with a null XML column fall
            // back to a new instance from the parameterless constructor, which
            // FindConfigurationType requires of every cached class.
            if (command.Result.Count == 0 || command.Result[0].IsaaConfigurationXmlNull())
            {
                return (ConfigurationCore)Activator.CreateInstance(configurationType);
            }
            return (ConfigurationCore)Util.Deserialize(command.Result[0].aaConfigurationXml, configurationType);
        }

        /// <summary>
        /// Stores the configuration as XML under its provider name, replacing an earlier one.
        /// </summary>
        public static void UpdateConfiguration(ConfigurationCore configuration)
        {
            // The selected table is reused for the write: the first matching row is changed in
            // place, otherwise a new keyed row is added, and that same table is then sent to the
            // update command.
            var select = new ComLinkConfigurationSelectCommand
            {
                Query = QueryEquals(ComLinkConfigurationTypedDataTable.ColumnNames.PK_ProviderName, configuration.Provider.ToString())
            };
            Command.SetProxy().ProcessCommand(select);
            ComLinkConfigurationTypedDataTable table = select.Result;

            ComLinkConfigurationTypedDataTable.TypedDataRow row;
            if (table.Count > 0)
            {
                row = table[0];
            }
            else
            {
                row = table.NewTypedDataRow();
                row.aaPK_ProviderName = configuration.Provider.ToString();
                table.AddTypedDataRow(row);
            }
            // The XML is set after the branch so the existing row and the new row both get it.
            row.aaConfigurationXml = configuration.GetXml();

            Command.SetProxy().ProcessCommand(new ComLinkConfigurationUpdateCommand { InputTypedDataTable = table });
        }

        /// <summary>
        /// The configuration classes live in the provider assemblies, which this assembly does not
        /// reference: the class whose Provider is the one asked for is found among the loaded
        /// assemblies, after the provider assemblies beside the program are loaded.
        /// </summary>
        private static Type FindConfigurationType(Provider provider)
        {
            // The whole lookup runs under the lock, so concurrent callers do not fill the
            // dictionary at the same time or run the assembly loading twice from this method.
            lock (ConfigurationTypes)
            {
                Type found;
                if (ConfigurationTypes.TryGetValue(provider, out found))
                {
                    return found;
                }
                // Loading by AssemblyName from each file matching the prefix puts the provider
                // assemblies into the current domain so the sweep below can see their types.
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, ProviderAssemblyPrefix + "*.dll"))
                {
                    Assembly.Load(AssemblyName.GetAssemblyName(file));
                }
                string coreName = typeof(ConfigurationCore).Assembly.GetName().Name;
                // Only assemblies that reference the core assembly by name are scanned and dynamic
                // ones are skipped; the core assembly does not reference itself, so its own types
                // are not considered.
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (assembly.IsDynamic || !Array.Exists(assembly.GetReferencedAssemblies(), a => a.Name == coreName))
                    {
                        continue;
                    }
                    foreach (Type type in assembly.GetTypes())
                    {
                        // A type qualifies only if it is concrete, derives from ConfigurationCore
                        // and has a public parameterless constructor, because an instance is
                        // created below just to read its Provider.
                        if (type.IsAbstract || !typeof(ConfigurationCore).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                        {
                            continue;
                        }
                        // Every qualifying type of every scanned assembly is cached, not just the
                        // one asked for; when two classes report the same Provider, the one met
                        // later replaces the earlier.
                        ConfigurationTypes[((ConfigurationCore)Activator.CreateInstance(type)).Provider] = type;
                    }
                }
                // TryGetValue leaves found null on a miss, which SelectConfiguration turns into a
                // null result.
                ConfigurationTypes.TryGetValue(provider, out found);
                return found;
            }
        }

        #endregion

        #region Statement import

        /// <summary>
        /// True when at least one source file row has this key. CCC_InsertDatabaseRecord does not
        /// check for an existing key, so this is the separate test for one.
        /// </summary>
        public static bool CCC_IsSourceFileInDatabase(string sourceFileKey)
        {
            var command = new ComLinkSourceFileSelectCommand
            {
                Query = QueryEquals(ComLinkSourceFileTypedDataTable.ColumnNames.SourceFileKey, sourceFileKey)
            };
            Command.SetProxy().ProcessCommand(command);
            return command.Result.Count > 0;
        }

        /// <summary>
        /// True when any statement row has this Reference; the match is on the reference, not on
        /// the statement key or id.
        /// </summary>
        public static bool CCC_IsStatementFileInDatabase(string reference)
        {
            var command = new ComLinkStatementSelectCommand
            {
                GetSimple = true,
                Query = QueryEquals(ComLinkStatementTypedDataTable.ColumnNames.Reference, reference)
            };
            Command.SetProxy().ProcessCommand(command);
            return command.Result.Count > 0;
        }

        /// <summary>
        /// Stores the source file, then its statements, then all their items.
        /// </summary>
        public static void CCC_InsertDatabaseRecord(DBMap_DatabaseRecord databaseRecord)
        {
            // Ids and keys are copied as given and none is generated here, so the record must
            // already carry the ids that link items to statements and statements to the source
            // file.
            DBMap_Source source = databaseRecord.SourceFile;
            var sourceTable = new ComLinkSourceFileTypedDataTable();
            ComLinkSourceFileTypedDataTable.TypedDataRow sourceRow = sourceTable.NewTypedDataRow();
            sourceRow.aaPK_SourceFileId = source.SourceFileId;
            sourceRow.aaFileName = source.FileName;
            sourceRow.aaFileText = source.FileText;
            sourceRow.aaProviderName = source.ProviderString;
            sourceRow.aaXmlText = source.SourceXml;
            sourceRow.aaSourceFileKey = source.SourceFileKey;
            sourceRow.aaXsltText = source.XsltTextSource;
            sourceRow.aaXsltTextState = source.XsltTextStat;
            sourceRow.aaXsltTextItem = source.XsltTextItem;
            sourceTable.AddTypedDataRow(sourceRow);

            var statementTable = new ComLinkStatementTypedDataTable();
            var itemTable = new ComLinkStatementItemTypedDataTable();
            // All rows are built in memory first, so nothing is sent until the whole record has
            // been mapped.
            foreach (DBMap_Statement statement in databaseRecord.Statements)
            {
                ComLinkStatementTypedDataTable.TypedDataRow statementRow = statementTable.NewTypedDataRow();
                statementRow.aaPK_StatementId = statement.CCC_StatementId;
                statementRow.aaSourceFileId = statement.CCC_SourceFileId;
                statementRow.aaStatementKey = statement.CCC_StatementKey;
                statementRow.aaStatementDate = statement.CCC_StatementDate;
                statementRow.aaLoadedDate = statement.CCC_LoadedDate;
                statementRow.aaProviderName = statement.CCC_ProviderString;
                statementRow.aaStatus = statement.CCC_StatusString;
                statementRow.aaReference = statement.CCC_Reference;
                statementRow.aaTotalCommission = statement.CCC_StatementTotal;
                statementRow.aaXmlText = statement.CCC_StatementXml;
                statementTable.AddTypedDataRow(statementRow);

                foreach (DBMap_StatementItem item in statement.CCC_Items)
                {
                    ComLinkStatementItemTypedDataTable.TypedDataRow itemRow = itemTable.NewTypedDataRow();
                    itemRow.aaPK_StatementItemId = item.StatementItemId;
                    itemRow.aaStatementId = item.StatementId;
                    itemRow.aaXmlText = item.StatementItemXml;
                    itemRow.aaClientName = item.ClientName;
                    itemRow.aaPolicyNumber = item.PolicyNumber;
                    itemRow.aaStatementItemDate = item.StatementItemDate;
                    itemRow.aaAmount = item.Amount;
                    itemRow.aaStatus = item.StatusString;
                    itemRow.aaIgnoreReason = item.IgnoreReasonString;
                    itemRow.aaProviderName = item.ProviderString;
                    itemRow.aaIsComplete = item.IsComplete;
                    itemTable.AddTypedDataRow(itemRow);
                }
            }

            // Source file, then statements, then items: each table is sent after the one whose id
            // its rows refer to.
            Command.SetProxy().ProcessCommand(new ComLinkSourceFileUpdateCommand { InputTypedDataTable = sourceTable });
            Command.SetProxy().ProcessCommand(new ComLinkStatementUpdateCommand { InputTypedDataTable = statementTable });
            Command.SetProxy().ProcessCommand(new ComLinkStatementItemUpdateCommand { InputTypedDataTable = itemTable });
            // The counts are of rows built; for two statements holding three and four items, the
            // line reports [2] statement(s) and [7] item(s).
            System.Diagnostics.Trace.WriteLine(string.Format("Inserted source file [{0}] with [{1}] statement(s) and [{2}] item(s).", source.SourceFileKey, statementTable.Count, itemTable.Count));
        }

        #endregion

        #region Statements

        public static List<DBMap_Statement> CCC_SelectStatements(DateTime? statementEarliestDate, DateTime? statementLatestDate)
        {
            // A null status skips the status filter, so this returns statements of every status
            // within the dates.
            return CCC_SelectStatements(statementEarliestDate, statementLatestDate, null);
        }

        /// <summary>
        /// Statements dated within the given bounds and with the given status, newest first; a null
        /// bound or status leaves that filter out. The statement XML is not fetched.
        /// </summary>
        public static List<DBMap_Statement> CCC_SelectStatements(DateTime? statementEarliestDate, DateTime? statementLatestDate, string statementStatus)
        {
            // Each bound is inclusive and added only when given; with both bounds and the status
            // null, the query has no criteria and carries only the descending order.
            var query = new QueryObject();
            if (statementEarliestDate.HasValue)
            {
                query.AddCriteria(new Criteria(Criteria.CriteriaOperator.GreaterThanOrEqual, ComLinkStatementTypedDataTable.ColumnNames.StatementDate, statementEarliestDate.Value));
            }
            if (statementLatestDate.HasValue)
            {
                query.AddCriteria(new Criteria(Criteria.CriteriaOperator.LessThanOrEqual, ComLinkStatementTypedDataTable.ColumnNames.StatementDate, statementLatestDate.Value));
            }
            if (statementStatus != null)
            {
                query.AddCriteria(new Criteria(Criteria.CriteriaOperator.Equals, ComLinkStatementTypedDataTable.ColumnNames.Status, statementStatus));
            }
            query.AddOrder(ComLinkStatementTypedDataTable.ColumnNames.StatementDate, OrderItem.OrderType.Descending);

            var command = new ComLinkStatementSelectCommand { GetSimple = true, Query = query };
            Command.SetProxy().ProcessCommand(command);

            var statements = new List<DBMap_Statement>();
            // Rows go through ToStatement, so a null date becomes DateTime.MinValue and a null
            // total becomes 0.
            foreach (ComLinkStatementTypedDataTable.TypedDataRow row in command.Result.Rows)
            {
                statements.Add(ToStatement(row));
            }
            System.Diagnostics.Trace.WriteLine("Statements Returned through CCC_SelectStatements(): [" + statements.Count + "]");
            return statements;
        }

        public static List<DBMap_StatementItem> CCC_SelectStatementItems(DBMap_Statement statement)
        {
            // All items whose StatementId equals the statement's id, in the order the service
            // returns them, since no order is set.
            var command = new ComLinkStatementItemSelectCommand
            {
                Query = QueryEquals(ComLinkStatementItemTypedDataTable.ColumnNames.StatementId, statement.CCC_StatementId)
            };
            Command.SetProxy().ProcessCommand(command);

            var items = new List<DBMap_StatementItem>();
            foreach (ComLinkStatementItemTypedDataTable.TypedDataRow row in command.Result.Rows)
            {
                // A null date, amount or completeness becomes DateTime.MinValue, 0 or false; the
                // id, XML and text columns stay null.
                var item = new DBMap_StatementItem
                {
                    StatementItemId = row.aaPK_StatementItemId,
                    StatementId = row.nullableStatementId,
                    StatementItemXml = row.nullableXmlText,
                    ClientName = row.nullableClientName,
                    PolicyNumber = row.nullablePolicyNumber,
                    StatementItemDate = row.nullableStatementItemDate ?? DateTime.MinValue,
                    Amount = row.nullableAmount ?? 0m,
                    IsComplete = row.nullableIsComplete ?? false
                };
                // The status, ignore reason and provider setters are called only for non-null
                // columns, so a null leaves the item's own default in place.
                if (!row.IsaaStatusNull()) item.StatusString = row.aaStatus;
                if (!row.IsaaIgnoreReasonNull()) item.IgnoreReasonString = row.aaIgnoreReason;
                if (!row.IsaaProviderNameNull()) item.ProviderString = row.aaProviderName;
                items.Add(item);
            }
            return items;
        }

        /// <summary>
        /// Writes the statement's status.
        /// </summary>
        public static void CCC_UpdateStatement(DBMap_Statement statement)
        {
            // The full row is selected and the same table is sent back with only Status changed.
            var command = new ComLinkStatementSelectCommand
            {
                Query = QueryEquals(ComLinkStatementTypedDataTable.ColumnNames.PK_StatementId, statement.CCC_StatementId)
            };
            Command.SetProxy().ProcessCommand(command);
            // A missing statement throws instead of a row being added, so this method never
            // inserts.
            if (command.Result.Count == 0)
            {
                throw new ApplicationException("Statement [" + statement.CCC_StatementId + "] not found in IxnoRio.CommissionLink.Commands.CCC_UpdateStatement().");
            }
            command.Result[0].aaStatus = statement.CCC_StatusString;
            Command.SetProxy().ProcessCommand(new ComLinkStatementUpdateCommand { InputTypedDataTable = command.Result });
        }

        /// <summary>
        /// The statement XML and the three XSLT texts of its source file; all null when the
        /// statement is not found.
        /// </summary>
        public static void CCC_SelectStatementForXMLAndXSLTText(string statementId, out string statementXml, out string xsltTextStatement, out string xsltTextStatementItem, out string xsltTextSource)
        {
            // Out parameters must be assigned before any return; clearing all four first makes
            // both early returns leave null in whatever was not found.
            statementXml = xsltTextStatement = xsltTextStatementItem = xsltTextSource = null;

            var statementCommand = new ComLinkStatementSelectCommand
            {
                Query = QueryEquals(ComLinkStatementTypedDataTable.ColumnNames.PK_StatementId, statementId)
            };
            Command.SetProxy().ProcessCommand(statementCommand);
            if (statementCommand.Result.Count == 0)
            {
                return;
            }
            ComLinkStatementTypedDataTable.TypedDataRow statementRow = statementCommand.Result[0];
            statementXml = statementRow.nullableXmlText;

            // When the statement exists but its source file does not, statementXml is returned
            // while the three XSLT texts stay null.
            var sourceCommand = new ComLinkSourceFileSelectCommand
            {
                Query = QueryEquals(ComLinkSourceFileTypedDataTable.ColumnNames.PK_SourceFileId, statementRow.nullableSourceFileId)
            };
            Command.SetProxy().ProcessCommand(sourceCommand);
            if (sourceCommand.Result.Count == 0)
            {
                return;
            }
            ComLinkSourceFileTypedDataTable.TypedDataRow sourceRow = sourceCommand.Result[0];
            xsltTextStatement = sourceRow.nullableXsltTextState;
            xsltTextStatementItem = sourceRow.nullableXsltTextItem;
            xsltTextSource = sourceRow.nullableXsltText;
        }

        /// <summary>
        /// The stored source file; null when it is not found.
        /// </summary>
        public static DBMap_Source CCC_SelectSourceFile(string sourceFileId)
        {
            var command = new ComLinkSourceFileSelectCommand
            {
                Query = QueryEquals(ComLinkSourceFileTypedDataTable.ColumnNames.PK_SourceFileId, sourceFileId)
            };
            Command.SetProxy().ProcessCommand(command);
            if (command.Result.Count == 0)
            {
                return null;
            }
            ComLinkSourceFileTypedDataTable.TypedDataRow row = command.Result[0];
            var source = new DBMap_Source
            {
                SourceFileId = row.aaPK_SourceFileId,
                FileName = row.nullableFileName,
                FileText = row.nullableFileText,
                SourceXml = row.nullableXmlText,
                SourceFileKey = row.nullableSourceFileKey,
                XsltTextSource = row.nullableXsltText,
                XsltTextStat = row.nullableXsltTextState,
                XsltTextItem = row.nullableXsltTextItem
            };
            // Provider is set only from a non-null column; the other null columns map to null.
            if (!row.IsaaProviderNameNull()) source.ProviderString = row.aaProviderName;
            return source;
        }

        /// <summary>
        /// Marks the statement item complete (or not) and records the receipt it was posted to.
        /// </summary>
        public static void StatementItem_IsComplete(string statementItemId, string originalReceiptWid, bool isComplete)
        {
            // Only the completeness flag and the receipt WID change; a missing item throws rather
            // than being created.
            var command = new ComLinkStatementItemSelectCommand
            {
                Query = QueryEquals(ComLinkStatementItemTypedDataTable.ColumnNames.PK_StatementItemId, statementItemId)
            };
            Command.SetProxy().ProcessCommand(command);
            if (command.Result.Count == 0)
            {
                throw new ApplicationException("Statement item [" + statementItemId + "] not found in IxnoRio.CommissionLink.Commands.StatementItem_IsComplete().");
            }
            command.Result[0].aaIsComplete = isComplete;
            command.Result[0].aaOriginalReceiptWid = originalReceiptWid;
            Command.SetProxy().ProcessCommand(new ComLinkStatementItemUpdateCommand { InputTypedDataTable = command.Result });
        }

        #endregion

        #region Delete

        public static void FindAllStatements(string sourceFileId, out string[] statementIds)
        {
            // Yields an empty array when the source file has no statements; DeleteSourceFile
            // accepts that and then deletes only the source file row.
            var command = new ComLinkStatementSelectCommand
            {
                GetSimple = true,
                Query = QueryEquals(ComLinkStatementTypedDataTable.ColumnNames.SourceFileId, sourceFileId)
            };
            Command.SetProxy().ProcessCommand(command);
            var ids = new List<string>();
            foreach (ComLinkStatementTypedDataTable.TypedDataRow row in command.Result.Rows)
            {
                ids.Add(row.aaPK_StatementId);
            }
            statementIds = ids.ToArray();
        }

        /// <summary>
        /// Deletes the items of the statements, the statements and the source file.
        /// deletedCounts holds the number of items, statements and source files deleted.
        /// </summary>
        public static void DeleteSourceFile(string sourceFileId, string[] statementIds, out int[] deletedCounts)
        {
            // Both counts stay 0 when no statement ids are given, since the item and statement
            // steps are then skipped.
            int itemCount = 0;
            int statementCount = 0;
            // Items are deleted before statements and statements before the source file, so each
            // row goes before the row its id refers to. One IN query per table covers all the
            // given ids.
            if (statementIds != null && statementIds.Length > 0)
            {
                var items = new ComLinkStatementItemSelectCommand
                {
                    Query = QueryIn(ComLinkStatementItemTypedDataTable.ColumnNames.StatementId, statementIds)
                };
                Command.SetProxy().ProcessCommand(items);
                itemCount = DeleteRows(items.Result);
                // An update is sent only when rows were marked deleted, so an empty match costs
                // just the select.
                if (itemCount > 0)
                {
                    Command.SetProxy().ProcessCommand(new ComLinkStatementItemUpdateCommand { InputTypedDataTable = items.Result });
                }

                var statements = new ComLinkStatementSelectCommand
                {
                    GetSimple = true,
                    Query = QueryIn(ComLinkStatementTypedDataTable.ColumnNames.PK_StatementId, statementIds)
                };
                Command.SetProxy().ProcessCommand(statements);
                statementCount = DeleteRows(statements.Result);
                if (statementCount > 0)
                {
                    Command.SetProxy().ProcessCommand(new ComLinkStatementUpdateCommand { InputTypedDataTable = statements.Result });
                }
            }

            var sources = new ComLinkSourceFileSelectCommand
            {
                Query = QueryEquals(ComLinkSourceFileTypedDataTable.ColumnNames.PK_SourceFileId, sourceFileId)
            };
            Command.SetProxy().ProcessCommand(sources);
            int sourceCount = DeleteRows(sources.Result);
            if (sourceCount > 0)
            {
                Command.SetProxy().ProcessCommand(new ComLinkSourceFileUpdateCommand { InputTypedDataTable = sources.Result });
            }

            // Counts are in item, statement, source order; for one source file with two statements
            // holding five items, the result is {5, 2, 1}.
            deletedCounts = new[] { itemCount, statementCount, sourceCount };
        }

        /// <summary>
        /// Marks every row of the table deleted and returns how many rows it held. Select() returns
        /// an array copy, so calling Delete inside the loop does not change the collection being
        /// enumerated. The rows are only marked here; the caller's update command carries the
        /// deletions.
        /// </summary>
        private static int DeleteRows(DataTable table)
        {
            int count = table.Rows.Count;
            foreach (DataRow row in table.Select())
            {
                row.Delete();
            }
            return count;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// A query with a single equality criterion; internal so the emergency lookups can build
        /// queries on a caller-given column name.
        /// </summary>
        internal static QueryObject QueryEquals(string fieldName, object value)
        {
            var query = new QueryObject();
            query.AddCriteria(new Criteria(Criteria.CriteriaOperator.Equals, fieldName, value));
            return query;
        }

        /// <summary>
        /// Matches rows whose field equals any of the values, so a single select covers every id.
        /// </summary>
        private static QueryObject QueryIn(string fieldName, string[] values)
        {
            var query = new QueryObject();
            query.AddCriteria(new CriteriaIn(fieldName, new CriteriaValueInObject(values)));
            return query;
        }

        /// <summary>
        /// Null dates map to DateTime.MinValue and a null total to 0, so callers cannot tell a
        /// missing value from those defaults; provider and status are set only when not null.
        /// </summary>
        private static DBMap_Statement ToStatement(ComLinkStatementTypedDataTable.TypedDataRow row)
        {
            var statement = new DBMap_Statement
            {
                CCC_StatementId = row.aaPK_StatementId,
                CCC_StatementKey = row.nullableStatementKey,
                CCC_StatementDate = row.nullableStatementDate ?? DateTime.MinValue,
                CCC_LoadedDate = row.nullableLoadedDate ?? DateTime.MinValue,
                CCC_StatementXml = row.nullableXmlText,
                CCC_SourceFileId = row.nullableSourceFileId,
                CCC_StatementTotal = row.nullableTotalCommission ?? 0m,
                CCC_Reference = row.nullableReference
            };
            if (!row.IsaaProviderNameNull()) statement.CCC_ProviderString = row.aaProviderName;
            if (!row.IsaaStatusNull()) statement.CCC_StatusString = row.aaStatus;
            return statement;
        }

        #endregion
    }
}
