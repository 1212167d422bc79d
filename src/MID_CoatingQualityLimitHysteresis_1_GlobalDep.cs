/*
 * Sets only the visibility and printability of a float parameter. It uses three positional
 * arguments: build-up mode, conductivity enable and software options. No locking state is read, so
 * writability is left as it is. The only group recorded is "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown only with the build-up index option enabled (0x200), conductivity On (33006) and a
    /// build-up mode other than Off (33004).
    /// </summary>
    public class MID_CoatingQualityLimitHysteresis_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the same visibility rule as the coating quality limit dependency, with no
        /// writability step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // Because there is no locking argument, the software options sit at index 2 instead of
            // 3.
            EDDEnumerated16DataObject coatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptionEnabled = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBuildUpIndexOn");
            // Each of the three inputs is checked before its value is used.
            calcInfo.CheckArgument(coatingMode);
            calcInfo.CheckArgument(conductivityEnable);
            calcInfo.CheckArgument(swOptionEnabled);
            // For example, options 0x0200, conductivity 33006 and mode 33001 give true. Options
            // 0x0100 give false whatever the mode is.
            bool visible = (swOptionEnabled.Value & 0x200) == 0x200 && conductivityEnable.Value == 33006 && coatingMode.Value != 33004;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            // This is the only attribute group this dependency records.
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
