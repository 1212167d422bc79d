/*
 * Makes a computed float visible and printable only in Frequency mode, and read-only while the
 * parameter is not online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The output frequency the device computes: shown and printed in Frequency mode (33307); offline
    /// it stays read-only.
    /// </summary>
    public class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            // When online, write access is left as it was. No locking bits are consulted here, and
            // Handling is never reported.
            if (!calcInfo.IsParameterOnline(local)) local.IsDeviceWritable = false;
            calcInfo.CheckArgument(operatingMode);
            bool visible = operatingMode.Value == 33307;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
