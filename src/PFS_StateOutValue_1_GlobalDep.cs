/*
 * Controls a device-reported switch state. Offline it is made read-only and online its writable
 * flag is left unchanged. In both cases visibility and printability track whether argument 0
 * equals 33091.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The switch state the device reports: shown and printed in Switch mode (33091); offline it
    /// stays read-only.
    /// </summary>
    public class PFS_StateOutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            // The offline branch reports only 'Handling', while 'Validity' below is reported on
            // every run.
            if (!calcInfo.IsParameterOnline(local))
            {
                local.IsDeviceWritable = false;
                calcInfo.CheckAttribute(local, "Handling");
            }
            calcInfo.CheckArgument(operatingMode);
            bool visible = operatingMode.Value == 33091;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
