using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The pulse/frequency/switch output page is offered only while the device has an instance of it.</summary>
    public class Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            menu.SetItemValidity(0, instances.Value != 0);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
