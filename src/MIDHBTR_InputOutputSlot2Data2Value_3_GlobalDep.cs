/*
 * Fills in the unit text of a floating-point data object from the number held by its first
 * argument, an enumerated object. DoCalculate registers that argument, reads it as an unsigned
 * 16-bit value, switches over four values and finally checks Unit and Default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Localization;

/// <summary>
/// GlobalDep Dependency Class MIDHBTR_InputOutputSlot2Data2Value_3_GlobalDep
/// </summary>
public class MIDHBTR_InputOutputSlot2Data2Value_3_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject local = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(arg);
        // Only the raw number is used; the enumeration's list items are not consulted.
        var p_ValueRaw = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg).Value;

        // Fill UNIT with value based on Input/output slot:
        switch(p_ValueRaw)
        {
            // For instance, 251 sets the unit text "mA", and 2289 further down sets "Hz".
            case 251:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6d30f0d-f3db-aa71-cece-9e342372a374", "mA", "UNIT");
                break;
            case 32989:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e69f-d4c1-a780c0e3f9c2", " ", "UNIT");
                break;
            case 2289:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6d30f0d-f3db-aa71-cea9-d7342372a374", "Hz", "UNIT");
                break;
            // Like 32989, this value gives a unit text of a single space.
            case 2281:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e713-3410-17d5344a6fd1", " ", "UNIT");
                break;
        }

        // Raise the warning message for DOs containing changed attribute/property
        calcInfo.CheckAttribute(local, "Unit");
        // An unmatched value skips every case and keeps the previous Unit, but both checks still
        // run.
        calcInfo.CheckAttribute(local,"Default");
    }

}
}
