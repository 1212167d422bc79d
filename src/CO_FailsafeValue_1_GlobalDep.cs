using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The failure current: shown and printed while an input is assigned, the range is not Fixed
    /// current and the failure behavior is Fixed value (32845). Writable only while locking bits 0x0100
    /// and 0x0200 of STD_LockingState_1 are both clear. A known current range gives mA and the
    /// 3.59...21.5 mA span.
    /// </summary>
    public class CO_FailsafeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject failsafeMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CO_FailsafeValue_1 start IsVisible, WriteProtection and Unit Dependency");
            calcInfo.CheckArgument(failsafeMode);
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            bool visible = inputSelector.Value != 33004 && operatingMode.Value != 32904 && failsafeMode.Value == 32845;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            // Known current ranges (NAMUR, US, 4...20 mA, fixed current) give mA and the output's 3.59...21.5 mA span.
            if (operatingMode.Value == 32780 || operatingMode.Value == 32781 || operatingMode.Value == 32778 || operatingMode.Value == 32904)
            {
                local.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "4c9d975d-6374-33f6-3307-04f8f60f3403", "mA", "UNIT");
                local.MinValue = 3.59;
                local.MaxValue = 21.5;
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
