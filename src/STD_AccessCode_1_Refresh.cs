using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Role = ZenbeFen.Components.CoDIA.DeviceModel.UserLevel_ENUM16.UserLevel_ENUM16_List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Runs when the role and active options the device reports after an access code change: a
    /// code can still be entered while the role is one that codes switch between (operator,
    /// maintenance, service); the factory roles (production, development) keep it read-only.
    /// </summary>
    public class STD_AccessCode_1_Refresh : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject activeOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject role = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(activeOptions);
            calcInfo.CheckArgument(role);
            Log.Debug(this, "role " + role.Value + ", active options 0x" + activeOptions.Value.ToString("X"));
            Role current = (Role)role.Value;
            DataObject.IsDeviceWritable = current != Role.UserLevel_Production && current != Role.UserLevel_Development;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
