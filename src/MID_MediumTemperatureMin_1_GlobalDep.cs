/*
 * Derives two things for a float parameter from two arguments in fixed order: the unit is copied
 * from the current item of the enumeration in slot 0, and visibility and printability are set from
 * the sensor-type enumeration in slot 1. Unit and Default, then Validity, are reported to
 * calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unit from SU_Temperature_1; shown only when a temperature sensor is fitted
    /// (MID_TemperatureSensorType_1 not "No", 32979).
    /// </summary>
    public class MID_MediumTemperatureMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorType = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelector);
            var item = unitSelector.GetCurrentItem();
            // With no current item, Unit keeps its previous value and only an error is logged;
            // visibility is still evaluated.
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(sensorType);
            // Only the exact value 32979 hides the parameter; every other sensor type value makes
            // it visible and printable together.
            bool visible = sensorType.Value != 32979;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
