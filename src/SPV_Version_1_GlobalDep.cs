using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The version is reported by the device: it can be written only in an online session.
    /// </summary>
    public class SPV_Version_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject local = DataObject as EDDU8DataObject;
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local);
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
