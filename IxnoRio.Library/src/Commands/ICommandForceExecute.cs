namespace IxnoRio.Library.Commands 
{
  public interface ICommandForceExecute
  {
    bool CanForceRun {get;set;}
  } // end interface ICommandForceExecute
}
