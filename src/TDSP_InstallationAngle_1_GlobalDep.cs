/*
 * Enables or disables only list position 0 of a 16-bit enumeration, based on the 32-bit user level
 * in the first argument; this code leaves the validity of every other position unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The fixed angles are always offered; Auto (position 0) only from local user level 4
    /// (production/development) on.
    /// </summary>
    public class TDSP_InstallationAngle_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject userLevel = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: TDSP_InstallationAngle_1 start IsDynamicEnum Dependency: IsUserLevel4");
            calcInfo.CheckArgument(userLevel);
            // Level 3 disables position 0 and level 4 or higher enables it; negative levels also
            // disable it, because the comparison is signed.
            local.SetItemValidity(0, userLevel.Value >= 4);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
