/*
 * Recomputes attributes of an 8-bit parameter from two arguments. _arguments[0], a 16-bit locking
 * bit field, sets device writability, then _arguments[1], an enumerated mode, sets visibility and
 * printability. CheckAttribute is called with "Handling" after the first group and with "Validity"
 * after the second.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown only for a filter option with CIP on (940, 942, 2127); writable only while locking
    /// bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class MID_SystemFilterCIPDepth_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject local = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject filterMode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            // Both bits must be clear: 0x0000 or 0x0400 leaves the value writable, while 0x0100,
            // 0x0200 or 0x0300 each make it read-only.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "IsVisible Dependency: IsCIPOn");
            calcInfo.CheckArgument(filterMode);
            bool visible = filterMode.Value == 940 || filterMode.Value == 942 || filterMode.Value == 2127;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
