/*
 * Hands a CommissionReconciliationDataSet in ReconciledUnit to the split-and-reconcile schedule
 * step and gets back a bool outcome.
 */
using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
  /// <summary>
  /// The function calls for this command are - common.helperfunctionscomspecifics.helperfunctions_comreconcile_spliteandreconcileschedule
  /// </summary>
  [Serializable]
  public class HelperFunctionsComReconcileSplitAndReconcileScheduleCommand : FacadeCommand
  {
    public HelperFunctionsComReconcileSplitAndReconcileScheduleCommand()
    {
    }
    
    /// <summary>
    /// This getter unboxes BaseResult, so it throws NullReferenceException while BaseResult is
    /// null.
    /// </summary>
    public bool Result
    {
      get { return (bool)BaseResult; }
      set { BaseResult = value; }
    }

  	public CommissionReconciliationDataSet ReconciledUnit;
  }
}
