/*
 * Assigns the unit text of a floating-point data object according to the raw 16-bit value of an
 * enumerated argument. DoCalculate registers the argument, switches over four known values and
 * then checks the Unit and Default attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Localization;

/// <summary>
/// Dependency Class for GlobalDep to be overwritten: 
/// </summary>
public class MIDHBTR_InputOutputSlot2Data1Value_3_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
      
        EDDFloatDataObject local = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        // Registered with calcInfo before the value is read.
        calcInfo.CheckArgument(arg);
        // The enumerated object is read through the unsigned 16-bit type, so only its number
        // matters here.
        var p_ValueRaw = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg).Value;

        // Fill UNIT with value based on Input/output slot:
        switch(p_ValueRaw)
        {
            // 251 gives "mA" and 2289 gives "Hz"; 32989 and 2281 each give a unit text of one
            // space.
            case 251:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5d30f0d-f3db-aa71-cece-9e342372a374", "mA", "UNIT");
                break;
            case 32989:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e69f-d4c1-a780c0e3f9c1", " ", "UNIT");
                break;
            case 2289:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5d30f0d-f3db-aa71-cea9-d7342372a374", "Hz", "UNIT");
                break;
            case 2281:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e713-3410-17d5344a6fd0", " ", "UNIT");
                break;
        }

        // Raise the warning message for DOs containing changed attribute/property
        calcInfo.CheckAttribute(local, "Unit");
        // Runs even when no case matched; in that case Unit still holds its earlier value.
        calcInfo.CheckAttribute(local,"Default");
    }

}
}
