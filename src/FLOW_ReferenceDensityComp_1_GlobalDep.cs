/*
 * Sets the unit from the density unit selector, then derives one flag from the density forcing
 * selection. That flag drives visibility, printing and writability together. The unit step runs
 * whatever the flag is, and a missing current item only logs an error.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Takes its unit from the density unit selector. Used only when the density is calculated
    /// (32822): then it is shown, printed and, while neither lock bit 0x0100 nor 0x0200 is set, writable.
    /// </summary>
    public class FLOW_ReferenceDensityComp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject densityForcing = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelector);
            var item = unitSelector.GetCurrentItem();
            if (item != null) local.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            calcInfo.CheckArgument(densityForcing);
            bool visible = densityForcing.Value == 32822;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            // Writability also requires visible, so the value is read-only whenever densityForcing
            // is not 32822, even with both lock bits clear. For example, lock 0x0000 with forcing
            // 32822 gives true, while lock 0x0000 with any other forcing gives false.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200 && visible;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
