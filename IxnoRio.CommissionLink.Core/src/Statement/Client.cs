/*
 * Holds a client's name, birth date and NiNumber, all as strings.
 */
namespace IxnoRio.CommissionLink.Core.Statement
{
	public class Client
	{
		public string Title;
		public string FirstNames;
		public string Surname;
		public string DateOfBirth;
		public string NiNumber;
	}
}
