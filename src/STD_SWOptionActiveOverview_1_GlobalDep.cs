using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The software option overview (options active by order or by service access) is shown and
    /// printed for every local user level from operator (1) on.
    /// </summary>
    public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject userLevel = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument(userLevel);
            DataObject.IsVisible = userLevel.Value >= 1;
            DataObject.IsPrintable = userLevel.Value >= 1;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
