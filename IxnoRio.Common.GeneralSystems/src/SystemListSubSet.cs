/*
 * Numbers list subsets explicitly from 1 to 5, so reordering members keeps their values.
 */
namespace IxnoRio.Common.GeneralSystems
{
    public enum SystemListSubSet
    {
        PosTransferType = 1,
        GroupStatus = 2,
        ContactMethod = 3,
        PosBusinessRegisterType = 4,
        PosBusinessType = 5,
    }
}
