using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MDI_ModuleHardwareRevision_2 is shown and printed only while the module in slot 2 is available
    /// (MDI_ModuleAvailable_2 not 0), and writable only online while the locking state
    /// has bits 0x0100 and 0x0200 both clear.
    /// </summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(moduleAvailable);
            DataObject.IsVisible = moduleAvailable.Value != 0;
            DataObject.IsPrintable = moduleAvailable.Value != 0;
            calcInfo.CheckAttribute(DataObject, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject)
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
