/*
 * Serializable commands for record locks: set a lock, check one, and clear locks by category. Lock
 * and check name a record by wid and a RecordLockingCategories value. The check returns a nested
 * LockingSystemResult holding a DataTable and an IsLocked flag, while lock and clear return an
 * int.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class LockingSystemLockCommand : FacadeCommand
    {
        public string RecordWid;
        public CommonEnums.RecordLockingCategories CategoryType;
        public bool IsLocking;
        /// <summary>
        /// The user is sent as a name string, not as a wid like the record.
        /// </summary>
        public string UserName;

        public int Result
        {
            get
            {
                return (int)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class LockingSystemCheckLockCommand : FacadeCommand
    {
        public string RecordWid;
        public CommonEnums.RecordLockingCategories CategoryType;

        
        [Serializable]
        public class LockingSystemResult
        {
            /// <summary>
            /// _infoRow holds a DataTable and backs InformationTable; both fields are plain storage
            /// with no checks.
            /// </summary>
            DataTable _infoRow;
            bool _isLocked;

            public DataTable InformationTable
            {
                get
                {
                    return _infoRow;
                }
                set
                {
                    _infoRow = value;
                }
            }
            public bool IsLocked
            {
                get
                {
                    return _isLocked;
                }
                set
                {
                    _isLocked = value;
                }
            }
        }
        
        /// <summary>
        /// Result is a reference type, so it reads null until a LockingSystemResult is stored.
        /// </summary>
        public LockingSystemResult Result
        {
            get
            {
                return (LockingSystemResult)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }


    [Serializable]
    public class LockingSystemClearCommand : FacadeCommand
    {
        public CommonEnums.RecordLockingCategories categoryType;
        /// <summary>
        /// Starts at DateTime.MinValue, so an unset lockTime holds the earliest date DateTime can
        /// represent.
        /// </summary>
        public DateTime lockTime = DateTime.MinValue;

        public int Result
        {
            get
            {
                return (int)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
