using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The commissioning wizard takes its display step (item 9) only while the module in slot 3 is
    /// present; every other step is always taken.
    /// </summary>
    public class Offline_Commissioning20_653708675_1275191451_1_SequenceDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject wizard = DataObject as EDDMenuDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(moduleAvailable);
            wizard.SetItemValidity(9, moduleAvailable.Value != 0);
            calcInfo.CheckAttribute(wizard, "Validity");
        }
    }
}
