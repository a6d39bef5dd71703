/*
 * Asks whether the account given by cprWid and accountWid has linked transactions. The answer is a
 * single flag inside the nested results type.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	/// <summary>
	/// Summary description for HasLinkedAccounts.cs
	/// </summary>
	[Serializable]
	public class HasLinkedAccountsCommand : FacadeCommand
	{
    public HasLinkedAccountsCommand()
		{
		}

    public HasLinkedAccountsResults Result
		{
			get { return (HasLinkedAccountsResults)BaseResult; }
			set { BaseResult = value; }
		}

    public string cprWid;
    public string accountWid;

    [Serializable]
    public class HasLinkedAccountsResults
    {
      public bool HasLinkedTransactions;
    }
	}
}
