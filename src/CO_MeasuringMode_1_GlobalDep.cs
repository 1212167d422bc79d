using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed while an input is assigned (not Off, 33004) and the range is not Fixed current
    /// (32904). Writable only while locking bits 0x0100 and 0x0200 of STD_LockingState_1 are both
    /// clear. Forward/Reverse flow (1) needs range values of the same sign; Reverse flow compensation
    /// (2) needs a flow variable (volume flow 33122, mass flow 32961).
    /// </summary>
    public class CO_MeasuringMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject lowerRange = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject upperRange = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CO_MeasuringMode_1 start IsVisible, WriteProtection and IsDynamicEnum Dependency");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            bool visible = inputSelector.Value != 33004 && operatingMode.Value != 32904;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(lowerRange);
            calcInfo.CheckArgument(upperRange);
            local.SetItemValidity(1, (lowerRange.Value >= 0 && upperRange.Value >= 0) || (lowerRange.Value <= 0 && upperRange.Value <= 0));
            local.SetItemValidity(2, inputSelector.Value == 33122 || inputSelector.Value == 32961);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
