/*
 * Sends the arrays SqlServerDBArray and AccessDBArray with a SecurityPassword and gets back one
 * DataSet plus an array of error messages.
 */
using IxnoRio.Core;
using System;
using System.Data;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	[Serializable]
	public class HelperFunctionsDataRunMultipleSelectCommand : FacadeCommand
	{
		public HelperFunctionsDataRunMultipleSelectCommand()
		{
		}

		public ResultClass Result
		{
			get { return (ResultClass)BaseResult; }
			set { BaseResult = value; }
		}

		/// <summary>
		/// Both fields start null, and the explicit empty constructor keeps a public parameterless
		/// one.
		/// </summary>
		[Serializable]
		public class ResultClass
		{
			public ResultClass(){}
			public DataSet SelectedDataset;
			public string[] ErrorMessages;					
		}

		public string[] SqlServerDBArray;
		public string[] AccessDBArray;
		public string SecurityPassword;
    
   }
}
