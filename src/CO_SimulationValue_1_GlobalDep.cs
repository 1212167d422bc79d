using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The simulated current: shown and printed while the simulation is On (33006). Writable only while
    /// locking bits 0x0100 and 0x0200 of STD_LockingState_1 are both clear. A known current range gives
    /// mA and the 3.59...21.5 mA span.
    /// </summary>
    public class CO_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject simulationMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(simulationMode);
            bool visible = simulationMode.Value == 33006;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(operatingMode);
            // Known current ranges (NAMUR, US, 4...20 mA, fixed current) give mA and the output's 3.59...21.5 mA span.
            if (operatingMode.Value == 32780 || operatingMode.Value == 32781 || operatingMode.Value == 32778 || operatingMode.Value == 32904)
            {
                local.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "4c9d975d-6374-33f6-3307-04f8f60f3403", "mA", "UNIT");
                local.MinValue = 3.59;
                local.MaxValue = 21.5;
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
