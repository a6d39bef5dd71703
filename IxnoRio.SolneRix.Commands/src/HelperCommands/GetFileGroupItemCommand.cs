/*
 * Fetches one file group and its files as a typed FileGroupAndFilesDataSet, given the group wid, a
 * DiaryFilter and the server's SystemInformation.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;
using System;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetFileGroupItemCommand : FacadeCommand
  {
    public GetFileGroupItemCommand()
    {
    }
    
    public FileGroupAndFilesDataSet Result
    {
      // The cast targets the typed DataSet, so a plain DataSet in BaseResult throws
      // InvalidCastException here.
      get { return (FileGroupAndFilesDataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public SystemInformation ServerDetails;
    public string InputFileGroupWid;
    public DiaryFilter InputDiaryFilter;
  }
}
