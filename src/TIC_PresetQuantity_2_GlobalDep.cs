using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed only while totalizer 2 counts a process variable (argument 0 is not 33004,
    /// 'Off'); writable only while the locking state (argument 1) has neither bit 0x0100 nor bit
    /// 0x0200 set; the unit is the current item of TIC_TotUnit_2 (argument 2).
    /// </summary>
    public class TIC_PresetQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channel = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject totalizerUnit = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerOn");
            calcInfo.CheckArgument(channel);
            local.IsVisible = channel.Value != 33004;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
            Log.Debug(this, "Parameter: TIC_PresetQuantity_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Unit Dependency changes Unit and Default");
            calcInfo.CheckArgument(totalizerUnit);
            var item = totalizerUnit.GetCurrentItem();
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + totalizerUnit.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
