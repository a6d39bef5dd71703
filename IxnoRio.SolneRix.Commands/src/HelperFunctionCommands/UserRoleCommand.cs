/*
 * Asks for the UserRoleData of RoleWid. IncludeUserSecurityOptions starts true, so a caller must
 * set it to false explicitly to send false.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
  [Serializable]
  public class UserRoleCommand : FacadeCommand
  {
    public string RoleWid;
    public bool IncludeUserSecurityOptions = true;

    public UserRoleCommand()
    {
    }

    public UserRoleData Result
    {
      get { return (UserRoleData)BaseResult; }
      set { BaseResult = value; }
    }
  }
}
