/*
 * Client searches over a SelectClientFilter, in a deprecated DataSet form and a typed
 * ClientSelectItem list form. Both forms also carry AllowJoint and AllowPerson flags beside the
 * filter, so these switches travel apart from the filter object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.General;
using IxnoRio.Common.DataStructures.ListData;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.Common.GeneralSystems.FilterStructures;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Obsolete("GetClientsCommand is deprecated, please use GetClientObjectsCommand instead.")]
  [Serializable]
  public class GetClientsCommand : FacadeCommand
  {
    public GetClientsCommand()
    {
    }

    /// <summary>
    /// These auto-properties default to false, so both flags stay off unless the caller sets them.
    /// </summary>
    public bool AllowJoint { get; set; }
    public bool AllowPerson { get; set; }

    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectClientFilter FilterValues;
  }

  [Serializable]
  public class GetClientObjectsCommand : FacadeCommand
  {
    public GetClientObjectsCommand()
    {
    }

    public bool AllowJoint { get; set; }
    public bool AllowPerson { get; set; }

    public List<ClientSelectItem> Result
    {
      get { return (List<ClientSelectItem>)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectClientFilter FilterValues;
  }
}
