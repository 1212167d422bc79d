using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The change-login-code wizard asks for the current code (item 0) until the device accepts it
    /// (bit 0x2 of the state), then for the new code (item 1), and for its confirmation (item 2) once
    /// the device holds a valid first entry (bit 0x4); the state (item 3) is always shown.
    /// </summary>
    public class Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject wizard = DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject state = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(state);
            bool current = (state.Value & 0x2) == 0x2, first = (state.Value & 0x4) == 0x4;
            wizard.SetItemValidity(0, !current);
            wizard.SetItemValidity(1, current && !first);
            wizard.SetItemValidity(2, current && first);
            calcInfo.CheckAttribute(wizard, "Validity");
        }
    }
}
