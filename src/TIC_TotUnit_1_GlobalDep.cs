using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed only while totalizer 1 counts a process variable (argument 0 is not 33004,
    /// 'Off'), which also decides the units offered: mass units (items 0 to 5) for mass flow 32961,
    /// volume units (items 6 to 27) for volume flow 33122, 'None' (item 28) only when off; writable
    /// only while the locking state (argument 1) has neither bit 0x0100 nor bit 0x0200 set.
    /// </summary>
    public class TIC_TotUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channel = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerOn");
            calcInfo.CheckArgument(channel);
            local.IsVisible = channel.Value != 33004;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsMassOrVolumeFlow");
            for (int position = 0; position <= 28; position++)
                local.SetItemValidity(position, position < 6 ? channel.Value == 32961
                    : position < 28 ? channel.Value == 33122 : channel.Value == 33004);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
