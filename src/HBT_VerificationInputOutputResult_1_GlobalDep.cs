using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows and prints the I/O module result only when the last verification failed (overall
    /// result 275), as for the sensor result.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject overallResult = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(overallResult);
            bool visible = overallResult.Value == 275;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
