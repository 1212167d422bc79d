using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write protection of the conductivity unit from the locking state; the unit is shown only while
    /// conductivity measurement is available (0x8172, yes) on a product line other than 0x0D04, as for
    /// the conductivity values.
    /// </summary>
    public class SU_Conductivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            // Writable only while bits 0x0100 and 0x0200 of the locking state are both clear.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");

            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(productLine);
            local.IsVisible = conductivityAvailable.Value == 0x8172 && productLine.Value != 0x0D04;
            local.IsPrintable = local.IsVisible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
