using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The internal control mapping of totalizer 1 has no arguments: it is read-only whenever the
    /// parameter is offline.
    /// </summary>
    public class TIC_InternalControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: TIC_InternalControl_1 start Offline Dependency");
            if (!calcInfo.IsParameterOnline(local)) local.IsDeviceWritable = false;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
