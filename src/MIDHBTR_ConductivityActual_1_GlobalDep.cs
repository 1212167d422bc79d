/*
 * Derives a conductivity reading's display unit and its visibility from three arguments on each
 * recalculation. The unit comes from the selector's current item. Visibility and printability
 * share one flag built from the two enumeration values, and each group of changes is followed by a
 * CheckAttribute call on the matching attribute name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unit from SU_Conductivity_1; shown only when conductivity is available (Yes, 33138) and the
    /// product line is not V316-00 (0x0D04).
    /// </summary>
    public class MIDHBTR_ConductivityActual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelector);
            var item = unitSelector.GetCurrentItem();
            // When the selector has no current item, the previous unit stays in place and only an
            // error is logged.
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(productLine);
            bool visible = conductivityAvailable.Value == 33138 && productLine.Value != 0x0D04;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
