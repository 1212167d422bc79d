using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Writable only while locking bits 0x0100 and 0x0200 of STD_LockingState_1 are both clear. With
    /// the Bluetooth module (slot 3) available, Enable and Disable (positions 0, 1) are offered;
    /// without it only Not available (position 2).
    /// </summary>
    public class BLC_EnableBluetooth_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: BLC_EnableBluetooth_1 start IsDynamicEnum Dependency: IsBluetoothModuleAvailable");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(moduleAvailable);
            bool available = moduleAvailable.Value != 0;
            local.SetItemValidity(0, available);
            local.SetItemValidity(1, available);
            local.SetItemValidity(2, !available);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
