/*
 * Serializable message that carries one request and its reply. MessageType selects the operation,
 * InputUser and InputExtra hold the request, and ReturnCheck and ReturnResults hold the outcome.
 * Copy first clones the envelope and then replaces each non-null nested object with that object's
 * own Copy, so the duplicate shares no mutable user, service, license or result object with the
 * original.
 */
using System;

namespace IxnoRio.Security.Common
{
    [Serializable]
    public class SecurityDataMessageItem
    {
        public SecurityDataMessageItem()
        {
            // A new message always has a ReturnCheck to fill in; ReturnResults stays null until it
            // is set.
            ReturnCheck = new ResultDataCheck();
        }

        [Serializable]
        public enum SecurityMessageType
        {
            Check,
            Info,
            UserModify,
            UserRemoveAll
        }

        public SecurityMessageType MessageType { get; set; }

        public UserItem InputUser { get; set; }
        public string InputExtra { get; set; }
        public ResultDataCheck ReturnCheck { get; set; }
        public ResultInfoItem ReturnResults { get; set; }

        public SecurityDataMessageItem Copy()
        {
            // MemberwiseClone copies references only; the checks below swap each nested object for
            // a copy, while InputExtra and MessageType need no extra handling.
            SecurityDataMessageItem result = (SecurityDataMessageItem)this.MemberwiseClone();
            if (this.InputUser != null)
            {
                result.InputUser = this.InputUser.Copy();
            }
            if (this.ReturnCheck != null)
            {
                result.ReturnCheck = this.ReturnCheck.Copy();
            }
            if (this.ReturnResults != null)
            {
                result.ReturnResults = this.ReturnResults.Copy();
            }
            return result;
        }

        [Serializable]
        public class ResultDataCheck
        {
            public bool Result { get; set; }
            public string Reason { get; set; }

            public ResultDataCheck Copy()
            {
                return (ResultDataCheck)this.MemberwiseClone();
            }
        }

        [Serializable]
        public class ResultInfoItem
        {
            public UserItem[] ConnectedUsers { get; set; }
            public ServiceItem ServiceData { get; set; }

            public ResultInfoItem Copy()
            {
                ResultInfoItem result = (ResultInfoItem)this.MemberwiseClone();
                if (this.ServiceData != null)
                {
                    result.ServiceData = this.ServiceData.Copy();
                }
                if (this.ConnectedUsers != null)
                {
                    // A new array is allocated so that replacing elements in the copy leaves the
                    // original array alone. Every element must be non-null, or its Copy call
                    // throws.
                    result.ConnectedUsers = new UserItem[this.ConnectedUsers.Length];
                    for (int i = 0; i < this.ConnectedUsers.Length; i++)
                    {
                        result.ConnectedUsers[i] = this.ConnectedUsers[i].Copy();
                    }
                }
                return result;
            }
        }
    }
}
