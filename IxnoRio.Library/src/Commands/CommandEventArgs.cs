/*
 * Carries one command as an event's payload; the command is set once at construction and exposed
 * read-only through EventCommand.
 */
using System;

namespace IxnoRio.Library.Commands
{
    public class CommandEventArgs : EventArgs
    {
        private ICommand _command;

        public CommandEventArgs(ICommand command)
        {
            _command = command;
        }

        public ICommand EventCommand
        {
            get { return _command; }
        }
    }
}
