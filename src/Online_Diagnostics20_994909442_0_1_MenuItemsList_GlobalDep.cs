using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The Diagnostics menu offers Heartbeat Technology (item 4) only while the verification (bit 0x8000)
    /// or the monitoring option (bit 0x4000) is active, on a product line other than 0x0D04.
    /// </summary>
    public class Online_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject productLine = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject activeOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(activeOptions);
            menu.SetItemValidity(4, productLine.Value != 0x0D04 && (activeOptions.Value & 0xC000) != 0);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
