using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The overview of the options enabled by order is a service view (the user sees the active
    /// options in STD_SWOptionActiveOverview_1): shown and printed from local user level 3 on.
    /// </summary>
    public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject userLevel = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument(userLevel);
            DataObject.IsVisible = userLevel.Value >= 3;
            DataObject.IsPrintable = userLevel.Value >= 3;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
