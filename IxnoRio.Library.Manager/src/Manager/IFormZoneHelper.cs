/*
 * Contract for running menu items by string key, either through separate primary and secondary
 * methods or through one method taking an isPrimaryMenu flag.
 */
namespace IxnoRio.Library.Manager
{
    public interface IFormZoneHelper
    {
        void RunMenuItemByKey(string menuItemKey);
        void RunSecondaryMenuItemByKey(string menuItemKey);
        void RunMenuItemByKeyCommand(bool isPrimaryMenu, string menuKey);
    }
}
