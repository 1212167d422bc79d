/*
 * Picks a fixed localized unit for a float value from one enumerated slot-type argument, then
 * calls CheckAttribute for Unit and Default. Two of the four handled values map to the same NoUnit
 * resource key, each with its own identifier.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unit of the slot 1 data 1 value from the slot type: 251 mA, 2289 Hz, 32989 and 2281 no unit;
    /// other types keep the unit.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject slotType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(slotType);
            // The switch has no default branch, so a slot type of 100, for example, leaves
            // whatever unit was set before, while Unit and Default are still checked afterwards.
            switch (slotType.Value)
            {
                case 251: local.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5d30f0d-f3db-aa6f-cece-9e332372a374", "mA", "UNIT"); break;
                case 32989: local.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e49f-d4c1-a680c0e3f9c1", " ", "UNIT"); break;
                case 2289: local.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5d30f0d-f3db-aa6f-cea9-d7332372a374", "Hz", "UNIT"); break;
                case 2281: local.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e513-3410-16d5344a6fd0", " ", "UNIT"); break;
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
        }
    }
}
