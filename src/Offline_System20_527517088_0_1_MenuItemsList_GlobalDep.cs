using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The System menu offers its Display entry (item 5) only while the module in slot 3 is present.</summary>
    public class Offline_System20_527517088_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(moduleAvailable);
            menu.SetItemValidity(5, moduleAvailable.Value != 0);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
