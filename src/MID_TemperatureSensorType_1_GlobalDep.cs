using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Writable only while locking bits 0x0100 and 0x0200 are clear. PT1000 (item 1) is offered
    /// unless the product line is V316-00 (0x0D04); from user level 4 on it is always offered.
    /// </summary>
    public class MID_TemperatureSensorType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject userLevel = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject productLine = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start IsDynamicEnum Dependency: IsTemperatureSensorSupported");
            calcInfo.CheckArgument(userLevel);
            calcInfo.CheckArgument(productLine);
            local.SetItemValidity(1, productLine.Value != 0x0D04 || userLevel.Value >= 4);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
