/*
 * Sets the reference density value's unit from a unit selector, then its device writability from a
 * locking state, passing Unit and Default, and later Handling, to calcInfo after each change.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Takes its unit from the density unit selector; writable only while neither lock bit 0x0100
    /// nor 0x0200 is set.
    /// </summary>
    public class FLOW_ReferenceDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // The as casts yield null on a type mismatch, so index 0 must hold the unit selector
            // and index 1 the locking state.
            EDDEnumerated16DataObject unitSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelector);
            var item = unitSelector.GetCurrentItem();
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            calcInfo.CheckArgument(lockingState);
            // Example: a Value of 0x0100 or 0x0300 makes the value read-only, while 0x0000 or
            // 0x0400 keeps it writable.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
