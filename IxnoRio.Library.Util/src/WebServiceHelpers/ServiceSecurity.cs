using System;
using System.Linq;

namespace IxnoRio.Library.Util.WebServiceHelpers
{
    /// <summary>
    /// The wrapper for security details such as encryption/decyption of tokens and similar operations.
    /// </summary>
    public sealed class ServiceSecurity
    {
        /// <summary>
        /// Determines whether [is security ok] [the specified security code].
        /// </summary>
        /// <param name="securityCode">The security code.</param>
        /// <param name="minuteLeway">The minute leway.</param>
        /// <returns><c>true</c> if [is security ok] [the specified security code]; otherwise, <c>false</c>.</returns>
        public bool IsSecurityOk(string securityCode, int minuteLeway = 5)
        {
            if (string.IsNullOrEmpty(securityCode))
            {
                return false;
            }

            string[] keys = new[] {"FINISHED","HOBBY"};
            bool isOk = false;
            
            try
            {
                //This is the authentication string
                var rj = new EncryptionRijndaelManaged("<ENCRYPTION_PASSPHRASE>");

                string[] args = rj.DecryptString(securityCode).Split(new char[] { '_' });
                if (args.Length < 2)
                {
                    return false;
                }


                string argument1 = args[0];
                DateTime dateTime = DateTime.Now;
                //Check for 1st argument
                if (!keys.Any(s => argument1 == s))
                {
                    return false;
                }

                //This shoudl be a datetime
                DateTime argument2;
                if (!DateTime.TryParse(args[1], out argument2))
                {
                    return false;
                }

                //Check timings 5 minutes is allowed
                var diffFromServiceDateTime = dateTime - argument2;
                int minSlack = minuteLeway;
                if (diffFromServiceDateTime.TotalMinutes > minSlack || diffFromServiceDateTime.TotalMinutes < -minSlack)
                {
                    return false;
                }

                isOk = true;
            }
            catch (Exception)
            {
                isOk = false;
            }
            return isOk;
        }
      
    }
}
