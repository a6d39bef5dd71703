/*
 * Sends InputCPRWid and InputClientReferenceWid and gets back a DataSet in Result laid out as the
 * summary above describes.
 */
using System;
using System.Data;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	/// <summary>
	/// outputs
	/// DataRow - [Table(0).Columns[0] - [0] = policy_wid]
	/// DataRow - [Table(0).Columns[1] - [0] = plan_wid]
	/// </summary>
	[Serializable]
	public class HelperFunctionsLinkPoliciesCommand : FacadeCommand
	{
		public HelperFunctionsLinkPoliciesCommand()
		{
		}

		public DataSet Result
		{
			get { return (DataSet)BaseResult; }
			set { BaseResult = value; }
		}

		public string InputCPRWid;
		public string InputClientReferenceWid;
	}
}
