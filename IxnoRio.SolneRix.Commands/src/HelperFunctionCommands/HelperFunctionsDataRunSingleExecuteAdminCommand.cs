/*
 * Runs a single admin execute from SqlServerDBStatement, AccessDBStatement, SecurityPassword,
 * LogResult and SystemInfo. It reports a change count and one error message.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	[Serializable]
	public class HelperFunctionsDataRunSingleExecuteAdminCommand : FacadeCommand
	{
		public ResultClass Result
		{
			get { return (ResultClass)BaseResult; }
			set { BaseResult = value; }
		}

		[Serializable]
		public class ResultClass
		{
			public ResultClass(){}
			public int NumberOfChanges;
			public string ErrorMessage;
		}

		public string SqlServerDBStatement;
		public string AccessDBStatement;
		public string SecurityPassword;
		public bool LogResult;
    public SystemInformation SystemInfo;
    public int TimeOutOverride ;


    public HelperFunctionsDataRunSingleExecuteAdminCommand()
    {
      // Set here so that a caller who never touches TimeOutOverride sends -1 instead of the int
      // default of 0.
      TimeOutOverride = -1;
    }

   
  }
}
