/*
 * Sets the unit, visibility and printability of a float value. The unit text is copied from the
 * current item of a unit selector argument and recorded under "Unit" and "Default". Visibility
 * then follows the conductivity enable argument and is recorded under "Validity". Writability is
 * not handled here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unit from SU_Conductivity_1; shown only while conductivity measurement is On (33006).
    /// </summary>
    public class MID_ConductivityValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The unit step runs before the visibility step, and both always run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // The unit selector is at index 0 and conductivity enable at index 1.
            EDDEnumerated16DataObject unitSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelector);
            // The current item is the enumeration entry that matches the selector's value. It can
            // be null.
            var item = unitSelector.GetCurrentItem();
            // When there is no current item, the previous Unit stays in place and only an error is
            // logged.
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            // Both Unit and Default are checked even when the unit was not changed.
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            Log.Debug(this, "IsVisible Dependency: IsConductivityOn");
            calcInfo.CheckArgument(conductivityEnable);
            // Only the exact value 33006 shows the value. For example, 33005 hides it.
            bool visible = conductivityEnable.Value == 33006;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
