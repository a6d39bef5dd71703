/*
 * Serializable command carrying a ClientReferenceWid in and a DataSet back out through the
 * inherited BaseResult, which Result casts on each read.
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
    public class ClientJointPersonSelectCommand : FacadeCommand
    {
        public ClientJointPersonSelectCommand() { }

        public String ClientReferenceWid;
        public DataSet Result
        {
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }

        public override void ResultPreSerialization()
        {
            // Result must already be set, since a null DataSet throws here.
            Result.RemotingFormat = SerializationFormat.Binary;
        }
    }
}
