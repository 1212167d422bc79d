using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The AM/PM half of the calibration time is shown and printed only with the 12 h AM/PM time
    /// format (code 3875), and writable only online while locking bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject timeFormat = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(timeFormat);
            bool twelveHours = timeFormat.Value == (ushort)DateTimeFormat_ENUM16.DateTimeFormat_ENUM16_List.DateTimeFormat_yyyymmddhhmmss12;
            DataObject.IsVisible = twelveHours;
            DataObject.IsPrintable = twelveHours;
            calcInfo.CheckAttribute(DataObject, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject)
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
