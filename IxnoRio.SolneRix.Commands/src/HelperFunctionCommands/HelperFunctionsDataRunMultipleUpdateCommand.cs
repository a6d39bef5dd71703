/*
 * The multiple-update counterpart of the select command. It takes the same SqlServerDBArray,
 * AccessDBArray and SecurityPassword inputs, plus LogResult and SystemInfo. It is answered with an
 * int array of changes and an array of error messages.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	[Serializable]
	public class HelperFunctionsDataRunMultipleUpdateCommand : FacadeCommand
	{
		public HelperFunctionsDataRunMultipleUpdateCommand()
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
			public int[] ArrayOfChanges;
			public string[] ErrorMessages;
		}

		public string[] SqlServerDBArray;
		public string[] AccessDBArray;
		public string SecurityPassword;
		public bool LogResult;
		public SystemInformation SystemInfo;
  }
}
