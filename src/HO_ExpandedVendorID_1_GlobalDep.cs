using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The manufacturer ID is reported by the device: it stays read-only offline, and online it is
    /// writable only while the locking state (argument 0) has neither bit 0x0100 nor bit 0x0200
    /// set.
    /// </summary>
    public class HO_ExpandedVendorID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject local = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_ExpandedVendorID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local)
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
