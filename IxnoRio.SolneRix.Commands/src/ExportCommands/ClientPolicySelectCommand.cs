/*
 * Serializable command that sends a ClientReferenceWid and returns a DataSet held in the inherited
 * BaseResult and read back through Result.
 */
#region

using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Core.Manager;

#endregion

namespace IxnoRio.SolneRix.Commands.ExportCommands
{
    [Serializable]
    public class ClientPolicySelectCommand : FacadeCommand
    {
        public ClientPolicySelectCommand() { }

        public String ClientReferenceWid;
        public DataSet Result
        {
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }

        public override void ResultPreSerialization()
        {
            // Switches the returned DataSet to binary remoting format; a null Result throws.
            Result.RemotingFormat = SerializationFormat.Binary;
        }
    }
}
