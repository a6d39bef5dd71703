/*
 * Serializable command carrying a client reference, a tax year wid and that year's start and end
 * dates in, and a TaxInfoDataSet out via the inherited BaseResult.
 */
#region

using System;
using IxnoRio.Core;
using IxnoRio.Core.Manager;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

#endregion

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
    [Serializable]
    public class FillClientTaxInfoCommand : FacadeCommand
    {
        public FillClientTaxInfoCommand() { }

        public String clientReferenceWid;
        public String taxYearWid;
        public DateTime taxYearStartDate;
        public DateTime taxYearEndDate;

        public TaxInfoDataSet Result
        {
            // Throws InvalidCastException if BaseResult holds anything but a TaxInfoDataSet.
            get { return (TaxInfoDataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
