/*
 * Sets visibility, write access and unit of the switch-on value. The value is shown only in Switch
 * mode with the Limit function and an assigned limit variable, and the locking state decides write
 * access regardless of visibility. The unit follows the limit variable in argument 1: a matching
 * case names the argument whose current enumeration item gives the unit text, or sets a fixed
 * localized unit.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Switch-on value: shown and printed in Switch mode (33091) with the switch function Limit (181)
    /// and a limit variable assigned (not Off, 33004). Writable only while locking bits 0x0100 and
    /// 0x0200 of STD_LockingState_1 are both clear. The unit is the one of the limit variable: SU_* or
    /// TIC_TotUnit_1..3 selector, flow velocity m/s.
    /// </summary>
    public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // Only arguments 1, 3, 4 and 5 are read here. The remaining positions are unit
            // selectors reached through unitArgument.
            EDDEnumerated16DataObject limitSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject stateMode = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[5] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start IsVisible, WriteProtection and Unit Dependency");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(limitSelector);
            // All three conditions must hold. For example, a limit variable of 33004 hides the
            // value even in Switch mode with function 181.
            bool visible = operatingMode.Value == 33091 && stateMode.Value == 181 && limitSelector.Value != 33004;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            // Stays -1 for unlisted limit variables and for 708, so the selector lookup below is
            // skipped and Unit is left as set or unchanged.
            int unitArgument = -1;
            switch (limitSelector.Value)
            {
                // Example trace: 33122 picks argument 10, whose current item Description becomes
                // the Unit. Similarly, 33101 and 1042 share argument 6.
                case 33122: unitArgument = 10; break;
                case 32961: unitArgument = 2; break;
                case 1132: case 1407: unitArgument = 0; break;
                case 33436: unitArgument = 7; break;
                case 33435: unitArgument = 8; break;
                case 33434: unitArgument = 9; break;
                case 33101: case 1042: unitArgument = 6; break;
                case 708: local.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "568fa4a1-7360-0861-8432-7612f80c3317", "m/s", "UNIT"); break;
            }
            if (unitArgument >= 0)
            {
                EDDEnumerated16DataObject unitSelector = _arguments[unitArgument] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(unitSelector);
                EnumListItem unitItem = unitSelector.GetCurrentItem();
                // A null current item leaves the Unit untouched and only logs the selector's Tag.
                if (unitItem != null) local.Unit = unitItem.Description;
                else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            }
            // These are reported even when the unit did not change or the lookup failed.
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
