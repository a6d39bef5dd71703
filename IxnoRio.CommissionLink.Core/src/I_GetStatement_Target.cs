/*
 * Declares a contract that returns statement data as a single string.
 */
using System;

namespace IxnoRio.CommissionLink.Core
{
    public interface I_GetStatement_Target
    {
        String GetStatements();
    }
}
