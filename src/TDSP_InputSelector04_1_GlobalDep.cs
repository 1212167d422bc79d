using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed only while the module in slot 3 is available (MDI_ModuleAvailable_3 not 0).
    /// Writable only while locking bits 0x0100 and 0x0200 of STD_LockingState_1 are both clear.
    /// Offered items: conductivity and corrected conductivity (3, 4) while conductivity is
    /// measured (available 33138, On 33006, product line not 0x0D04); temperature (5) with a
    /// temperature sensor (not No, 32979).
    /// </summary>
    public class TDSP_InputSelector04_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityEnable = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject moduleAvailable = _arguments[2] as EDDU8DataObject;
            EDDEnumerated16DataObject productLine = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(moduleAvailable);
            bool visible = moduleAvailable.Value != 0;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: TDSP_InputSelector04_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(conductivityEnable);
            calcInfo.CheckArgument(productLine);
            bool conductivity = conductivityAvailable.Value == 33138 && conductivityEnable.Value == 33006 && productLine.Value != 0x0D04;
            local.SetItemValidity(3, conductivity);
            local.SetItemValidity(4, conductivity);
            calcInfo.CheckArgument(temperatureSensor);
            local.SetItemValidity(5, temperatureSensor.Value != 32979);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
