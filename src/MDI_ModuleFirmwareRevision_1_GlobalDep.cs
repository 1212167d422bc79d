using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MDI_ModuleFirmwareRevision_1 is shown and printed only while the module in slot 1 is available
    /// (MDI_ModuleAvailable_1 not 0); the device reports it, so offline it stays read-only.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
                calcInfo.CheckAttribute(DataObject, "Handling");
            }
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(moduleAvailable);
            DataObject.IsVisible = moduleAvailable.Value != 0;
            DataObject.IsPrintable = moduleAvailable.Value != 0;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
