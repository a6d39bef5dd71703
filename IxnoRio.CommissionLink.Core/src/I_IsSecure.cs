/*
 * Declares a settable secure flag alongside text read from a secure file.
 */
using System;

namespace IxnoRio.CommissionLink.Core
{
    public interface I_IsSecure
    {
        Boolean IsSecure { get; set; }
        String TextFromSecureFile { get; set; }        
    }
}
