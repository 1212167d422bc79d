using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The device ID is reported by the device and has no arguments: it is read-only whenever the
    /// parameter is offline.
    /// </summary>
    public class HO_DeviceID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject local = DataObject as EDDU32DataObject;
            Log.Debug(this, "Parameter: HO_DeviceID_1 start Offline Dependency");
            if (!calcInfo.IsParameterOnline(local)) local.IsDeviceWritable = false;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
