/*
 * Sets visibility, printability and device writability for the enumerated cleaning switch. Locking
 * state and software options are read by position. Only the option bit decides visibility,
 * recorded under "Validity". The locking state then decides writability, recorded under
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown only with the ECC software option active (0x20); writable only while locking bits
    /// 0x0100 and 0x0200 are clear.
    /// </summary>
    public class MID_ECCOffOn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            // The locking state is at index 0 and the options at index 1. There is no switch
            // argument, because this is the switch itself.
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSWOptionECCActive");
            calcInfo.CheckArgument(swOptionActive);
            // For example, options 0x0020 give true and 0x0040 give false.
            bool visible = (swOptionActive.Value & 0x20) == 0x20;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            // The locking state is checked only after the Validity group.
            calcInfo.CheckArgument(lockingState);
            // This is the same as (Value & 0x0300) == 0. For example, 0x0200 blocks writes and
            // 0x0002 allows them.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
