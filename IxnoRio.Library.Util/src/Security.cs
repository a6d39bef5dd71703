using System;
using System.Collections;
using System.Windows.Forms;
// ReSharper disable UnusedMember.Global

namespace IxnoRio.Library.Util
{
    /// <summary>
    /// This class contains performs security check against the user  
    /// </summary>
    public class Security
    {
        //The SecurityData that was setup when the user logged in
        private static SecurityData _securityData;

        //CTor
        private Security()
        {}

        /// <summary>
        /// Setup the Security Data for this user
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="permissions"></param>
        public static void SetupSecurityUser(string userName, Hashtable permissions)
        {
            // Replaces any earlier user's data, so signing in again discards the previous
            // permissions.
            _securityData = new SecurityData(userName, permissions);
        }

        /// <summary>
        /// Get Security Data - NOTE that this throws if the user is not logged in
        /// </summary>
        public static SecurityData SecurityData
        {
            get
            {
                if (_securityData != null)
                {
                    return _securityData;
                }

                // Callers that may run while signed out should use CheckSecurityPermission, which
                // returns false instead of throwing.
                throw new Exception("Security Data not setup");
            }
        }

        /// <summary>
        /// Check that the given user have security permission
        /// </summary>
        /// <param name="permissions">The action that need to be performed</param>
        /// <returns>True if the user is logged in and has permission</returns>
        public static bool CheckSecurityPermission(string permissions)
        {
            // A call with a single string resolves to this overload rather than the params one.
            // Signed out counts as no permission, so this never throws for that case.
            return _securityData != null && _securityData.CheckPermission(permissions);
        }

        /// <summary>
        /// Check that the given user have security permission
        /// </summary>
        /// <param name="permissions">The action that need to be performed</param>
        /// <returns>True if the user is logged in and has all the permissions</returns>
        public static bool CheckSecurityPermission(params string[] permissions)
        {
            //Check if we are logged in? Else they can't have permission anyway!
            if (_securityData != null)
            {
                //We return true if the user has all the permissions listed
                var result = true;

                // An empty list returns true for a signed-in user, because no code is missing. A
                // null array makes the foreach throw rather than return false.
                foreach (var code in permissions)
                {
                    // Stops at the first code the user lacks, so the result means the user holds
                    // all of them.
                    if (_securityData.CheckPermission(code)) continue;
                    result = false;
                    break;
                }

                return result;
            }

            //Not logged on, means they dont have any kind of permission
            return false;
        }

        /// <summary>
        /// Generic message box to show when security check fails
        /// </summary>
        /// <param name="message"></param>
        public static void ShowFailedSecurityMessage(string message)
        {
            MessageBox.Show(message, "Security Check", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Generic message box to show when security check fails
        /// </summary>
        public static void ShowFailedSecurityMessage()
        {
            ShowFailedSecurityMessage("You do not have Security Permission to use this feature");
        }
    }

    /// <summary>
    /// Contains the security data which is setup when a user logs in
    /// </summary>
    public class SecurityData
    {
        public string UserName { get; }

        //Permission Collection
        private readonly Hashtable _permissionData;

        //CTor
        internal SecurityData(string userName, Hashtable permissions)
        {
            UserName = userName;
            // The Hashtable is kept by reference, so later changes the caller makes to it change
            // what CheckPermission reports.
            _permissionData = permissions;
        }

        /// <summary>
        /// Check that the user has the required permission/action assigned
        /// </summary>
        /// <param name="permission">The permission to check</param>
        /// <returns>True if the user has the permission to perform the given permission</returns>
        public bool CheckPermission(string permission)
        {
            // No permission table means no permissions at all, not an error.
            if (_permissionData == null) return false;
            // Only the keys are tested; the values are never read. A null permission makes
            // Hashtable.ContainsKey throw ArgumentNullException instead of returning false.
            return _permissionData.ContainsKey(permission);
        }
    }


    /// <summary>
    /// This represents user information retrieved from the Library
    /// </summary>
    public class SecurityUserInformation
    {
        public string UserName { get; }
        public string UserTypeWID { get; }
        public string ContactName { get; }
        public string WID { get; }
        public SecurityUserInformation(string wid, string userName, string contactName, string userTypeWid)
        {
            WID = wid;
            UserName = userName;
            ContactName = contactName;
            UserTypeWID = userTypeWid;
        }
    }
}
