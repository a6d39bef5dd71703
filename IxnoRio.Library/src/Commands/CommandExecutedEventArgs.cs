/*
 * Event data for CommandExecuted: the outcome plus an optional result, with ResultAvailable true
 * only when the two-argument constructor was used.
 */
using System;

namespace IxnoRio.Library.Commands
{
  public class CommandExecutedEventArgs : EventArgs
  {
	  public CommandExecutedEventArgs(bool commandSuccess)
	  {
			_success = commandSuccess;
		}

		public CommandExecutedEventArgs(bool commandSuccess, object result)
		{
			_success = commandSuccess;
			_result = result;
			_resultAvailable = true;
		}

		private bool _success;

		private object _result;

		private bool _resultAvailable;

		public bool Success
		{
			get { return _success; }
		}
	
		public object Result
		{
			get { return _result; }
			// Setting Result later does not change ResultAvailable.
			set {_result = value; }
		}

		public bool ResultAvailable
		{
			get { return _resultAvailable;}
		}

  }
}
