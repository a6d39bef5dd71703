using System;
using IxnoRio.Common.GeneralSystems;
using static IxnoRio.Common.GeneralSystems.CommonEnums;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to process a commission schedule through the schedule wizard.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionsScheduleWizardCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Server context, the schedule data and the reason text are all sent to the wizard.
        /// </summary>
        public SystemInformation ServerDetails;
        public CommissionsScheduleDataWrap itemData;
        public String infoReason;

        /// <summary>
        /// Pairs a pass flag with a message so the caller can show why a step failed.
        /// </summary>
        [Serializable()]
        public class ComScheduleWizardResults
        {
            public Boolean IsOk;
            public String InfoMessage;
        } 

        /// <summary>
        /// Cast returns null before execution.
        /// </summary>
        public new ComScheduleWizardResults Result { get { return (ComScheduleWizardResults)BaseResult; } set { BaseResult = value; } }

        #endregion
    }
}
