/*
 * Applies three independent rules to a float parameter, reading arguments in a fixed order: slot 0
 * the unit enumeration, slot 1 the density calculation mode, slot 2 the locking-state bits. The
 * unit is copied from the selected entry, visibility and printability follow the mode, and
 * writability follows the locking bits, with Unit and Default, then Validity, then Handling
 * reported to calcInfo after each step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unit from SU_Density_1; shown only while the density calculation is Fixed value (32903);
    /// writable only while locking bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class MID_FixedDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject densityForcing = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelector);
            var item = unitSelector.GetCurrentItem();
            // A null current item keeps the old Unit and only logs an error; the later visibility
            // and writability steps still run.
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            Log.Debug(this, "IsVisible Dependency: IsFixedDensity");
            calcInfo.CheckArgument(densityForcing);
            // Visible and printable always match; any mode value other than 32903 hides the
            // parameter from both screen and printout.
            bool visible = densityForcing.Value == 32903;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            // Writable only when both bits are clear; for example a Value with 0x0200 set gives
            // false.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
