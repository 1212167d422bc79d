using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed once a verification was done: the overall result is anything but Not done
    /// (33161).
    /// </summary>
    public class HBT_VerificationDateTimeString_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject local = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject overallResult = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(overallResult);
            bool visible = overallResult.Value != 33161;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
