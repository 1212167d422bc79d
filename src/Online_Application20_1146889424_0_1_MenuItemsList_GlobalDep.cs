using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The Application menu offers the current output (item 4) and the pulse/frequency/switch output
    /// (item 5) only while the device has an instance of them.
    /// </summary>
    public class Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDU32DataObject currentOutputs = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject pulseFrequencyOutputs = _arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(currentOutputs);
            calcInfo.CheckArgument(pulseFrequencyOutputs);
            menu.SetItemValidity(4, currentOutputs.Value != 0);
            menu.SetItemValidity(5, pulseFrequencyOutputs.Value != 0);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
