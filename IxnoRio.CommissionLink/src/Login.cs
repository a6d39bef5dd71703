namespace IxnoRio.CommissionLink
{
    /// <summary>
    /// The user signed in to this process. LoginHelper sets it after each successful login; the
    /// policy searches read the branches from it.
    /// </summary>
    public static class Login
    {
        public static string UserWid { get; private set; }

        public static string ContactName { get; private set; }

        /// <summary>
        /// The branches the user's policy searches are limited to. Null means every branch, as for
        /// a user with the AccessMultipleBranches permission.
        /// </summary>
        public static string[] BranchWid { get; private set; }

        public static void SetupUser(string wid, string[] branchWids, string contactName)
        {
            UserWid = wid;
            BranchWid = branchWids;
            ContactName = contactName;
        }
    }
}
