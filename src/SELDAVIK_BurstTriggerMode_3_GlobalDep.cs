using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Writable only while the locking state (argument 1) has neither bit 0x0100 nor bit 0x0200
    /// set; items 1 to 3 (window, rising, falling) are offered only when the burst command
    /// (argument 0) is not 48.
    /// </summary>
    public class SELDAVIK_BurstTriggerMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject local = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_3 start IsDynamicEnum Dependency: IsBurstCommandNot48");
            calcInfo.CheckArgument(burstCommand);
            for (int position = 1; position <= 3; position++)
                local.SetItemValidity(position, burstCommand.Value != 48);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
