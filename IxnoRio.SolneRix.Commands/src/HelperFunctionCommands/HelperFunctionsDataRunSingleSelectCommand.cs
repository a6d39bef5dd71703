/*
 * A single-statement select. It takes SqlServerDBStatement, AccessDBStatement, SecurityPassword
 * and LogResult, and returns a DataSet with one error message in the nested ResultClass.
 */
using IxnoRio.Core;
using System;
using System.Data;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	[Serializable]
	public class HelperFunctionsDataRunSingleSelectCommand : FacadeCommand
	{
		public HelperFunctionsDataRunSingleSelectCommand()
		{
		}

		public ResultClass Result
		{
			get { return (ResultClass)BaseResult; }
			set { BaseResult = value; }
		}

		[Serializable]
		public class ResultClass
		{
			public ResultClass(){}
			public DataSet SelectedDataset;
			public string ErrorMessage;			
		}

		public string SqlServerDBStatement;
		public string AccessDBStatement;
		public string SecurityPassword;
		public bool LogResult;
  }
}
