using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Takes its unit from the conductivity unit selector. Shown and printed while conductivity
    /// measurement exists (33138) on a product line other than 0x0D04 and a temperature
    /// sensor is fitted (not 32979), since the correction needs the temperature.
    /// </summary>
    public class FLOW_CorrConductivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelector);
            var item = unitSelector.GetCurrentItem();
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(temperatureSensor);
            bool visible = conductivityAvailable.Value == 33138 && productLine.Value != 0x0D04 && temperatureSensor.Value != 32979;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
