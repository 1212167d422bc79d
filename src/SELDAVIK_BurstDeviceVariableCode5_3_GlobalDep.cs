using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Burst device variable slot: shown and printed only for burst command 9 (argument 0);
    /// read-only offline, and online writable only while the locking state (argument 2) has neither
    /// bit 0x0100 nor bit 0x0200 set; item 3 (conductivity) is offered only while conductivity is
    /// on (argument 1 is 33006), item 8 (temperature) only with a temperature sensor (argument 3 is
    /// not 32979).
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject local = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject conductivity = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burstCommand);
            local.IsVisible = burstCommand.Value == 9;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local)
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsConductivityOn");
            calcInfo.CheckArgument(conductivity);
            local.SetItemValidity(3, conductivity.Value == 33006);
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(temperatureSensor);
            local.SetItemValidity(8, temperatureSensor.Value != 32979);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
