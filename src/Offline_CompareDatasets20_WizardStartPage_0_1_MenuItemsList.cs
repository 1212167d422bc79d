using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The compare-datasets wizard start page of the offline device model and session: the GUI item
    /// that opens the compare module.
    /// </summary>
    public class Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuItemsList GetList()
        {
            return new MenuItemsList("Parameters.Local_CompareModule_1");
        }
    }
}
