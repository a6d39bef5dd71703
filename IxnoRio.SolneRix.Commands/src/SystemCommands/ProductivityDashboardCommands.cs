/*
 * Serializable command carrying system information, a dashboard filter mode and a
 * FilterGenericList, and returning a ProductivityDataSet through Result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class ProductivityDashboardCommands : FacadeCommand
    {
        public SystemInformation sysInfo;
        public CommonEnums.ProductivityDashboardMode FilterMode;
        /// <summary>
        /// Like every field of a [Serializable] class, this filter list's type must also be
        /// serializable.
        /// </summary>
        public FilterGenericList myFilter;

        public ProductivityDataSet Result
        {
            get
            {
                return (ProductivityDataSet)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        }
    }
}
