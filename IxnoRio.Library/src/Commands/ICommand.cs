namespace IxnoRio.Library.Commands 
{
  public interface ICommand
  {
    void Setup();
    void Execute();
    bool Success {get;}
  } // end interface ICommand
}
