using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The Sensor menu offers empty pipe detection (item 2) only with an EPD electrode (33138, yes) and
    /// the electrode cleaning cycle (item 7) only with the ECC option active (bit 0x20).
    /// </summary>
    public class Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject electrode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject activeOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(electrode);
            calcInfo.CheckArgument(activeOptions);
            menu.SetItemValidity(2, electrode.Value == 33138);
            menu.SetItemValidity(7, (activeOptions.Value & 0x20) == 0x20);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
