using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed while the monitoring software option (0x4000) is active on a product line
    /// other than 0x0D04.
    /// </summary>
    public class HBT_MonitoringNoise_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject productLine = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(swOptions);
            bool visible = (swOptions.Value & 0x4000) == 0x4000 && productLine.Value != 0x0D04;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
