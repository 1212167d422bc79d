using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The output current the device computes, in mA for every known current range; offline it stays
    /// read-only.
    /// </summary>
    public class CO_OutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(local)) local.IsDeviceWritable = false;
            calcInfo.CheckArgument(operatingMode);
            // Known current ranges (NAMUR, US, 4...20 mA, fixed current) give mA and the output's 3.59...21.5 mA span.
            if (operatingMode.Value == 32780 || operatingMode.Value == 32781 || operatingMode.Value == 32778 || operatingMode.Value == 32904)
            {
                local.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "4c9d975d-6374-33f6-3307-04f8f60f3403", "mA", "UNIT");
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
