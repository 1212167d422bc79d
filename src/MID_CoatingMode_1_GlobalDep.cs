/*
 * Sets the visibility, printability and device writability of the enumerated parameter this
 * dependency is bound to. It reads four arguments by position. The software option, conductivity
 * and electrode values decide visibility, which is recorded under "Validity" before the locking
 * state is read for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown only with the build-up index option enabled (0x200), conductivity On (33006) and an
    /// EPD electrode (Yes, 33138); writable only while locking bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class MID_CoatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            // The argument order is fixed at conductivity enable, EPD electrode, locking state,
            // software options. A wrong argument type makes the cast give null, and the first
            // Value read then throws.
            EDDEnumerated16DataObject conductivityEnable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject epdElectrode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptionEnabled = _arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBuildUpIndexAvailable");
            // All three visibility inputs go through CheckArgument before any of their values is
            // read.
            calcInfo.CheckArgument(conductivityEnable);
            calcInfo.CheckArgument(epdElectrode);
            calcInfo.CheckArgument(swOptionEnabled);
            // All three tests must pass. For example, options 0x0280 masked with 0x200 give 0x200,
            // so with conductivity 33006 and electrode 33138 the result is true. Options 0x0080
            // give 0, which hides the parameter whatever the other two values are.
            bool visible = (swOptionEnabled.Value & 0x200) == 0x200 && conductivityEnable.Value == 33006 && epdElectrode.Value == 33138;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            // The locking state is checked only after the Validity group is closed, so the
            // writability step stays separate from the visibility step.
            calcInfo.CheckArgument(lockingState);
            // This equals (Value & 0x0300) == 0. Locking 0x0100, 0x0200 or 0x0300 blocks writes,
            // while 0x0004 allows them.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
