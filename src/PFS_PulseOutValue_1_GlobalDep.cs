/*
 * Recomputes the attributes of a device-computed float each time DoCalculate runs. Write access is
 * withdrawn only while the parameter is offline, and visibility and printability then follow the
 * operating mode in argument 0.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The output pulse frequency the device computes: shown and printed in Pulse mode (32935);
    /// offline it stays read-only.
    /// </summary>
    public class PFS_PulseOutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            // While online, the writable flag is not touched here, so it keeps whatever value it
            // already had.
            if (!calcInfo.IsParameterOnline(local))
            {
                local.IsDeviceWritable = false;
                calcInfo.CheckAttribute(local, "Handling");
            }
            calcInfo.CheckArgument(operatingMode);
            bool visible = operatingMode.Value == 32935;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
