/*
 * Sets visibility, printability and device writability for a float parameter. It reads
 * conductivity availability, product line and locking state by position. Availability and product
 * line decide visibility, which is recorded under "Validity". After that, the locking state alone
 * decides writability, recorded under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown only when conductivity is available (Yes, 33138) and the product line is not V316-00
    /// (0x0D04); writable only while locking bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class MID_ConductivityCalFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The logic is the same as the conductivity enable dependency, applied to a float
        /// parameter instead.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            // The positions are 0 for availability, 1 for product line and 2 for locking state. No
            // software option bits are used.
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            // Both visibility inputs are checked before either value is read.
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(productLine);
            bool visible = conductivityAvailable.Value == 33138 && productLine.Value != 0x0D04;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            // The locking state is read only once the Validity group is finished.
            calcInfo.CheckArgument(lockingState);
            // This is the same as (Value & 0x0300) == 0. For example, 0x0100 blocks writes and
            // 0x0010 allows them.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
