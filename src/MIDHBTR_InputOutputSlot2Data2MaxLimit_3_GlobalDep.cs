/*
 * Sets a floating-point data object's unit text from the raw number of its first argument, an
 * enumerated 16-bit object. DoCalculate registers the argument, picks "mA", "Hz" or a blank unit
 * by switch, and then checks the Unit and Default attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Localization;

/// <summary>
/// GlobalDep Dependency Class MIDHBTR_InputOutputSlot2Data2MaxLimit_3_GlobalDep
/// </summary>
public class MIDHBTR_InputOutputSlot2Data2MaxLimit_3_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject local = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(arg);
        // Read as a raw unsigned 16-bit number, so the cases below match numbers rather than item
        // labels.
        var p_ValueRaw = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg).Value;

        // Fill UNIT with value based on Input/output slot:
        switch(p_ValueRaw)
        {
            // For example, a raw value of 251 yields the unit text "mA".
            case 251:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca0f19-cadf-b8a7-e3c0-909390b3a374", "mA", "UNIT");
                break;
            case 32989:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5904-9665d7e4eaab", " ", "UNIT");
                break;
            case 2289:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca0f19-cadf-b8a7-e3c0-90936beca374", "Hz", "UNIT");
                break;
            // Shares the single-space unit text with 32989.
            case 2281:
                ((EDDFloatDataObject)local).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5205-0ac42654401f", " ", "UNIT");
                break;
        }

        // Raise the warning message for DOs containing changed attribute/property
        calcInfo.CheckAttribute(local, "Unit");
        // Any value outside the four cases leaves Unit unchanged, and both checks still run.
        calcInfo.CheckAttribute(local,"Default");
    }

}
}
