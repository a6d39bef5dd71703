/*
 * Two generic serializable commands over any DataSet type: a select form that carries a
 * QueryObject and an update form that carries an input DataSet. Both hide the base Result with a
 * typed property that casts BaseResult, and both switch that DataSet to binary remoting format in
 * ResultPreSerialization. The update form also switches its input DataSet to binary in
 * ParametersPreSerialization, so data leaves in binary form in both directions.
 */
using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.Library.Query;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class genCommonDataSetSelectCommand<TtypedDataSet> : FacadeCommand where TtypedDataSet : DataSet
    {
        public QueryObject Query;

        #region Public Constructors...

        public genCommonDataSetSelectCommand() { }

        #endregion


        #region Public Properties...

        new public TtypedDataSet Result
        {
            // A BaseResult holding some other type makes this cast throw InvalidCastException; a
            // null BaseResult comes back as null.
            get { return (TtypedDataSet)BaseResult; }
            set { BaseResult = value; }
        }
        public SystemInformation ServerDetails;

        #endregion

        #region Public Methods...

        public override void ResultPreSerialization()
        {
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }

        #endregion

    }

    [Serializable]
    public class genCommonDataSetUpdateCommand<TtypedDataSet> : FacadeCommand where TtypedDataSet : DataSet
    {
        public TtypedDataSet InputTypedDataSet;

        #region Public Constructors...

        public genCommonDataSetUpdateCommand()
            : base()
        {
        }

       

        #endregion

        #region Public Properties...

        new public TtypedDataSet Result
        {
            get { return (TtypedDataSet)BaseResult; }
            set { BaseResult = value; }
        }
        public SystemInformation ServerDetails;

        #endregion

        #region Public Methods...

        public override void ResultPreSerialization()
        {
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }

        public override void ParametersPreSerialization()
        {
            // InputTypedDataSet must be assigned before parameters are serialized, since it is
            // dereferenced here.
            InputTypedDataSet.RemotingFormat = SerializationFormat.Binary;
        }

        #endregion

    }
}
