using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed in Pulse mode (32935) while a process variable is assigned (not Off, 33004).
    /// Writable only while locking bits 0x0100 and 0x0200 of STD_LockingState_1 are both clear.
    /// The unit is the current item of SU_Volume_1 for volume flow (33122) or of SU_Mass_1 for mass
    /// flow (32961).
    /// </summary>
    public class PFS_PulseValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(inputSelector);
            bool visible = operatingMode.Value == 32935 && inputSelector.Value != 33004;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Unit Dependency changes Unit and Default");
            int unitArgument = inputSelector.Value == 33122 ? 4 : inputSelector.Value == 32961 ? 0 : -1;
            if (unitArgument >= 0)
            {
                EDDEnumerated16DataObject unitSelector = _arguments[unitArgument] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(unitSelector);
                EnumListItem unitItem = unitSelector.GetCurrentItem();
                if (unitItem != null) local.Unit = unitItem.Description;
                else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
