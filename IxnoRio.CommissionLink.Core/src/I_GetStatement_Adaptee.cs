/*
 * Declares a contract that yields one provider statement as a database record.
 */
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Core
{
    public interface I_GetStatement_Adaptee
    {
        DBMap_DatabaseRecord GetProviderStatement();
    }
}
