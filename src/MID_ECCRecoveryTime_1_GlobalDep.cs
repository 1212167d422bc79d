/*
 * Sets visibility, printability and device writability for a float parameter. Three positional
 * arguments are used: cleaning switch, locking state and software options. The option bit and the
 * switch set visibility, recorded under "Validity". Then the locking state sets writability,
 * recorded under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown only with the ECC software option active (0x20) and electrode cleaning On (33006);
    /// writable only while locking bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class MID_ECCRecoveryTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // The switch is at 0, locking at 1 and options at 2. A mismatched type gives null
            // here, and the first Value read throws.
            EDDEnumerated16DataObject eccOffOn = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptionActive = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsECCOn");
            calcInfo.CheckArgument(eccOffOn);
            calcInfo.CheckArgument(swOptionActive);
            // For example, options 0x0120 pass the 0x20 mask, and with switch 33006 the parameter
            // is shown. Options 0x0100 fail the mask.
            bool visible = (swOptionActive.Value & 0x20) == 0x20 && eccOffOn.Value == 33006;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            // The locking argument is checked only once visibility is recorded.
            calcInfo.CheckArgument(lockingState);
            // Writes need both bits clear. For example, 0x0100 gives false and 0x0000 gives true.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
