using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Heartbeat Technology offers performing a verification (item 0) and its results (item 1) with the
    /// verification option (bit 0x8000), and monitoring (item 2) with the monitoring option (bit 0x4000),
    /// each on a product line other than 0x0D04.
    /// </summary>
    public class Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject productLine = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject activeOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(activeOptions);
            bool line = productLine.Value != 0x0D04;
            menu.SetItemValidity(0, line && (activeOptions.Value & 0x8000) != 0);
            menu.SetItemValidity(1, line && (activeOptions.Value & 0x8000) != 0);
            menu.SetItemValidity(2, line && (activeOptions.Value & 0x4000) != 0);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
