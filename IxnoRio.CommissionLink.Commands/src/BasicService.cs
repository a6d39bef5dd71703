/*
 * Thin wrapper that sends single commands through Command.SetProxy and hands back their results:
 * the client input structure, a liveness check and a data revision table.
 */
using System;
using System.Data;
using IxnoRio.Core.Client;

using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.SolneRix.Commands;
using IxnoRio.SolneRix.Commands.ImportExportCommands;
using IxnoRio.SolneRix.Commands.HelperFunctionCommands;
using IxnoRio.SolneRix.Commands.HelperCommands;

namespace IxnoRio.CommissionLink.Commands
{
    public class BasicService
    {
        public DataSet ClientInputStructure()
        {
            GetStructureClientInputCommand command = new GetStructureClientInputCommand();
            Command.SetProxy().ProcessCommand(command);
            return command.Result;
        }

        /// <summary>
        /// Sends a fixed text and reports true only when the same text comes back; any exception,
        /// including one from calling Equals on a null Result, is caught and reported as false.
        /// </summary>
        public bool IsWebServiceRunning()
        {
            try
            {
                TestWebServiceCommand command = new TestWebServiceCommand
                {
                    MessageSent = "Fred"
                };
                Command.SetProxy().ProcessCommand(command);
                if (command.Result.Equals("Fred"))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        public DataTable GetDataRevision()
        {
            GetDataRevisionCommand command = new GetDataRevisionCommand();
            Command.SetProxy().ProcessCommand(command);
            return command.Result.Tables[0];
        }
    }
}
