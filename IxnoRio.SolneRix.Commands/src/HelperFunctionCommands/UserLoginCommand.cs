/*
 * Carries a LoginName and Password and gets back a UserLoginData answer, cast from the inherited
 * BaseResult.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
  [Serializable]
  public class UserLoginCommand : FacadeCommand
  {
    public string LoginName;
    public string Password;

    public UserLoginCommand()
    {
    }

    public UserLoginData Result
    {
      get { return (UserLoginData)BaseResult; }
      set { BaseResult = value; }
    }
  }
}
