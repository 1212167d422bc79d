/*
 * Recomputes the lower range value's visibility, printability, write access and unit from its
 * arguments each time the framework calls DoCalculate. The arguments are taken by position: slot 1
 * is the input selector, slot 3 the operating mode and slot 4 the locking state. Slots 0, 2, 5 and
 * 6 are unit selectors, and the input selector picks at most one of them. Each group of settings
 * is preceded by CheckArgument for what it reads and followed by CheckAttribute for the attribute
 * it changed.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lower range value: shown and printed while an input is assigned (not Off, 33004) and the range
    /// is not Fixed current (32904). Writable only while locking bits 0x0100 and 0x0200 of
    /// STD_LockingState_1 are both clear. The unit is the one of the assigned process variable (SU_*
    /// selector; noise µV, coil current shot time ms).
    /// </summary>
    public class CO_Input04mA_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // Slots 0, 2, 5 and 6 are read only in the unit lookup below, and only the slot picked
            // by the input selector.
            EDDEnumerated16DataObject inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CO_Input04mA_1 start IsVisible, WriteProtection and Unit Dependency");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            bool visible = inputSelector.Value != 33004 && operatingMode.Value != 32904;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            // -1 means no unit selector. The µV and ms cases and any unlisted input leave it at
            // -1, and an unlisted input keeps whatever unit was set before.
            int unitArgument = -1;
            switch (inputSelector.Value)
            {
                // For example, input 32961 takes its unit from argument 2, and both 1132 and 1407
                // take it from argument 0.
                case 32961: unitArgument = 2; break;
                case 1132: case 1407: unitArgument = 0; break;
                case 33122: unitArgument = 6; break;
                case 33101: unitArgument = 5; break;
                case 3428: local.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "5f4e8e2c-0907-f1f6-37f3-f70f0b081ece", "µV", "UNIT"); break;
                case 3429: local.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "5f9bab2c-0907-f1f6-37f3-f70f0b081ece", "ms", "UNIT"); break;
            }
            if (unitArgument >= 0)
            {
                EDDEnumerated16DataObject unitSelector = _arguments[unitArgument] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(unitSelector);
                // The unit is the description of the selector's current item; input 33122, for
                // example, copies it from argument 6.
                EnumListItem unitItem = unitSelector.GetCurrentItem();
                // A selector without a current item leaves the unit unchanged and logs an error
                // instead.
                if (unitItem != null) local.Unit = unitItem.Description;
                else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            }
            // Unit and Default are checked on every run, even when no branch set the unit.
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
