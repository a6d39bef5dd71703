/*
 * Named command arguments. The base class keeps a name and an untyped value, and each subclass
 * exposes a typed Value that casts on read and stores through SetValue, so only subclasses can
 * write the value.
 */
namespace IxnoRio.Library.Commands
{
  public abstract class CommandArgument
  {
	  public CommandArgument(string name)
	  {
			_name = name;
			_value = null;
		}
		
		private string _name;

		public string Name
		{
			get {return _name; }
		}


		private object _value;

		protected void SetValue(object value)
		{
			_value = value;
		}

		public object Value
		{
			get { return _value; }
		}
  }

}


namespace IxnoRio.Library.Commands
{

  public class ArrayListCommandArgument : CommandArgument
  {
	  public ArrayListCommandArgument(string name) : base(name)
	  {
		}
		
		/// <summary>
		/// Hides the base Value, so code holding a CommandArgument reference sees the untyped
		/// object instead.
		/// </summary>
		public System.Collections.ArrayList Value
		{
			get { return (System.Collections.ArrayList) base.Value; }
			set { base.SetValue(value);}
		}
	}

}



namespace IxnoRio.Library.Commands
{

  public class IntCommandArgument : CommandArgument
  {
	  public IntCommandArgument(string name) : base(name)
	  {
		}
		
		/// <summary>
		/// Unboxing an unset value (null) to int throws NullReferenceException, so set this before
		/// reading it.
		/// </summary>
		public int Value
		{
			get { return (int) base.Value; }
			set { base.SetValue(value);}
		}
	}

}


namespace IxnoRio.Library.Commands
{

  public class StringCommandArgument : CommandArgument
  {
	  public StringCommandArgument(string name) : base(name)
	  {
		}
		
		public string Value
		{
			get { return (string) base.Value; }
			set { base.SetValue(value);}
		}
	}

}


namespace IxnoRio.Library.Commands
{

  public class DataTableCommandArgument : CommandArgument
  {
	  public DataTableCommandArgument(string name) : base(name)
	  {
		}
		
		public System.Data.DataTable Value
		{
			get { return (System.Data.DataTable) base.Value; }
			set { base.SetValue(value);}
		}
	}

}
