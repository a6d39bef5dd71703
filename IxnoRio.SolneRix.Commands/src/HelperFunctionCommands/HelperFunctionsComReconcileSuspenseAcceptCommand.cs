/*
 * Hands a CommissionReconciliationDataSet in ReconciledUnit to the suspense-accept step and gets
 * back a bool outcome.
 */
using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
  /// <summary>
  /// The function calls for this command are - - common.helperfunctions.helperfunctions_comreconcile_suspenseaccept
  /// </summary>
  [Serializable]
  public class HelperFunctionsComReconcileSuspenseAcceptCommand : FacadeCommand
  {
    public HelperFunctionsComReconcileSuspenseAcceptCommand()
    {
    }

    /// <summary>
    /// This getter unboxes BaseResult, so a null BaseResult makes it throw.
    /// </summary>
    public bool Result
    {
      get { return (bool)BaseResult; }
      set { BaseResult = value; }
    }

  	public CommissionReconciliationDataSet ReconciledUnit;
  }
}
