using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The device reports the gain it uses, Low or High; the Auto item (position 0) is offered only
    /// from user level 4 on.
    /// </summary>
    public class MID_CurrentGainMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject userLevel = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: MID_CurrentGainMode_1 start IsDynamicEnum Dependency: IsUserLevel4");
            calcInfo.CheckArgument(userLevel);
            local.SetItemValidity(0, userLevel.Value >= 4);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
