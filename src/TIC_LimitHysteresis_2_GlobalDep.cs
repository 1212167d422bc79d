/*
 * Sets whether this float limit-hysteresis value may be written from the locking state, then
 * copies the unit text from the totalizer unit's current item. Each step checks its argument with
 * calcInfo first and ends by passing the attributes it touched to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Writable only while the locking state (argument 0) has neither bit 0x0100 nor bit 0x0200
    /// set; the unit is the current item of TIC_TotUnit_2 (argument 1).
    /// </summary>
    public class TIC_LimitHysteresis_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject totalizerUnit = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: TIC_LimitHysteresis_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Either lock bit alone blocks writing: a locking state of 0x0400 passes both masks
            // and gives true, while 0x0100, 0x0200 or 0x0300 give false.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Unit Dependency changes Unit and Default");
            calcInfo.CheckArgument(totalizerUnit);
            var item = totalizerUnit.GetCurrentItem();
            // With no current item the previous Unit is kept, yet Unit and Default are still
            // checked below.
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + totalizerUnit.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
