using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed only while module slot 3 (Bluetooth) is available, MDI_ModuleAvailable_3 not
    /// 0. The device reports it, so offline it stays read-only.
    /// </summary>
    public class BLC_CommunicationEstablished_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "Parameter: BLC_CommunicationEstablished_1 start IsVisible Dependency: IsBluetoothModuleAvailable");
            if (!calcInfo.IsParameterOnline(local)) local.IsDeviceWritable = false;
            calcInfo.CheckArgument(moduleAvailable);
            bool visible = moduleAvailable.Value != 0;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
