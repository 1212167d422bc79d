/*
 * Sets only the visibility and printability of a float value from a single detection switch
 * argument, and records them under "Validity". Writability is left unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown only while empty pipe detection is On (33122).
    /// </summary>
    public class MID_EPDActualValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // The only argument is at index 0. A type mismatch gives null, and the Value read
            // below throws.
            EDDEnumerated16DataObject emptyPipeDetection = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsEPDOn");
            calcInfo.CheckArgument(emptyPipeDetection);
            // Only the exact value 33122 shows the value. For example, 33121 hides it.
            bool visible = emptyPipeDetection.Value == 33122;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
