/*
 * Declares a contract for moving items between an available list and a destination list.
 * Implementers supply both lists with their display members, loading, adding, removing and saving
 * with a success result. An optional filtered search over available items is flagged by a boolean
 * property.
 */
using System;
using System.Collections.Generic;
using System.Collections;



namespace IxnoRio.Library.UtilVisual.HelperForms
{
    public interface ISelectOptionsBehaviour
    {
        void AddItem(object item);

        void RemoveItem(object item);

        IList DatasourceAvailableItems { get; }

        IList DatasourceDestinationItems { get; }

        bool Save();

        void LoadAvailableItems();

        void LoadDestinationItems();

        string GetListDescription();

        String[] GetWidDescriptionArray();

        string DisplayMemberAvailable { get; }

        string DisplayMemberDestination { get; }

        bool SupportsFilteredAvailableItems { get; }

        IList GetDatsourceAvailableFilteredList(String searchParameter);
    }
}
