using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The change-login-code page is printed only while the device holds a valid login code (bit 0x2 of the state).</summary>
    public class Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject state = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(state);
            DataObject.IsPrintable = (state.Value & 0x2) == 0x2;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
