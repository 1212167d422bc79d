using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed while conductivity measurement exists (Yes, 33138) on a product line other
    /// than 0x0D04; writable only while neither lock bit 0x0100 nor 0x0200 is set.
    /// </summary>
    public class FLOW_ConductivityTempCoeff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(productLine);
            bool visible = conductivityAvailable.Value == 33138 && productLine.Value != 0x0D04;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
