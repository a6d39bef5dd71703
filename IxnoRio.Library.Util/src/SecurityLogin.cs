/*
 * Checks a user name and password against a Windows domain through
 * System.DirectoryServices.AccountManagement, defaulting to the current user's domain; a null or
 * empty password is rejected without contacting the domain.
 */
namespace IxnoRio.Library.Util
{
    public static class SecurityLogin
    {

        public static bool IsUserValid(string userName, string password)
        {
            return IsUserValid(System.Environment.UserDomainName, userName, password);
        }

        public static bool IsUserValid(string domainName, string userName, string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                return false;
            }
            // The context is disposed after the single ValidateCredentials call.
            using (var context = new System.DirectoryServices.AccountManagement.PrincipalContext(System.DirectoryServices.AccountManagement.ContextType.Domain, domainName))
            {
                return context.ValidateCredentials(userName, password);
            }
        }
    }
}
