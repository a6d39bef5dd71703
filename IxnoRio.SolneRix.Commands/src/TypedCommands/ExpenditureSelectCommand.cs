/*
 * Serializable select command that binds genCommonSelectCommand to
 * ExpenditureTypedDataTableEnhanced and adds a decimal rate property, 0 unless set, that travels
 * with the inherited Query when serialized.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ExpenditureSelectCommand : genCommonSelectCommand<ExpenditureTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public ExpenditureSelectCommand()
        {
        }

        #endregion
		
		#region Public Properties...
        public decimal InputBasicTaxRate
        {
            get;
            set;
        }
        #endregion
    }
}
