/*
 * Base for commands that follow a fixed cycle. Setup runs first and can store a parameter object.
 * Execute then records success and raises CommandExecuted to any subscribers. A result set through
 * SetResult goes into the event arguments only once it has been set, so handlers can tell "no
 * result" apart from a null result. Reset returns the command to its initial state for reuse.
 */
namespace IxnoRio.Library.Commands
{
    public abstract class Command : ICommand
    {
        public delegate void CommandExecutedEventHandler(object sender, CommandExecutedEventArgs e);

        public abstract string Description { get; }

        protected Command()
        {
        }

        public event CommandExecutedEventHandler CommandExecuted;

        /// <summary>
        /// Clears setup, success and any result, but keeps the stored parameter object.
        /// </summary>
        public void Reset()
        {
            _isSetup = false;
            _success = false;
            _result = null;
            _resultIsSet = false;
            return;
        }

        private bool _isSetup;
        public bool IsSetup
        {
            get { return _isSetup; }
        }

        private bool _success;
        public bool Success
        {
            get { return _success; }
        }

        /// <summary>
        /// Marks the command ready and clears Success; it does not clear a previous result.
        /// </summary>
        public virtual void Setup()
        {
            _isSetup = true;
            _success = false;
            return;
        }

        /// <summary>
        /// The parameter is stored before Setup() is called, so an override of Setup() can already
        /// read it through GetSetupParameters.
        /// </summary>
        public virtual void Setup(ICommandParameter value)
        {
            _parameters = value;
            this.Setup();
            return;
        }

        public virtual ICommandParameter GetValue()
        {
            return this._parameters;
        }

        protected ICommandParameter GetSetupParameters()
        {
            return this._parameters;
        }

        /// <summary>
        /// Success must be stored before the event is raised, because handlers receive it through
        /// the event arguments.
        /// </summary>
        protected void Execute(bool succeeded)
        {
            _success = succeeded;
            OnCommandExecuted();
        }

        public virtual void Execute()
        {
            this.Execute(true);
            return;
        }

        protected virtual void OnCommandExecuted()
        {
            CommandExecutedEventArgs args;

            if (CommandExecuted != null)
            {
                if (_resultIsSet)
                {
                    args = new CommandExecutedEventArgs(_success, _result);
                    CommandExecuted(this, args);
                }
                else
                {
                    args = new CommandExecutedEventArgs(_success);
                    CommandExecuted(this, args);
                }
            }

            return;
        }

        private bool _resultIsSet = false;

        private object _result;

        public virtual object Result
        {
            get { return _result;}
        }
 
        private ICommandParameter _parameters;

        protected virtual void SetResult(object result)
        {
            this._resultIsSet = true;
            this._result = result;
        }
   
    }
}
