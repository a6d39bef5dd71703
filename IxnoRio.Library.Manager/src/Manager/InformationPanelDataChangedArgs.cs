/*
 * Carries the information dataset and a flag telling listeners whether to rebuild their layout or
 * only refresh values.
 */
using System;
using System.Data;

namespace IxnoRio.Library.Manager
{
    internal class InformationPanelDataChangedArgs : EventArgs
    {
        public bool InformationStructureChanged { get; } = true;
        public InformationPanelDataChangedArgs(DataSet data, bool informationStructureChanged)
        {
            Data = data;
            InformationStructureChanged = informationStructureChanged;
        }

        public DataSet Data { get; }
    }
}
