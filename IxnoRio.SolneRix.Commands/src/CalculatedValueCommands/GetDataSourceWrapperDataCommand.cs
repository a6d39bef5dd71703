using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CalculatedValueCommands
{
    /// <summary>
    /// Command object to obtain the dataset.  Involves calling the BLL to get the wrapped object, which can contain a dataset.
    /// </summary>
    
    [Serializable]
    public class GetDataSourceWrapperDataCommand : FacadeCommand
    {
        /// <summary>
        /// Parameterless constructor for creation before fields are set.
        /// </summary>
        public GetDataSourceWrapperDataCommand()
        {
        }

        /// <summary>
        /// Named DataSourceType Required included the following types: DSSR
        /// </summary>
        public String DataSourceType;

        /// <summary>
        /// GlobalCalculatedValue
        /// </summary>
        public object Result
        {
            // Untyped; the shape depends on DataSourceType and may wrap a dataset.
            get { return BaseResult; }
            // Any object is accepted, so the caller must know which type to expect.
            set { BaseResult = value; }
        }

        /// <summary>
        /// Filter parameters required to run query 
        /// </summary>
        public object[] FilterParameters;

     }
}
