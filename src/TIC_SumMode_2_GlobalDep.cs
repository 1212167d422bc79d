using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed only while totalizer 2 counts a process variable (argument 0 is not 33004,
    /// 'Off'); item 3 (Absolute) is offered only from the service user level (argument 1 at least
    /// 3); writable only while the locking state (argument 2) has neither bit 0x0100 nor bit 0x0200
    /// set.
    /// </summary>
    public class TIC_SumMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channel = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject userLevel = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerOn");
            calcInfo.CheckArgument(channel);
            local.IsVisible = channel.Value != 33004;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: TIC_SumMode_2 start IsDynamicEnum Dependency: IsServiceUserLevel");
            calcInfo.CheckArgument(userLevel);
            local.SetItemValidity(3, userLevel.Value >= 3);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
            Log.Debug(this, "Parameter: TIC_SumMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
