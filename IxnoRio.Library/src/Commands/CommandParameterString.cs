/*
 * Holds a string command parameter, passing it to the base SetValue on construction and reading it
 * back through a string-typed Value property.
 */
namespace IxnoRio.Library.Commands
{
    public class CommandParameterString : absCommandParameter
    {
        public CommandParameterString(string value)
        {
            SetValue(value);
        }

       
        public string Value
        {
            get { return (string)base.Value; }
        }
    }
}
