/*
 * Two generic serializable commands over any TypedDataTableBase type: a select form that carries a
 * QueryObject and an update form that carries an input table. Both hide the base Result with a
 * typed property that casts BaseResult, and both set the result table to binary remoting format in
 * ResultPreSerialization. The update form also sets its input table to binary in
 * ParametersPreSerialization, so the table leaves in binary form in both directions.
 */
using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.Library.Query;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class genCommonSelectCommand<TtypedDataTable> : FacadeCommand where TtypedDataTable : TypedDataTableBase
    {
        #region Public Constructors...

        public genCommonSelectCommand() { }

        #endregion

        #region Public Properties...

        public QueryObject Query;

        new public TtypedDataTable Result
        {
            // A BaseResult holding some other type makes this cast throw InvalidCastException; a
            // null BaseResult comes back as null.
            get { return (TtypedDataTable)BaseResult; }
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
    public class genCommonUpdateCommand<TtypedDataTable> : FacadeCommand where TtypedDataTable : TypedDataTableBase
    {
        public TtypedDataTable InputTypedDataTable;

        #region Public Constructors...

        public genCommonUpdateCommand()
            : base()
        {
        }

       

        #endregion

        #region Public Properties...

        new public TtypedDataTable Result
        {
            get { return (TtypedDataTable)BaseResult; }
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
            // InputTypedDataTable must be assigned before parameters are serialized, since it is
            // dereferenced here with no null check.
            InputTypedDataTable.RemotingFormat = SerializationFormat.Binary;
        }

        #endregion

    }
}
